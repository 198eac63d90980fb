using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Writes objectToTrack's world position into a UI Text every frame, and does nothing until both
/// references are set.
/// </summary>
public class canva : MonoBehaviour
{
    public Transform objectToTrack; // Reference to the object whose position you want to track
    public Text positionText; // Reference to the UI Text element to display the position

    private void Update()
    {
        if (objectToTrack != null && positionText != null)
        {
            // Get the position of the object
            Vector3 objectPosition = objectToTrack.position;

            // Update the UI Text element with the position information
            positionText.text = "Object Position: " + FormatVector3(objectPosition);
        }
    }

    // Function to format Vector3 with 19 decimal places
    private string FormatVector3(Vector3 vector)
    {
        // A float holds about seven significant digits, so most of these nineteen decimals carry
        // no information.
        return string.Format("X: {0:0.0000000000000000000} Y: {1:0.0000000000000000000} Z: {2:0.0000000000000000000}", vector.x, vector.y, vector.z);
    }
}
