/*
 * Moves the object horizontally on commands read from ClientScript.dataFromQt of the form
 * direction|value, clearing the shared message only when one of its four directions matches so
 * other scripts can still act on other commands.
 */
using UnityEngine;

public class RobotArmController : MonoBehaviour
{
    public float moveSpeed = 5f;

    void Update()
    {
        string positionData = ClientScript.dataFromQt;
        if (!string.IsNullOrEmpty(positionData))
        {
            string[] values = positionData.Split('|');

            if (values.Length >= 2)
            {
                string direction = values[0];
                float value;

                // The second field must parse as a float or the message is left for other scripts.
                if (float.TryParse(values[1], out value))
                {
                    if (direction == "rightb")
                    {
                        MoveObject(Vector3.right * value);
                        ClientScript.dataFromQt = "";
                    }
                    else if (direction == "leftb")
                    {
                        MoveObject(Vector3.left * value);
                        ClientScript.dataFromQt = "";
                    }
                    else if (direction == "forwardb")
                    {
                        MoveObject(Vector3.forward * value);
                        ClientScript.dataFromQt = "";
                    }
                    else if (direction == "backwardb")
                    {
                        MoveObject(Vector3.back * value);
                        ClientScript.dataFromQt = "";
                    }
                }

                
            }
        }
    }

    void MoveObject(Vector3 direction)
    {
        // Offset is value times moveSpeed times deltaTime; e.g. x 1.05, value 1, moveSpeed 5,
        // deltaTime 0.02 gives 1.15, which the clamp below cuts to 1.1. Y is never changed.
        Vector3 newPosition = transform.position + direction * moveSpeed * Time.deltaTime;

        // Clamp the x-axis and z-axis positions within the specified limits
        newPosition.x = Mathf.Clamp(newPosition.x, -1.1f, 1.1f);
        newPosition.z = Mathf.Clamp(newPosition.z, -1.2f, 1.2f);

        // Apply the clamped position to the arm's transform
        transform.position = newPosition;
    }
}
