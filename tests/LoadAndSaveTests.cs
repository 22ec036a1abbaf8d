/*
 * Tests loading, inspecting, paging and saving. A PNG is loaded and queried for size, depth and
 * pixel values. A three-page grey TIFF is paged through, with the page number clamped at both
 * ends. The PNG is saved in every supported format, and failed loads and saves must return false
 * or leave the control empty.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Xunit;

public class LoadAndSaveTests {
    [Fact]
    public void LoadsAndInspectsAnImage() {
        var png = Images.Png();
        var control = Images.Control();
        control.LoadImage(png);
        // The PNG loads as 32 bpp; a single image reports page 0.
        Assert.Equal(new[] { 40, 30, 32, 0 }, new[] { control.GetWidth(), control.GetHeight(), control.GetBpp(), control.GetCurrentPageNumber() });
        Assert.Equal(0x0000FF, control.GetPixelColor(5, 5));
        Assert.Equal(new[] { 255, 255, 255 }, new[] { control.GetPixelRed(20, 20), control.GetPixelGreen(20, 20), control.GetPixelBlue(20, 20) });
        // x = 40 is one past the last column, and reading there gives -1.
        Assert.Equal(-1, control.GetPixelColor(40, 0));
        // A ratio of 50 halves 40x30 to 20x15.
        control.LoadImageWithRatio(png, 50);
        Assert.Equal(new[] { 20, 15 }, new[] { control.GetWidth(), control.GetHeight() });
        Assert.True(control.CheckValidFormat(png));
        Assert.Equal(8, control.GetTiffColorDepth(Images.Tiff(new Size(4, 4))));
        control.ClearImage();
        // Clearing leaves width 0 and page -1, the values for no loaded image.
        Assert.Equal(new[] { 0, -1 }, new[] { control.GetWidth(), control.GetCurrentPageNumber() });
    }

    [Fact]
    public void PagesThroughAMultipageTiff() {
        var tif = Images.Tiff(new Size(10, 5), new Size(11, 6), new Size(12, 7));
        var control = Images.Control();
        Assert.Equal(3, control.GetTiffPageCount(tif));
        control.LoadTiffPage(tif, 1);
        // Page 1 is 11 wide and filled with grey 20 (10 times page 2).
        Assert.Equal(new[] { 1, 11, 20 }, new[] { control.GetCurrentPageNumber(), control.GetWidth(), control.GetPixelRed(0, 0) });
        control.NextPage();
        control.NextPage();
        // The second NextPage from page 1 stays on the last page, 2.
        Assert.Equal(2, control.GetCurrentPageNumber());
        control.TopPage();
        control.PrevPage();
        // PrevPage on page 0 stays on page 0.
        Assert.Equal(new[] { 0, 10 }, new[] { control.GetCurrentPageNumber(), control.GetWidth() });
        control.BottomPage();
        control.JumpPage(3);
        // JumpPage(3) is past the last page and leaves page 2 loaded.
        Assert.Equal(new[] { 2, 12 }, new[] { control.GetCurrentPageNumber(), control.GetWidth() });
        control.LoadTiffPageWithRatio(tif, 2, 200);
        // Ratio 200 doubles page 2's width of 12 to 24.
        Assert.Equal(24, control.GetWidth());
    }

    [Fact]
    public void SavesAndConvertsToEachFormat() {
        var control = Images.Control();
        control.LoadImage(Images.Png());
        var saves = new (System.Func<string, bool> save, string extension, ImageFormat format)[] {
            (control.SaveAsBmp, ".bmp", ImageFormat.Bmp), (control.SaveAsGif, ".gif", ImageFormat.Gif),
            (control.SaveAsJpeg, ".jpg", ImageFormat.Jpeg), (control.SaveAsPng, ".png", ImageFormat.Png),
            (control.SaveAsTiff, ".tif", ImageFormat.Tiff), (control.SaveAsEmf, ".emf", ImageFormat.Emf),
            (control.SaveAsWmf, ".wmf", ImageFormat.Wmf)
        };
        foreach (var (save, extension, format) in saves) {
            var path = Images.TempPath(extension);
            Assert.True(save(path));
            using (var image = Image.FromFile(path)) {
                // The format is compared by GUID, so the file content and not its extension
                // decides.
                Assert.Equal(format.Guid, image.RawFormat.Guid);
                Assert.Equal(new Size(40, 30), image.Size);
            }
        }
        var tif = Images.TempPath(".tif");
        control.SaveAsTiff(tif);
        var reloaded = Images.Control();
        reloaded.LoadImage(tif);
        Assert.Equal(new[] { 0x0000FF, 0xFFFFFF }, new[] { reloaded.GetPixelColor(5, 5), reloaded.GetPixelColor(20, 20) });
        var converted = Images.TempPath(".gif");
        // Converts one file to another without touching the loaded image, which keeps width 40.
        Assert.True(reloaded.ConvertToGif(Images.Tiff(new Size(7, 3)), converted));
        Assert.Equal(new Size(7, 3), Image.FromFile(converted).Size);
        Assert.Equal(40, reloaded.GetWidth());
    }

    [Fact]
    public void FailedLoadsAndSavesLeaveNothingBehind() {
        var control = Images.Control();
        var text = Images.TempPath(".txt");
        File.WriteAllText(text, "not an image");
        Assert.False(control.CheckValidFormat(text));
        Assert.False(control.SaveAsPng(Images.TempPath(".png")));
        control.LoadImage(Images.TempPath(".png"));
        Assert.Equal(new[] { 0, -1 }, new[] { control.GetWidth(), control.GetCurrentPageNumber() });
        // Page 1 of a one-page TIFF does not exist, so the control stays empty.
        control.LoadTiffPage(Images.Tiff(new Size(4, 4)), 1);
        Assert.Equal(-1, control.GetCurrentPageNumber());
        Assert.False(control.ConvertToPng(text, Images.TempPath(".png")));
        // The folder part is a file, so the TIFF cannot be created.
        Assert.False(control.SaveAsTiff(Path.Combine(text, "inside-a-file.tif")));
    }
}
