/*
 * Checks the switch's painting by rendering it to a bitmap and sampling pixel colors along its
 * middle row, before and after checking it.
 */
using System.Drawing;
using NorraRa.CheckBox;
using Xunit;

public class ToggleSwitchTest
{
    static Color At(ToggleSwitch s, int x)
    {
        var b = new Bitmap(60, 30);
        s.DrawToBitmap(b, s.ClientRectangle);
        // Row 15 is the vertical middle of the 30-pixel-high bitmap, which matches the 60 by 30
        // switch in the test.
        return b.GetPixel(x, 15);
    }

    [Fact]
    public void PaintsKnobAndTrack()
    {
        var s = new ToggleSwitch { Size = new Size(60, 30) };
        Assert.Equal(Color.WhiteSmoke.ToArgb(), At(s, 15).ToArgb());
        Assert.Equal(Color.LightGray.ToArgb(), At(s, 45).ToArgb());
        s.Checked = true;
        Assert.Equal(Color.Green.ToArgb(), At(s, 45).ToArgb());
        Assert.Equal(Color.DarkGray.ToArgb(), At(s, 10).ToArgb());
    }
}
