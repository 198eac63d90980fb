using UnityEngine;

/// <summary>
/// Turns this object about its local X axis, positive on "rotate" and negative on "rotateleft", at
/// speed degrees per second.
/// </summary>
public class RotationScript : MonoBehaviour
{
    public float baseRotation = 0f;
    public float speed = 50f;
    public KeyCode pressLeft;
    public KeyCode pressRight;

    void Start()
    {
    }

    void Update()
    {
        // Retrieve rotation data from data received from the server
        string rotationData = ClientScript.dataFromQt;
        if (!string.IsNullOrEmpty(rotationData))
        {
            // Split the rotation data by '|' to extract individual rotation commands
            string[] rotationCommands = rotationData.Split('|');

            // Ensure there are at least two elements (command and speed)
            if (rotationCommands.Length >= 2)
            {
                // Extract the command and speed
                string command = rotationCommands[0];
                // This local speed from the message hides the speed field, which the rotation
                // never uses.
                float speed;

                if (float.TryParse(rotationCommands[1], out speed))
                {
                    // Rotate the current GameObject based on the rotation command and speed
                    if (command == "rotate")
                    {
                        // Runs once per message because dataFromQt is cleared, so "rotate|30"
                        // turns about 0.5 degrees at 60 fps.
                        transform.Rotate(Vector3.right * speed * Time.deltaTime);
                        ClientScript.dataFromQt = ""; // Clear the data after rotation
                    }

                    if (command == "rotateleft")
                    {
                        transform.Rotate(-Vector3.right * speed * Time.deltaTime);
                        ClientScript.dataFromQt = ""; // Clear the data after rotation
                    }
                }
            }
        }
    }
}
