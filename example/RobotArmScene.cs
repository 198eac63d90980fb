/*
 * Builds the RobotArm scene in code and registers that builder with the player loop, which runs it
 * on LoadScene. Build makes the main camera, a canvas whose two text scripts follow the arm's tip,
 * and a client object holding the network script and the rotation manager. It then makes the arm
 * as a chain of nested joints from Base to Tip, and a box in front of the tip. Each joint is
 * placed by its offset from its parent.
 */
using System.IO;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

// The scene "RobotArm", built in code as the engine would load it from the scene file.
public static class RobotArmScene
{
    public const string Name = "RobotArm";

    // Registers the scene with the player loop and creates the folders that Points and
    // Rotate_Manager write to.
    public static void Register()
    {
        // CreateDirectory succeeds when the folder already exists, so Register can run more than
        // once.
        Directory.CreateDirectory("C:/Users/Administrator/Desktop/bitarm/Assets/text");
        Directory.CreateDirectory("D:/bitarm(temp)/Assets/text");
        PlayerLoop.RegisterScene(Name, Build);
    }

    // The objects in the order the scene draws them; the scripts' fields are set as the scene
    // file sets them.
    static void Build()
    {
        GameObject mainCamera = new GameObject("Main Camera") { tag = "MainCamera" };
        mainCamera.transform.position = new Vector3(0f, 1f, -3f);
        mainCamera.AddComponent<Camera>();
        mainCamera.AddComponent<CameraMovement>();
        mainCamera.AddComponent<zoom>();

        GameObject canvas = new GameObject("Canvas");
        canva tracker = canvas.AddComponent<canva>();
        Points points = canvas.AddComponent<Points>();
        tracker.positionText = Child("Position Text", canvas, 0f, 0f, 0f).AddComponent<Text>();
        TMP_Text pointsText = Child("Points Text", canvas, 0f, 0f, 0f).AddComponent<TMP_Text>();
        // GetField searches only instance non-public fields. If Points has no such field, it
        // returns null and the SetValue call throws.
        typeof(Points).GetField("textMeshPro", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(points, pointsText);

        GameObject client = new GameObject("Client");
        client.AddComponent<ClientScript>().ipAddress = "127.0.0.1";
        Rotate_Manager manager = client.AddComponent<Rotate_Manager>();

        GameObject arm = new GameObject("Arm");
        arm.AddComponent<RobotArmController>();
        manager.base1 = Child("Base", arm, 0f, 0.1f, 0f);
        End_Cylinder_Script baseScript = manager.base1.AddComponent<End_Cylinder_Script>();
        baseScript.CameraFPS = Child("FPS Camera", manager.base1, 0f, 0.3f, 0f);
        baseScript.CameraFPS.AddComponent<Camera>();
        baseScript.CameraFPS.SetActive(false);
        manager.shoulder = Child("Shoulder", manager.base1, 0f, 0.2f, 0f);
        manager.elbow = Child("Elbow", manager.shoulder, 0.3f, 0.2f, 0f);
        manager.elbow.AddComponent<Pole_4_Script>();
        manager.wrist = Child("Wrist", manager.elbow, 0.2f, 0f, 0.1f);
        manager.wrist.AddComponent<RotationScript>();
        manager.finger = Child("Finger", manager.wrist, 0.1f, 0.1f, 0f);
        // With identity rotations the offsets simply add up. Tip sits at (0.6, 0.7, 0.2): x is
        // 0.3+0.2+0.1, y is 0.1+0.2+0.2+0.1+0.1 and z is 0.1+0.1. The box below therefore lands at
        // (0.6, 0.7, 0.7).
        manager.Tip = Child("Tip", manager.finger, 0f, 0.1f, 0.1f);
        manager.Tip.AddComponent<Tip_Rotation>();
        tracker.objectToTrack = manager.Tip.transform;
        points.transform = manager.Tip.transform;

        GameObject box = new GameObject("Box") { tag = "PickableObject" };
        box.transform.position = manager.Tip.transform.position + new Vector3(0f, 0f, 0.5f);
        box.AddComponent<Collider>();
    }

    /// <summary>
    /// Parents first: the new object is still at the origin, so reparenting keeps it there. Setting
    /// localPosition afterwards makes the given values the offset from the parent.
    /// </summary>
    static GameObject Child(string name, GameObject parent, float x, float y, float z)
    {
        GameObject child = new GameObject(name);
        child.transform.parent = parent.transform;
        child.transform.localPosition = new Vector3(x, y, z);
        return child;
    }
}
