/*
 * Drives the main camera's scripts. Axes of (1, -1) move the camera by (0.5, -0.5, 0) in one
 * frame, and each button moves it one 0.5 step. Zoom changes the field of view in steps of 2,
 * between 20 and 60.
 */
using UnityEngine;
using Xunit;

public class CameraTests : SceneTest
{
    public CameraTests()
    {
        Load();
        Frames(1);
    }

    static Transform MainCamera => Camera.main.transform;

    [Fact]
    public void TheInputAxesMoveTheCamera()
    {
        Vector3 start = MainCamera.position;
        Input.SetAxis("Horizontal", 1f);
        Input.SetAxis("Vertical", -1f);
        Frames(1);
        Assert.True(MainCamera.position == start + new Vector3(0.5f, -0.5f, 0f));
    }

    [Fact]
    public void TheButtonsMoveTheCameraOneStep()
    {
        CameraMovement movement = Camera.main.gameObject.GetComponent<CameraMovement>();
        Vector3 start = MainCamera.position;
        movement.MoveLeft();
        Assert.True(MainCamera.position == start + new Vector3(-0.5f, 0f, 0f));
        movement.MoveUp();
        movement.MoveUp();
        Assert.True(MainCamera.position == start + new Vector3(-0.5f, 1f, 0f));
        movement.MoveRight();
        movement.MoveDown();
        // These checks compare to five decimals, unlike the exact Vector3 == checks above, which
        // leaves room for float rounding after the steps cancel.
        Assert.Equal(start.x, MainCamera.position.x, 5);
        Assert.Equal(start.y + 0.5f, MainCamera.position.y, 5);
    }

    [Fact]
    public void ZoomChangesTheFieldOfViewWithinItsLimits()
    {
        zoom zoom = Camera.main.gameObject.GetComponent<zoom>();
        zoom.ZoomIn();
        Assert.Equal(58f, Camera.main.fieldOfView);
        // Thirty more steps of 2 from 58 would reach -2, so ending at 20 shows the lower clamp.
        // Thirty steps out from 20 would reach 80, so ending at 60 shows the upper clamp.
        for (int i = 0; i < 30; i++)
        {
            zoom.ZoomIn();
        }
        Assert.Equal(20f, Camera.main.fieldOfView);
        for (int i = 0; i < 30; i++)
        {
            zoom.ZoomOut();
        }
        Assert.Equal(60f, Camera.main.fieldOfView);
    }
}
