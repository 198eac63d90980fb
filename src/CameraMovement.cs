/*
 * Moves the attached object in its local X/Y plane each frame, from the Horizontal and Vertical
 * input axes or from one-frame steps triggered by the public Move methods.
 */
using UnityEngine;

public class CameraMovement : MonoBehaviour
{
    public float speed = 5f;

    void Update()
    {
        // Get input axes for movement
        float horizontalInput = Input.GetAxis("Horizontal");
        float verticalInput = Input.GetAxis("Vertical");

        // Calculate movement based on input
        Vector3 movement = new Vector3(horizontalInput, verticalInput, 0f) * speed * Time.deltaTime;

        // Apply movement to camera or game object
        transform.Translate(movement);
    }

    /// <summary>
    /// Each call moves one frame's worth at speed units per second, e.g. speed 5 at deltaTime 0.02
    /// gives 0.1 units.
    /// </summary>
    public void MoveLeft()
    {
        Debug.Log("MoveLeft called");
        transform.Translate(Vector3.left * speed * Time.deltaTime);
    }

    public void MoveRight()
    {
        transform.Translate(Vector3.right * speed * Time.deltaTime);
    }

    public void MoveUp()
    {
        transform.Translate(Vector3.up * speed * Time.deltaTime);
    }

    public void MoveDown()
    {
        transform.Translate(Vector3.down * speed * Time.deltaTime);
    }
}
