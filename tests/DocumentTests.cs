/*
 * Tests the multipage document features. The first test builds a TIFF page list from files,
 * reorders and deletes pages, and saves it. It then reloads the file into memory to edit a single
 * page, and exports and thumbnails the result. The second writes a PDF and reads its page count
 * and document information back with PdfSharp. The third checks that page-list calls with bad
 * input return false and leave the saved list at its one page.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using PdfSharp.Pdf.IO;
using Xunit;

public class DocumentTests {
    /// <summary>
    /// Selects each frame of the page dimension in turn and records its size, copying the sizes
    /// into an array before the image is disposed.
    /// </summary>
    static Size[] PageSizes(string tif) {
        using (var image = Image.FromFile(tif)) {
            return Enumerable.Range(0, image.GetFrameCount(FrameDimension.Page))
                .Select(i => { image.SelectActiveFrame(FrameDimension.Page, i); return image.Size; }).ToArray();
        }
    }

    [Fact]
    public void BuildsEditsAndExportsMultipageTiffFiles() {
        var control = Images.Control();
        var built = Images.TempPath(".tif");
        control.NewMultipageTiff(built);
        // Page trace, naming pages by size. Appending gives [10x5, 11x6], then [10x5, 11x6,
        // 40x30]. Inserting at 1 gives [10x5, 12x7, 11x6, 40x30]. Moving 0 to 3 gives [12x7, 11x6,
        // 40x30, 10x5]. Swapping 0 and 2 gives [40x30, 11x6, 12x7, 10x5]. Deleting 1 leaves the
        // three sizes asserted below.
        Assert.True(control.AppendTiffPage(Images.Tiff(new Size(10, 5), new Size(11, 6))));
        Assert.True(control.AppendTiffPage(Images.Png()));
        Assert.True(control.InsertTiffPage(Images.Tiff(new Size(12, 7)), 1));
        Assert.True(control.MoveTiffPage(0, 3));
        Assert.True(control.SwapTiffPage(0, 2));
        Assert.True(control.DeleteTiffPage(1));
        Assert.True(control.SaveAsMultipageTiff());
        Assert.Equal(new[] { new Size(40, 30), new Size(12, 7), new Size(10, 5) }, PageSizes(built));

        Assert.True(control.LoadMultipageTiffToMemory(built));
        // The memory copy holds [40x30, 12x7, 10x5]. Page 2 is rotated to 5x10 and stored back
        // before page 0 is deleted, leaving [12x7, 5x10].
        control.LoadTiffPageFromMemory(2);
        control.Rotate90();
        Assert.True(control.SaveCurrentPageToMemory());
        Assert.True(control.DeleteTiffPageFromMemory(0));
        var resaved = Images.TempPath(".tif");
        Assert.True(control.ResaveMultipageTiffFromMemory(resaved));
        Assert.Equal(new[] { new Size(12, 7), new Size(5, 10) }, PageSizes(resaved));

        var png = Images.TempPath(".png");
        Assert.True(control.ExportTiffPage(resaved, png, "png", 1));
        Assert.Equal(new Size(5, 10), Image.FromFile(png).Size);
        // The 12x7 first page fitted into an 8x8 box comes out 8x4, so the aspect ratio is kept
        // and the height of 4.67 is not rounded up.
        Assert.True(control.CreateTiffThumbnail(resaved, 8, 8));
        Assert.Equal(2, control.GetTiffThumbnailCount());
        Assert.Equal(new Size(8, 4), Image.FromFile(control.GetTiffThumbnailName(0)).Size);
    }

    [Fact]
    public void WritesAMultipagePdfWithItsDocumentInformation() {
        var control = Images.Control();
        var pdf = Images.TempPath(".pdf");
        control.SetPdfAuthor("Ann");
        control.SetPdfTitle("Report");
        control.SetPdfProducer("Scanner");
        control.SetPdfDateTime("2020-05-06 07:08:09");
        // An unparseable date must not replace the one set just before, as the creation date check
        // below shows.
        control.SetPdfDateTime("not a date");
        control.NewMultipagePdf(pdf);
        // The two-page TIFF and the PNG give the three pages counted below.
        Assert.True(control.AppendPdfPage(Images.Tiff(new Size(10, 5), new Size(11, 6))));
        Assert.True(control.AppendPdfPage(Images.Png()));
        Assert.True(control.SaveAsMultipagePdf());
        using (var document = PdfReader.Open(pdf, PdfDocumentOpenMode.Import)) {
            Assert.Equal(3, document.PageCount);
            Assert.Equal(new[] { "Ann", "Report" }, new[] { document.Info.Author, document.Info.Title });
            // Contains rather than Equal, so extra text around the set producer still passes.
            Assert.Contains("Scanner", document.Info.Producer);
            Assert.Equal(new System.DateTime(2020, 5, 6, 7, 8, 9), document.Info.CreationDate);
        }
    }

    [Fact]
    public void PageListCallsFailWithoutChangingTheList() {
        var control = Images.Control();
        // Before NewMultipageTiff or NewMultipagePdf there is no page list, so appending and
        // saving fail.
        Assert.False(control.AppendTiffPage(Images.Png()));
        Assert.False(control.SaveAsMultipageTiff());
        Assert.False(control.AppendPdfPage(Images.Png()));
        var built = Images.TempPath(".tif");
        control.NewMultipageTiff(built);
        control.AppendTiffPage(Images.Png());
        var text = Images.TempPath(".txt");
        File.WriteAllText(text, "not an image");
        Assert.False(control.AppendTiffPage(text));
        // The list now has one page, so index 2 for insert, index 1 for delete and move, and a
        // negative index for swap are all out of range.
        Assert.False(control.InsertTiffPage(Images.Png(), 2));
        Assert.False(control.DeleteTiffPage(1));
        Assert.False(control.MoveTiffPage(0, 1));
        Assert.False(control.SwapTiffPage(-1, 0));
        // Nothing has been loaded into memory, so deleting from it fails.
        Assert.False(control.DeleteTiffPageFromMemory(0));
        Assert.False(control.ExportTiffPages(Images.Tiff(new Size(4, 4)), Images.TempPath(".pdf"), "PDF", 0, 1));
        Assert.True(control.SaveAsMultipageTiff());
        // None of the failed calls changed the list, so the saved file still has its one PNG page.
        Assert.Equal(1, control.GetTiffPageCount(built));
    }
}
