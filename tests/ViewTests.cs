/*
 * Tests drive an image view control through zooming, scrolling, clipboard and handle copies, and
 * printing, building a new control from Images in each test. Assertions read state back through
 * getters, so the order of calls matters.
 */
using System;
using System.Drawing;
using System.IO;
using Xunit;

public class ViewTests {
    [Fact]
    public void ZoomsScrollsAndRestoresThePosition() {
        var control = Images.Control();
        control.LoadImage(Images.Png(800, 600));
        // Fitting 800 by 600 scales both sides by 0.8 to 640 by 480, keeping the aspect ratio.
        control.ZoomToFit();
        Assert.Equal(new[] { 640, 480 }, new[] { control.GetCurrentImageWidth(), control.GetCurrentImageHeight() });
        // While the fitted image is shown, moving leaves both scroll bars at zero.
        control.MoveTo(50, 50);
        Assert.Equal(new[] { 0, 0 }, new[] { control.GetHorzScrollBarPos(), control.GetVertScrollBarPos() });
        control.Zoom();
        control.MoveTo(1000, 100);
        Assert.Equal(new[] { 640, 100 }, new[] { control.GetHorzScrollBarPos(), control.GetVertScrollBarPos() });
        Assert.Equal(new[] { 400.0, 600.0, 212.5 }, new[] { control.GetImageXpos(), control.GetMouseXpos(), control.GetMouseYpos() });
        // The saved position (640, 100) is what RestoreScrollBarPos must bring back after the
        // shifts.
        control.SaveScrollBarPos();
        control.ShiftX(-100);
        // Shifting 100 by -500 is expected to stop at zero rather than go negative.
        control.ShiftY(-500);
        Assert.Equal(new[] { 540, 0 }, new[] { control.GetHorzScrollBarPos(), control.GetVertScrollBarPos() });
        control.RestoreScrollBarPos();
        Assert.Equal(new[] { 640, 100 }, new[] { control.GetHorzScrollBarPos(), control.GetVertScrollBarPos() });
        control.ZoomByOriginal();
        Assert.Equal(new[] { 160, 100, 800 }, new[] { control.GetHorzScrollBarPos(), control.GetVertScrollBarPos(), control.GetSelectionWidth() });
    }

    [Fact]
    public void CopiesFromOneControlAndPastesIntoAnother() {
        var source = Images.Control();
        source.LoadImage(Images.Png(24, 16));
        source.CopyToClipboard();
        var target = Images.Control();
        // The target never loads a file, so its size and pixel can only come from the clipboard.
        target.PasteFromClipboard();
        Assert.Equal(new[] { 24, 16, 0x0000FF }, new[] { target.GetWidth(), target.GetHeight(), target.GetPixelColor(0, 0) });
        // Two copies must give distinct non-zero handles.
        int first = source.CopyToHBITMAP(), second = source.CopySelectionToHBITMAP();
        Assert.True(first != 0 && second != 0 && first != second);
    }

    [Fact]
    public void PrintsPagesIntoThePrintersSpoolFolder() {
        var control = Images.Control();
        control.LoadImage(Images.Png());
        // A fresh printer name gives a new spool folder, so pages from earlier runs aren't read.
        var printer = Guid.NewGuid().ToString("N");
        // Page one uses the given 20 by 15 size; page two, printed without a size, is expected at
        // 40 by 30.
        Assert.True(control.PrintToPrintServerBySize("server", printer, 20, 15));
        Assert.True(control.PrintToPrintServer("server", printer));
        var folder = Path.Combine(Path.GetTempPath(), "TiffProcessorSpool", "server", printer);
        Assert.Equal(new Size(20, 15), Image.FromFile(Path.Combine(folder, "1.png")).Size);
        Assert.Equal(new Size(40, 30), Image.FromFile(Path.Combine(folder, "2.png")).Size);
    }

    [Fact]
    public void PrintAndCopyCallsNeedAnImage() {
        // With no image loaded, print calls return false, copying returns a zero handle, and
        // fitting leaves sizes and scroll at zero.
        var control = Images.Control();
        Assert.False(control.PrintImage());
        Assert.False(control.PrintToDefaultPrinterBySize(10, 10));
        Assert.Equal(0, control.CopyToHBITMAP());
        control.ZoomToFit();
        Assert.Equal(new[] { 0, 0 }, new[] { control.GetCurrentImageWidth(), control.GetHorzScrollBarPos() });
    }
}
