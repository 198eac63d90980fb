using UnityEngine;

/// <summary>
/// Turns this object about its local Z axis, positive on "p44" and negative on "p446", from
/// "command|speed" messages.
/// </summary>
public class Pole_4_Script : MonoBehaviour
{
    float speed = 50f;
    public KeyCode pressFront;
    public KeyCode pressBack;

    void Start()
    {
    }

    void Update()
    {
        // Retrieve rotation data from data received from the server
        string rotationData = ClientScript.dataFromQt;
        // A matching message is cleared after one frame's turn, so "p44|60" rotates about one
        // degree at 60 fps, once.
        if (!string.IsNullOrEmpty(rotationData))
        {
            // Split the rotation data by '|' to extract individual rotation commands
            string[] rotationCommands = rotationData.Split('|');

            // Ensure there are at least two elements (command and speed)
            if (rotationCommands.Length >= 2)
            {
                // Extract the command and speed
                string command = rotationCommands[0];
                float speed;

                if (float.TryParse(rotationCommands[1], out speed))
                {
                    // Rotate the current GameObject based on the rotation command and speed
                    if (command == "p44")
                    {
                        transform.Rotate(Vector3.forward * speed * Time.deltaTime);
                        ClientScript.dataFromQt = ""; // Clear the data after rotation
                    }
                    if (command == "p446")
                    {
                        transform.Rotate(-Vector3.forward * speed * Time.deltaTime);
                        ClientScript.dataFromQt = ""; // Clear the data after rotation
                    }
                }

                
            }
        }
    }
}
