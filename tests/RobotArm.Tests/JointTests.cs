/*
 * Drives the arm scene with text messages and checks joint angles, whether the Tip moves, the FPS
 * camera, and whether each message is consumed. Each message is set the way the receiver would set
 * it and is followed by one frame. The constructor loads a fresh scene for every test.
 */
using UnityEngine;
using Xunit;

public class JointTests : SceneTest
{
    public JointTests() => Load();

    /// <summary>
    /// Local Euler angles lie in [0, 360), so a turn of −9° reads back as 351.
    /// </summary>
    static Vector3 Angles(string joint) => Find(joint).transform.localRotation.eulerAngles;

    /// <summary>
    /// Each case expects a tenth of the message value, so 90 gives 9° on the given axis (0 x, 1 y,
    /// 2 z). The opposite command gives −9°.
    /// </summary>
    [Theory]
    [InlineData("right|90", "Base", 1, 9f)]
    [InlineData("left|90", "Base", 1, 351f)]
    [InlineData("p44|90", "Elbow", 2, 9f)]
    [InlineData("p446|90", "Elbow", 2, 351f)]
    [InlineData("rotate|90", "Wrist", 0, 9f)]
    [InlineData("rotateleft|90", "Wrist", 0, 351f)]
    public void AJointTurnsAboutItsAxisAndTheMessageIsCleared(string message, string joint, int axis, float angle)
    {
        // This is captured before the message so that the last assert shows the turn moved the
        // Tip.
        Vector3 tip = Find("Tip").transform.position;
        Send(message);
        Vector3 angles = Angles(joint);
        float[] expected = { 0f, 0f, 0f };
        expected[axis] = angle;
        Assert.Equal(expected, new[] { angles.x, angles.y, angles.z }, new AngleComparer());
        // A handled command clears the shared field to the empty string, unlike the non-command
        // messages tested below.
        Assert.Equal("", ClientScript.dataFromQt);
        Assert.True(Find("Tip").transform.position != tip);
    }

    [Fact]
    public void ResetLoadsTheSceneAgain()
    {
        Frames(1);
        Vector3 tip = Find("Tip").transform.position;
        GameObject oldBase = Find("Base");
        Send("p44|90");
        Send("right|90");
        Send("reset|1");
        // Unity's == reports a destroyed object as null, so this shows that reset replaced the
        // scene's objects rather than turning the joints back.
        Assert.True(oldBase == null);
        Assert.Equal(0f, Angles("Base").y);
        Assert.Equal(0f, Angles("Elbow").z);
        Assert.True(Find("Tip").transform.position == tip);

        // One more frame must keep this same Base, which shows the reload runs only once.
        GameObject newBase = Find("Base");
        Frames(1);
        Assert.Same(newBase, Find("Base"));
    }

    [Fact]
    public void FpsViewTurnsTheFpsCameraOnAndOff()
    {
        GameObject fpsCamera = Find("FPS Camera");
        Send("fpsviewON|1");
        Assert.True(fpsCamera.activeSelf);
        Send("fpsviewOFF|1");
        Assert.False(fpsCamera.activeSelf);
    }

    [Fact]
    public void MessagesThatAreNoCommandChangeNothing()
    {
        Frames(1);
        Vector3 tip = Find("Tip").transform.position;
        Vector3 arm = Find("Arm").transform.position;
        // The cases are an unknown command, a missing value, a non-numeric value, lk without a
        // file path, and an empty string. Each must stay in the field uncleared.
        foreach (string message in new[] { "jump|90", "right", "right|fast", "lk|1", "" })
        {
            Send(message);
            Assert.Equal(message, ClientScript.dataFromQt);
        }
        Assert.True(Find("Tip").transform.position == tip);
        Assert.True(Find("Arm").transform.position == arm);
        Assert.False(Find("FPS Camera").activeSelf);
    }

    class AngleComparer : System.Collections.Generic.IEqualityComparer<float>
    {
        /// <summary>
        /// Angles match within 1e-3, or when they differ by a full turn, so 0 and 359.9999 compare
        /// equal. GetHashCode returns a single constant, so only Equals decides.
        /// </summary>
        public bool Equals(float a, float b) => System.Math.Abs(a - b) < 1e-3f || System.Math.Abs(System.Math.Abs(a - b) - 360f) < 1e-3f;

        public int GetHashCode(float value) => 0;
    }
}
