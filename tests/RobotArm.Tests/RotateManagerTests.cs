/*
 * Replays a trajectory file through the lk message and checks that the scene applies one line per
 * frame to six joints. It also checks that the scene appends one line per frame to a fixed output
 * file. The scene empties that file when it loads, and a second, shorter file is then replayed to
 * its end.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class RotateManagerTests : SceneTest
{
    /// <summary>
    /// The scene writes its per-frame lines to this absolute path, and the test reads them back
    /// here.
    /// </summary>
    const string Output = "D:/bitarm(temp)/Assets/text/newpointsfile5.txt";

    [Fact]
    public void ATrajectoryIsReplayedOneLineAFrame()
    {
        Load();
        string path = Path.GetFullPath("trajectory.txt");
        File.WriteAllLines(path, Enumerable.Range(0, 3090).Select(i => i == 3089 ? "10 20 30 40 50 60" : $"{i % 7} 1 2 3 4 5"));
        File.WriteAllText(Output, "from an earlier run\n");
        Frames(1);
        Assert.Equal("", File.ReadAllText(Output));

        Send("lk|1|" + path);
        Assert.Equal("", ClientScript.dataFromQt);
        Assert.Equal(1f, Find("Shoulder").transform.localRotation.eulerAngles.z, 3);
        Assert.Single(File.ReadAllLines(Output));
        Frames(3089);

        Assert.Equal(350f, Find("Base").transform.localRotation.eulerAngles.y, 3);
        Assert.Equal(20f, Find("Shoulder").transform.localRotation.eulerAngles.z, 3);
        Assert.Equal(30f, Find("Elbow").transform.localRotation.eulerAngles.z, 3);
        Assert.Equal(40f, Find("Wrist").transform.localRotation.eulerAngles.x, 3);
        Assert.Equal(50f, Find("Finger").transform.localRotation.eulerAngles.z, 3);
        Assert.Equal(60f, Find("Tip").transform.localRotation.eulerAngles.x, 3);
        string[] lines = File.ReadAllLines(Output);
        Assert.Equal(3090, lines.Length);
        Assert.Equal("0 Y = ", lines[0].Substring(0, 6));
        Assert.Equal("3089 Y = " + Find("Tip").transform.position.z.ToString("E"), lines[3089]);

        // A shorter file after it is replayed alone, to its last line, without error.
        File.WriteAllLines(path, new[] { "1 2 3 4 5 6", "7 8 9 10 11 12" });
        Assert.Equal("", LoggedErrors(() =>
        {
            Send("lk|1|" + path);
            Frames(5);
        }));
        Assert.Equal(353f, Find("Base").transform.localRotation.eulerAngles.y, 3);
        // Base at 353 is −7 from the shorter file's last line. The output grew by two lines, from
        // 3090 to 3092, so the file was appended to and replay stopped after two of the five
        // frames.
        Assert.Equal(3092, File.ReadAllLines(Output).Length);
    }
}
