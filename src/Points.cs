using System.IO;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows this object's world position and appends it to a text file whenever the object moves.
/// </summary>
public class Points : MonoBehaviour
{
    public Transform transform; // Reference to the Transform component

    [SerializeField]
    private TMP_Text textMeshPro; // Reference to the TextMeshProUGUI component

    private Vector3 lastPosition; // Store the last position

    private string filePath = "C:/Users/Administrator/Desktop/bitarm/Assets/text/coordinates.txt";

    public int i = 1;
    void Start()
    {
        lastPosition = transform.position; // Initialize last position with current position
    }

    void Update()
    {
        Vector3 position = transform.position; // Get the current position

        // Check if the position has changed since the last update
        if (position != lastPosition)
        {
            // The order is x, z, y, and z uses exponent format: 0.5 becomes "5.000000E-001", while
            // x 1.5 becomes "1.500000".
            string positionText = position.x.ToString("F6") + ", " + position.z.ToString("E") + ", " + position.y.ToString("F6"); // Format positionText as "x, z, y"
            textMeshPro.text = positionText; // Update the text in the TextMeshPro text component

            // One line is written per frame of movement, and nothing here ever truncates the file.
            File.AppendAllText(filePath, positionText + "\n");

            lastPosition = position; // Update last position
        }
    }
}
