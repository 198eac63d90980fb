/*
 * Plays back joint angles from a text file whose path arrives in an lk|number|path message. Update
 * loads up to 3090 space-separated lines into values, then a coroutine applies one line per frame
 * to the six joints and logs the tip's world z to filePath, which Start empties at launch.
 */
using UnityEngine;
using System.IO;

public class Rotate_Manager : MonoBehaviour
{
    public GameObject base1;
    public GameObject shoulder;
    public GameObject elbow;
    public GameObject wrist;
    public GameObject finger;
    public GameObject Tip;
    int num = 1;
    string filePath = "D:/bitarm(temp)/Assets/text/newpointsfile5.txt";
    public float baseRotation = 0f;
    public float speed = 50f;
    string[][] values = new string[3090][];
    float[] arr;
    string positionText;
    string target = "lk";
    public int i = 0;
    void Start()
    {
        File.WriteAllText(filePath, string.Empty);
        
    }

    void Awake()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // Retrieve rotation data from the received data
        string dataWeb = ClientScript.dataFromQt;
        if (!string.IsNullOrEmpty(dataWeb))
        {
            string[] command = dataWeb.Split('|');

            if (command.Length >= 3)
            {

                string rotationData = command[0];
                float rotationSpeed;
                string file_path = command[2];

                // The middle field is parsed only as a gate; its value is not used, but a
                // non-number leaves the message ignored in dataFromQt.
                if (float.TryParse(command[1], out rotationSpeed))
                {


                    if (rotationData == target)
                    {

                        string[] filecontext = File.ReadAllLines(file_path);
                        int k = 0;
                        System.Array.Clear(values, 0, values.Length); // No lines left from an earlier file
                        foreach (string pos in filecontext)
                        {
                            if (k >= values.Length)
                            {
                                break;
                            }
                            values[k] = new string[6];
                            values[k] = pos.Split(' ');
                            k++;
                        }
                        // The message is cleared right after, so one message loads the file and
                        // starts playback once.
                        StartCoroutine(RotateWithDelay());

                        ClientScript.dataFromQt = "";
                    }

                }


            }
        }

    }

    System.Collections.IEnumerator RotateWithDelay()
    {
        // Playback stops at the first null row, which the Clear above makes the end of the current
        // file, or after 3090 rows.
        for (int i = 0; i < 3090 && values[i] != null; i++)
        {
                // Column order is base, shoulder, elbow, wrist, finger, tip; the base angle is
                // negated and each joint turns about one local axis.
                base1.transform.localRotation = Quaternion.Euler(0, -float.Parse(values[i][0]), 0);
                shoulder.transform.localRotation = Quaternion.Euler(0, 0, float.Parse(values[i][1]));
                elbow.transform.localRotation = Quaternion.Euler(0, 0, float.Parse(values[i][2]));
                wrist.transform.localRotation = Quaternion.Euler(float.Parse(values[i][3]), 0, 0);
                finger.transform.localRotation = Quaternion.Euler(0, 0, float.Parse(values[i][4]));
                Tip.transform.localRotation = Quaternion.Euler(float.Parse(values[i][5]), 0, 0);
                positionText = i + " Y = " + Tip.transform.position.z.ToString("E");
                File.AppendAllText(filePath, positionText + "\n");
                // Yielding waits one frame, so a 3090-line file takes 3090 frames.
                yield return 0;
        }
    }
}
