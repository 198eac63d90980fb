using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using UnityEngine;

// Loads the scene "RobotArm" as the host does, with its ClientScript pointed at the given port
// (by default one that nothing listens on), and quits the engine after each test.
public abstract class SceneTest : IDisposable
{
    protected const float DeltaTime = 0.1f;

    protected void Load(int port = 0)
    {
        ClientScript.dataFromQt = null;
        Input.SetAxis("Horizontal", 0f);
        Input.SetAxis("Vertical", 0f);
        RobotArmScene.Register();
        PlayerLoop.LoadScene(RobotArmScene.Name);
        Find("Client").GetComponent<ClientScript>().port = port == 0 ? FreePort() : port;
    }

    protected static int FreePort()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    protected static GameObject Find(string name) => PlayerLoop.SceneObjects.Single(gameObject => gameObject.name == name);

    protected static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            PlayerLoop.RunFrame(DeltaTime);
        }
    }

    // Sets the message as the receiver thread does and runs one frame.
    protected static void Send(string message)
    {
        ClientScript.dataFromQt = message;
        Frames(1);
    }

    // Runs the steps and returns the errors that the scene logged meanwhile.
    protected static string LoggedErrors(Action steps)
    {
        StringWriter errors = new StringWriter();
        TextWriter console = Console.Error;
        Console.SetError(errors);
        try
        {
            steps();
        }
        finally
        {
            Console.SetError(console);
        }
        return errors.ToString();
    }

    public void Dispose() => PlayerLoop.Quit();
}
