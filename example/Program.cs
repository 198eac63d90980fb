/*
 * Runs the RobotArm scene from the console. Main registers and loads the scene, then starts a
 * background thread that queues each line read from standard input, plus a final quit at end of
 * input. The main loop runs one frame with the wall time since the last one, handles every queued
 * line and sleeps to keep frames about 16 ms apart. Handle turns a line into a scene print, a
 * camera button press or an input axis value. Quit calls the scripts' OnApplicationQuit and leaves
 * Main.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

// The host: does the engine's part. Builds the scene "RobotArm", runs its frames at about 60 a
// second and takes typed lines (see README.md) until `quit` or the end of input.
public static class Program
{
    /// <summary>
    /// Button names are matched against the whole line, case-sensitively, and each action looks up
    /// its script on the camera object at the moment of the press.
    /// </summary>
    static readonly Dictionary<string, Action<GameObject>> Buttons = new Dictionary<string, Action<GameObject>>
    {
        ["MoveLeft"] = camera => camera.GetComponent<CameraMovement>().MoveLeft(),
        ["MoveRight"] = camera => camera.GetComponent<CameraMovement>().MoveRight(),
        ["MoveUp"] = camera => camera.GetComponent<CameraMovement>().MoveUp(),
        ["MoveDown"] = camera => camera.GetComponent<CameraMovement>().MoveDown(),
        ["ZoomIn"] = camera => camera.GetComponent<zoom>().ZoomIn(),
        ["ZoomOut"] = camera => camera.GetComponent<zoom>().ZoomOut(),
    };

    public static void Main()
    {
        RobotArmScene.Register();
        PlayerLoop.LoadScene(RobotArmScene.Name);

        ConcurrentQueue<string> lines = new ConcurrentQueue<string>();
        // The thread is a background one, so a ReadLine still blocked on input does not keep the
        // process alive once Main returns. The queue is concurrent because this thread and the
        // frame loop share it.
        new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                lines.Enqueue(line);
            }
            lines.Enqueue("quit");
        }) { IsBackground = true }.Start();

        Stopwatch clock = Stopwatch.StartNew();
        TimeSpan last = clock.Elapsed;
        while (true)
        {
            TimeSpan now = clock.Elapsed;
            PlayerLoop.RunFrame((float)(now - last).TotalSeconds);
            last = now;
            while (lines.TryDequeue(out string line))
            {
                if (line.Trim() == "quit")
                {
                    PlayerLoop.Quit();
                    return;
                }
                Handle(line.Trim());
            }
            // Sleeps for the rest of 16 ms: 5 ms of frame work gives an 11 ms sleep. Math.Max
            // turns an overrun into 0, since Sleep rejects negative values and reads -1 as waiting
            // forever.
            Thread.Sleep(Math.Max(0, 16 - (int)(clock.Elapsed - now).TotalMilliseconds));
        }
    }

    static void Handle(string line)
    {
        string[] parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (line.Length == 0)
        {
            Print();
        }
        else if (Buttons.TryGetValue(line, out Action<GameObject> press))
        {
            press(Camera.main.gameObject);
        }
        else if (parts.Length == 2 && (parts[0] == "Horizontal" || parts[0] == "Vertical")
            && float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float value))
        {
            // Invariant culture reads a dot as the decimal point on every locale. The value stays
            // until it is set again, like a held key.
            Input.SetAxis(parts[0], value);
        }
        else
        {
            Console.WriteLine("Unknown input: " + line);
        }
    }

    static void Print()
    {
        foreach (GameObject gameObject in PlayerLoop.SceneObjects)
        {
            Vector3 position = gameObject.transform.position;
            Vector3 angles = gameObject.transform.rotation.eulerAngles;
            Console.Write(FormattableString.Invariant(
                $"{gameObject.name}: active {gameObject.activeSelf}, position ({position.x:F3}, {position.y:F3}, {position.z:F3}), rotation ({angles.x:F1}, {angles.y:F1}, {angles.z:F1})"));
            if (gameObject.GetComponent<Camera>() is Camera camera)
            {
                Console.Write(FormattableString.Invariant($", field of view {camera.fieldOfView}"));
            }
            if (gameObject.GetComponent<Text>() is Text text)
            {
                Console.Write(", text \"" + text.text + "\"");
            }
            if (gameObject.GetComponent<TMP_Text>() is TMP_Text tmpText)
            {
                Console.Write(", text \"" + tmpText.text + "\"");
            }
            Console.WriteLine();
        }
    }
}
