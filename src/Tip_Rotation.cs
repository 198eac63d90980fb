using UnityEngine;
using System;

/// <summary>
/// Turns the tip about its local X axis, sends its world position after each turn, and picks up or
/// drops objects tagged PickableObject.
/// </summary>
public class Tip_Rotation : MonoBehaviour
{
    public float baseRotation = 0f;
    public float speed = 50f;
    public KeyCode pressLeft;
    public KeyCode pressRight;
    
    

    public string value;

    private GameObject attachedObject;
    private bool isAttached = false;
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame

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
                float speed;

                if (float.TryParse(rotationCommands[1], out speed))
                {
                    // Rotate the current GameObject based on the rotation command and speed
                    if (command == "tipleft")
                    {
                        transform.Rotate(Vector3.right * speed * Time.deltaTime);
                        ClientScript.dataFromQt = ""; // Clear the data after rotation
                        // Sent as "x|y|z" in the current culture's number format.
                        value = transform.position.x.ToString();
                        value = value + "|" + transform.position.y.ToString();
                        value = value + "|" + transform.position.z.ToString();
                        ClientScript.SendDataToServer(value);
                    }
                    else if (command == "tipright")
                    {
                        transform.Rotate(-Vector3.right * speed * Time.deltaTime);
                        ClientScript.dataFromQt = ""; // Clear the data after rotation
                        value = transform.position.x.ToString();
                        value = value + "|" + transform.position.y.ToString();
                        value = value + "|" + transform.position.z.ToString();
                        ClientScript.SendDataToServer(value);


                    }
                    else if (command == "pick" && !isAttached)
                    {
                        // Takes the first tagged collider within 1 unit of the tip. With none,
                        // nothing attaches, but the message is still cleared.
                        Collider[] colliders = Physics.OverlapSphere(transform.position, 1f);
                        foreach (Collider c in colliders)
                        {
                            if (c.CompareTag("PickableObject"))
                            {
                                attachedObject = c.gameObject;
                                // Parenting makes the object follow the tip while keeping its
                                // world position at the moment of attaching.
                                attachedObject.transform.parent = transform;
                                isAttached = true;
                                break;
                            }
                        }
                        ClientScript.dataFromQt = ""; // Clear the data after the pick
                    }
                }
                // release is checked even when the speed fails to parse, and it leaves dataFromQt
                // set.
                if (command == "release" && isAttached)
                {
                    attachedObject.transform.parent = null;
                    attachedObject = null;
                    isAttached = false;
                }
            }
        }
    }
}
