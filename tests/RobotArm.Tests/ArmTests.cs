/*
 * Each theory row sends a direction with a step of 1 and expects the Arm to move 0.5 along one
 * axis, with the received message cleared. Five more sends must then stop it at the row's limit
 * while the other axis stays 0.
 */
using UnityEngine;
using Xunit;

public class ArmTests : SceneTest
{
    public ArmTests() => Load();

    [Theory]
    [InlineData("rightb", 0.5f, 0f, 1.1f)]
    [InlineData("leftb", -0.5f, 0f, -1.1f)]
    [InlineData("forwardb", 0f, 0.5f, 1.2f)]
    [InlineData("backwardb", 0f, -0.5f, -1.2f)]
    public void TheArmMovesAndStopsAtItsLimits(string command, float x, float z, float limit)
    {
        Transform arm = Find("Arm").transform;
        Send(command + "|1");
        Assert.Equal(x, arm.position.x, 5);
        Assert.Equal(z, arm.position.z, 5);
        Assert.Equal("", ClientScript.dataFromQt);

        for (int i = 0; i < 5; i++)
        {
            Send(command + "|1");
        }
        Assert.Equal(limit, x != 0f ? arm.position.x : arm.position.z, 5);
        Assert.Equal(0f, x != 0f ? arm.position.z : arm.position.x);
    }
}
