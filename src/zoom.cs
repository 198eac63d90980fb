using UnityEngine;
using UnityEngine.UI; // If you use UI buttons

/// <summary>
/// Changes the camera's field of view by zoomSpeed per call, kept between minFOV and maxFOV.
/// </summary>
public class zoom : MonoBehaviour
{
    public Camera mainCamera;
    public float zoomSpeed = 2f; // Adjust this value to control the zoom speed

    // Optional: Zoom limits
    public float minFOV = 20f;  // Minimum zoom level (field of view)
    public float maxFOV = 60f;  // Maximum zoom level (field of view)

    void Start()
    {
        // Falls back to the camera tagged MainCamera.
        if (mainCamera == null)
        {
            mainCamera = Camera.main; // Get the main camera if not assigned
        }
    }

    public void ZoomIn()
    {
        // A lower FOV zooms in. From 60 with zoomSpeed 2, one call gives 58, and it stops at 20.
        float newFOV = mainCamera.fieldOfView - zoomSpeed;
        newFOV = Mathf.Clamp(newFOV, minFOV, maxFOV);
        mainCamera.fieldOfView = newFOV;
    }

    public void ZoomOut()
    {
        float newFOV = mainCamera.fieldOfView + zoomSpeed;
        newFOV = Mathf.Clamp(newFOV, minFOV, maxFOV);
        mainCamera.fieldOfView = newFOV;
    }
}
