/*
 * Checks the two canvas texts that follow the tip. After right|900, Points Text shows the tip's
 * coordinates and the coordinates file ends with them. After p44|900, Position Text shows X, Y and
 * Z with nineteen decimals each, matching the tip to six places.
 */
using System.IO;
using System.Text.RegularExpressions;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class CanvasTests : SceneTest
{
    public CanvasTests() => Load();

    [Fact]
    public void PointsShowsAndLogsTheTipWhenItMoves()
    {
        Frames(1);
        TMP_Text text = Find("Points Text").GetComponent<TMP_Text>();
        Assert.Null(text.text);

        Send("right|900");
        Frames(1);
        Vector3 tip = Find("Tip").transform.position;
        // The order is x, z, y, with z in exponent form and the other two fixed to six decimals.
        Assert.Equal(tip.x.ToString("F6") + ", " + tip.z.ToString("E") + ", " + tip.y.ToString("F6"), text.text);
        Assert.EndsWith(text.text + "\n", File.ReadAllText("C:/Users/Administrator/Desktop/bitarm/Assets/text/coordinates.txt"));
    }

    [Fact]
    public void CanvaShowsTheTipPositionWithNineteenDecimals()
    {
        Send("p44|900");
        Frames(1);
        Vector3 tip = Find("Tip").transform.position;
        Match match = Regex.Match(Find("Position Text").GetComponent<Text>().text,
            @"^Object Position: X: (-?\d+\.\d{19}) Y: (-?\d+\.\d{19}) Z: (-?\d+\.\d{19})$");
        Assert.True(match.Success);
        Assert.Equal(tip.x, float.Parse(match.Groups[1].Value), 6);
        Assert.Equal(tip.y, float.Parse(match.Groups[2].Value), 6);
        Assert.Equal(tip.z, float.Parse(match.Groups[3].Value), 6);
    }
}
