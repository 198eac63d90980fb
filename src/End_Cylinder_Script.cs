using UnityEngine;

/// <summary>
/// Reads "command|speed" from dataFromQt. left and right turn this object about its Y axis, reset
/// reloads the RobotArm scene, and the fpsview commands toggle CameraFPS.
/// </summary>
public class End_Cylinder_Script : MonoBehaviour
{
    float speed = 50f;
    public KeyCode pressLeft;
    public KeyCode pressRight;
    public GameObject CameraFPS;

    void Start()
    {
    }

    void Update()
    {
        // Retrieve rotation data from data received from the server
        string rotationData = ClientScript.dataFromQt;
        // The fpsview commands leave dataFromQt set, so they are applied again every frame until
        // something replaces it.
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
                    if (command == "right")
                    {
                        // speed is in degrees per second, so "right|90" turns about 1.5 degrees at
                        // 60 fps, once only because the data is then cleared.
                        transform.Rotate(Vector3.up * speed * Time.deltaTime);
                        ClientScript.dataFromQt = ""; // Clear the data after rotation
                    }
                    
                    if (command == "reset"){
                        ClientScript.dataFromQt = ""; // Clear the data before the scene is loaded again
                        Application.LoadLevel("RobotArm");


                    }

                    if (command == "left")
                    {
                        transform.Rotate(-Vector3.up * speed * Time.deltaTime);
                        ClientScript.dataFromQt = ""; // Clear the data after rotation
                    }

                    if (command == "fpsviewON")
                    {
                       
                        CameraFPS.SetActive(true);
                    }

                     if (command == "fpsviewOFF")
                    {
                        
                        CameraFPS.SetActive(false);


                    }


                }

                
            }
        }
    }
}
