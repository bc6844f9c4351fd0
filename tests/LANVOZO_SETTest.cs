/*
 * Checks that a LANVOZO_SET holds a SkinPanel as its first child, sized to the control's client
 * area, and that the panel's three state images differ, with the normal image shown before any
 * mouse input.
 */
using System.Drawing;
using System.Linq;
using CCWin.SkinControl;
using RaldaTra;
using Xunit;

public class LANVOZO_SETTest
{
    [Fact]
    public void FillsTheHostsSizeAndShowsItsResourceImages()
    {
        var control = new LANVOZO_SET { Size = new Size(80, 60) };
        var panel = (SkinPanel)control.Controls[0];
        Assert.Equal(control.ClientSize, panel.Size);

        // The top-left pixel of each image stands for that image's shade, and three distinct
        // shades let the drawn output show which image was painted.
        var shades = new[] { panel.NormlBack, panel.MouseBack, panel.DownBack }.Select(i => ((Bitmap)i).GetPixel(0, 0)).ToList();
        Assert.Equal(3, shades.Distinct().Count());
        var shown = new Bitmap(80, 60);
        panel.DrawToBitmap(shown, panel.ClientRectangle);
        // With no mouse input the panel stays Normal, so OnPaint stretches NormlBack over the
        // client rectangle, and a point near the far corner carries its shade.
        Assert.Equal(shades[0], shown.GetPixel(70, 55));
    }
}
