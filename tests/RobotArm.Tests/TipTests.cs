/*
 * Checks the Tip's commands: turning the Tip makes the scene report its world position over TCP,
 * and pick and release attach a nearby tagged Box to the Tip and free it. Only the first test
 * opens a listener for the scene's client. The other tests use the default port that nothing
 * listens on.
 */
using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using UnityEngine;
using Xunit;

public class TipTests : SceneTest
{
    [Fact]
    public void TheTipTurnsAndReportsItsPosition()
    {
        // Port 0 lets the system pick a free port. The listener is started before Load, so the
        // client can connect during the first frame, which the accept below waits for.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        try
        {
            Load(((IPEndPoint)listener.LocalEndpoint).Port);
            Frames(1);
            using TcpClient controller = listener.AcceptTcpClient();
            Send("tipleft|90");
            Transform tip = Find("Tip").transform;
            // tipleft with 90 turns the Tip 9° about its local x axis.
            Assert.Equal(9f, tip.localRotation.eulerAngles.x, 3);
            Assert.Equal("", ClientScript.dataFromQt);

            byte[] buffer = new byte[256];
            NetworkStream stream = controller.GetStream();
            // A five-second timeout makes the test fail rather than wait forever if no report
            // arrives.
            stream.ReadTimeout = 5000;
            // The report is ASCII text of the form x|y|z. It is parsed with the invariant culture,
            // so the decimal separator does not depend on the machine's locale.
            string[] report = Encoding.ASCII.GetString(buffer, 0, stream.Read(buffer, 0, buffer.Length)).Split('|');
            Assert.Equal(new[] { tip.position.x, tip.position.y, tip.position.z },
                Array.ConvertAll(report, value => float.Parse(value, CultureInfo.InvariantCulture)));
        }
        finally
        {
            listener.Stop();
        }
    }

    [Fact]
    public void PickHoldsTheBoxUntilRelease()
    {
        Load();
        Transform box = Find("Box").transform;
        Transform tip = Find("Tip").transform;
        Send("pick|1");
        // pick makes the Tip the Box's parent, so the Box follows every later turn.
        Assert.Same(tip, box.parent);

        Vector3 offset = box.position - tip.position;
        Vector3 before = box.position;
        Send("right|900");
        Assert.True(box.position != before);
        // The Box stays 0.5 units from the Tip while the world offset between them changes, as in
        // a rigid rotation.
        Assert.Equal(0.5f, System.Numerics.Vector3.Distance(Numerics(box.position), Numerics(tip.position)), 4);
        Assert.True(offset != box.position - tip.position);

        Send("release|1");
        Assert.Null(box.parent);
        Send("pick|1");
        Assert.Same(tip, box.parent);
        // An empty value after the bar still releases the Box.
        Send("release|");
        Assert.Null(box.parent);
        Vector3 released = box.position;
        Send("right|900");
        // Once released, the Box no longer follows the arm.
        Assert.True(box.position == released);
    }

    [Fact]
    public void PickTakesOnlyATaggedObjectWithinOneUnit()
    {
        Load();
        Transform box = Find("Box").transform;
        // At 1.1 units the Box is out of reach. At 0.5 units it is in reach, as the test above
        // shows, but untagged it is still refused.
        box.position = Find("Tip").transform.position + new Vector3(0f, 0f, 1.1f);
        Send("pick|1");
        Assert.Null(box.parent);

        box.position = Find("Tip").transform.position + new Vector3(0f, 0f, 0.5f);
        box.gameObject.tag = "Untagged";
        Send("pick|1");
        Assert.Null(box.parent);
    }

    /// <summary>
    /// Converts to System.Numerics so that Vector3.Distance can measure the gap.
    /// </summary>
    static System.Numerics.Vector3 Numerics(Vector3 v) => new System.Numerics.Vector3(v.x, v.y, v.z);
}
