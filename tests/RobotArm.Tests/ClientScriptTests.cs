/*
 * Runs ClientScript against a real loopback listener. The scene connects during its first frame,
 * two commands sent before the next frame are applied one per frame, and Quit closes the socket.
 * Without a listener, the failed connection is logged as an error and commands sent directly still
 * turn the base.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

public class ClientScriptTests : SceneTest
{
    [Fact]
    public void ConnectsReceivesMessagesAndClosesOnQuit()
    {
        // Port 0 makes the system pick a free port, which is read back and handed to Load.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Load(((IPEndPoint)listener.LocalEndpoint).Port);
        StringWriter log = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(log);
        try
        {
            Frames(1);
            using TcpClient controller = listener.AcceptTcpClient();
            NetworkStream stream = controller.GetStream();
            // Two messages that arrive before a frame are both handled, one a frame.
            stream.Write(Encoding.ASCII.GetBytes("right|90"));
            Thread.Sleep(500);
            stream.Write(Encoding.ASCII.GetBytes("p44|90"));
            Thread.Sleep(500);
            Frames(1);
            Assert.Equal(9f, Find("Base").transform.localRotation.eulerAngles.y, 3);
            Assert.Equal("", ClientScript.dataFromQt);
            Frames(1);
            Assert.Equal(9f, Find("Elbow").transform.localRotation.eulerAngles.z, 3);

            UnityEngine.PlayerLoop.Quit();
            stream.ReadTimeout = 5000;
            // A read of 0 bytes means the scene closed the connection. The timeout turns a hang
            // into an IOException instead of a blocked test.
            Assert.Equal(0, stream.Read(new byte[16], 0, 16));
            Assert.Contains("Connected to server!", log.ToString());
        }
        finally
        {
            Console.SetOut(console);
            listener.Stop();
        }
    }

    [Fact]
    public void WithoutAControllerTheSceneRunsOn()
    {
        Load();
        Assert.Contains("Failed to connect to server: ", LoggedErrors(() => Frames(1)));

        Send("right|90");
        Assert.Equal(9f, Find("Base").transform.localRotation.eulerAngles.y, 3);
    }
}
