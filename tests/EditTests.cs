/*
 * Tests the single-image edits on a fresh copy of the test PNG each time. It covers geometry
 * changes with the undo stack, colour and bit-depth conversions, and brightness previews with
 * apply. It also checks a set of effects and drawing text and images. The last test confirms that
 * edits with nothing to act on change neither the image nor the undo count.
 */
using System.Drawing;
using System.Linq;
using TIFFPROCESSORLib;
using Xunit;

public class EditTests {
    /// <summary>
    /// Colours as GetPixelColor returns them, with red in the low byte and blue in the high byte.
    /// </summary>
    const int Red = 0x0000FF, Blue = 0xFF0000, White = 0xFFFFFF;

    static TiffProcessorClass Loaded() {
        var control = Images.Control();
        control.LoadImage(Images.Png());
        return control;
    }

    /// <summary>
    /// Walks pixels row by row, with x = i % width and y = i / width. Two results are equal only
    /// when sizes and all colours match.
    /// </summary>
    static int[] AllPixels(TiffProcessorClass control) {
        return Enumerable.Range(0, control.GetWidth() * control.GetHeight()).Select(i => control.GetPixelColor(i % control.GetWidth(), i / control.GetWidth())).ToArray();
    }

    [Fact]
    public void CropsRotatesFlipsAndUndoes() {
        var control = Loaded();
        // Cropping from (5,5) moves the red square's corner (9,9) to (4,4), and (10,10), the first
        // white pixel, to (5,5).
        control.Crop(5, 5, 30, 20);
        Assert.Equal(new[] { 30, 20, Red, White }, new[] { control.GetWidth(), control.GetHeight(), control.GetPixelColor(4, 4), control.GetPixelColor(5, 5) });
        control.Undo();
        // The undo restores 40x30. Rotating gives 30x40 with the red corner at (29,0), so the turn
        // is clockwise.
        control.Rotate90();
        Assert.Equal(new[] { 30, 40, Red, White }, new[] { control.GetWidth(), control.GetHeight(), control.GetPixelColor(29, 0), control.GetPixelColor(0, 0) });
        // The red corner moves from (29,0) to (29,39), so true flips top to bottom.
        control.Flip(true);
        Assert.Equal(new[] { Red, White }, new[] { control.GetPixelColor(29, 39), control.GetPixelColor(29, 0) });
        control.RotateByAngle(45);
        // A 30x40 image turned 45 degrees needs a box of 70 times 0.707, about 49.5, cut to 49.
        // The uncovered corner is filled white.
        Assert.Equal(new[] { 49, 49, White }, new[] { control.GetWidth(), control.GetHeight(), control.GetPixelColor(0, 0) });
        // The crop was undone, so only the rotate, flip and 45-degree turn remain; three undos
        // return to the original.
        Assert.Equal(3, control.GetUndo());
        control.Undo();
        control.Undo();
        control.Undo();
        Assert.Equal(new[] { 40, Red, 0 }, new[] { control.GetWidth(), control.GetPixelColor(0, 0), control.GetUndo() });
        control.Resize(20, 15);
        control.SetResolution(300, 150);
        Assert.Equal(new[] { 20, 15, 300, 150 }, new[] { control.GetWidth(), control.GetHeight(), control.GetHResolution(), control.GetVResolution() });
    }

    [Fact]
    public void ChangesColourAndDepth() {
        var control = Loaded();
        control.ConvertImageToBlackWhite();
        // Black and white gives 1 bpp, with the red square black (0) and the background white.
        Assert.Equal(new[] { 1, 0, White }, new[] { control.GetBpp(), control.GetPixelColor(0, 0), control.GetPixelColor(20, 20) });
        // The recolour must survive a save and reload as TIFF.
        control.Recolor(White, Red);
        var tif = Images.TempPath(".tif");
        control.SaveAsTiff(tif);
        var reloaded = Images.Control();
        reloaded.LoadImage(tif);
        Assert.Equal(Red, reloaded.GetPixelColor(20, 20));
        // Undoing the recolour, then after 16-bit undoing both the 16-bit and the black-and-white
        // steps, returns the colour original.
        control.Undo();
        control.ConvertImageTo16Bit();
        Assert.Equal(16, control.GetBpp());
        control.Undo();
        control.Undo();
        control.ConvertImageTo8BitGray();
        // The pure red pixel becomes grey 76 in every channel.
        Assert.Equal(new[] { 8, 76, 76 }, new[] { control.GetBpp(), control.GetPixelRed(0, 0), control.GetPixelBlue(0, 0) });
        control.Undo();
        control.Recolor(Red, Blue);
        control.Invert();
        // Red made blue (0xFF0000) and then inverted gives 0x00FFFF.
        Assert.Equal(0x00FFFF, control.GetPixelColor(0, 0));
        control.Undo();
        control.Undo();
        // Two undos restore red (255,0,0). Channel 2 raises green by 20, and red stays capped at
        // 255.
        control.Brightness(20, 2);
        Assert.Equal(new[] { 255, 20, 0 }, new[] { control.GetPixelRed(0, 0), control.GetPixelGreen(0, 0), control.GetPixelBlue(0, 0) });
        control.BrightnessByOriginal(50, 3);
        control.BrightnessByOriginal(50, 3);
        // Two previews give blue 50, not 100, so each works from the same base and does not stack.
        // Green stays 20, so the base includes the earlier Brightness call.
        Assert.Equal(new[] { 20, 50 }, new[] { control.GetPixelGreen(0, 0), control.GetPixelBlue(0, 0) });
        control.ApplyEffect();
        control.BrightnessByOriginal(50, 3);
        // ApplyEffect makes the preview the new base, so the next preview adds 50 again.
        Assert.Equal(100, control.GetPixelBlue(0, 0));
        control.SetThreshold(100);
        // The pixel at (255,20,100) falls below threshold 100 and turns black, while white stays
        // white.
        Assert.Equal(new[] { 0, White }, new[] { control.GetPixelColor(0, 0), control.GetPixelColor(20, 20) });
    }

    [Fact]
    public void EachEffectChangesTheImage() {
        var effects = new System.Action<TiffProcessorClass>[] {
            c => c.Blur(), c => c.BlurGauss(2, 2), c => c.EdgeDetect(1), c => c.Mosaic(8), c => c.Wave(10, 3),
            c => c.Halftone(), c => c.Blind(true, 4, 50, 0x00FF00), c => c.Solarize(128), c => c.HueSaturation(120, 0)
        };
        // Reference pixels from an unedited load; each effect must change at least one pixel or
        // the size.
        var original = AllPixels(Loaded());
        foreach (var effect in effects) {
            var control = Loaded();
            effect(control);
            Assert.NotEqual(original, AllPixels(control));
        }
    }

    [Fact]
    public void DrawsTextAndImagesWhereAsked() {
        var control = Loaded();
        control.DrawText(15, 10, "W");
        // Ignores the red square (x < 10 and y < 10) and keeps other non-white pixels. These must
        // all lie right of and below (15,10), the point the text is drawn at.
        var text = AllPixels(control).Select((c, i) => new { c, x = i % 40, y = i / 40 }).Where(p => p.c != White && (p.x >= 10 || p.y >= 10)).ToArray();
        Assert.NotEmpty(text);
        Assert.All(text, p => Assert.True(p.x >= 15 && p.y >= 10));
        var blue = Images.TempPath(".png");
        using (var image = new Bitmap(4, 4)) {
            using (var g = Graphics.FromImage(image)) g.Clear(Color.Blue);
            image.Save(blue);
        }
        // The 4x4 blue image stretched to 10x10 at (30,20) covers (35,25).
        control.DrawImage(blue, 30, 20, 10, 10, 0);
        // Blue is the transparent colour, so the all-blue image leaves (5,25) white.
        control.DrawTransparencyImage(blue, 0, 20, 10, 10, Blue, 0);
        control.DrawWaterMarkImage(blue, 0, 0, 5, 5);
        // At (2,2) the watermark falls on the red square. The expected colour has red byte 0x80
        // and blue byte 0x7F, close to an even mix.
        Assert.Equal(new[] { Blue, White, 0x7F0080 }, new[] { control.GetPixelColor(35, 25), control.GetPixelColor(5, 25), control.GetPixelColor(2, 2) });
        Assert.NotEqual("", control.GetTextFont((short)(control.GetTextFontCount() - 1)));
    }

    [Fact]
    public void EditsThatCannotApplyChangeNothing() {
        var control = Images.Control();
        // With no image loaded, rotating and drawing text do nothing and record no undo step.
        control.Rotate90();
        control.DrawText(1, 1, "x");
        Assert.Equal(new[] { 0, 0 }, new[] { control.GetWidth(), control.GetUndo() });
        control = Loaded();
        control.Crop(100, 100, 10, 10);
        control.DrawImage(Images.TempPath(".png"), 0, 0, 10, 10, 0);
        Assert.Equal(new[] { 40, 30, 0 }, new[] { control.GetWidth(), control.GetHeight(), control.GetUndo() });
        // A font index one past the end gives an empty name.
        Assert.Equal("", control.GetTextFont((short)control.GetTextFontCount()));
    }
}
