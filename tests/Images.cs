/*
 * Shared helpers for the tests. The static constructor registers the control type before any
 * helper runs, and Control returns a fresh instance. The other helpers write new uniquely named
 * files to the temp folder and return their paths; nothing deletes them afterwards.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using BitMiracle.LibTiff.Classic;
using TIFFPROCESSORLib;
using TiffProcessorStandIn;

static class Images {
    /// <summary>
    /// Runs once before the first use of any member of Images, so registration precedes every
    /// control a test creates through these helpers.
    /// </summary>
    static Images() {
        TiffProcessorControl.Register();
    }

    public static TiffProcessorClass Control() {
        return new TiffProcessorClass();
    }

    public static string TempPath(string extension) {
        // Gives 32 hex digits without hyphens plus the extension. An empty extension gives a name
        // that NetworkTests uses as a folder.
        return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
    }

    // A white image with a red 10 x 10 square at the top-left.
    public static string Png(int width = 40, int height = 30) {
        var path = TempPath(".png");
        using (var image = new Bitmap(width, height)) {
            using (var g = Graphics.FromImage(image)) {
                g.Clear(Color.White);
                g.FillRectangle(Brushes.Red, 0, 0, 10, 10);
            }
            image.Save(path, ImageFormat.Png);
        }
        return path;
    }

    // One grey 8-bit page per size, each page filled with the grey level 10 * (page + 1).
    public static string Tiff(params Size[] pages) {
        var path = TempPath(".tif");
        // Each page is written as its own TIFF directory; WriteDirectory ends one page and starts
        // the next.
        using (var tif = BitMiracle.LibTiff.Classic.Tiff.Open(path, "w")) {
            for (int p = 0; p < pages.Length; p++) {
                tif.SetField(TiffTag.IMAGEWIDTH, pages[p].Width);
                tif.SetField(TiffTag.IMAGELENGTH, pages[p].Height);
                tif.SetField(TiffTag.BITSPERSAMPLE, 8);
                tif.SetField(TiffTag.SAMPLESPERPIXEL, 1);
                tif.SetField(TiffTag.PHOTOMETRIC, Photometric.MINISBLACK);
                // One strip holds the whole page.
                tif.SetField(TiffTag.ROWSPERSTRIP, pages[p].Height);
                var row = new byte[pages[p].Width];
                // Pages get grey 10, 20, 30 and so on. The byte cast wraps from the 26th page on,
                // since 260 becomes 4.
                for (int x = 0; x < row.Length; x++) row[x] = (byte)(10 * (p + 1));
                for (int y = 0; y < pages[p].Height; y++) tif.WriteScanline(row, y);
                tif.WriteDirectory();
            }
        }
        return path;
    }
}
