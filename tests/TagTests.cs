/*
 * Tests reading and writing image metadata. A 6x4 RGB TIFF with chosen tags is written with
 * LibTiff, and the control's tag getters are checked against it. Text tags set through the control
 * must survive a save and reload. EXIF fields are read from a big-endian JPEG in the test data
 * folder, and a PNG without tags gives empty strings and zeros.
 */
using System;
using System.IO;
using BitMiracle.LibTiff.Classic;
using Xunit;

public class TagTests {
    [Fact]
    public void ReadsSetsAndSavesTiffTags() {
        var path = Images.TempPath(".tif");
        using (var tif = Tiff.Open(path, "w")) {
            tif.SetField(TiffTag.IMAGEWIDTH, 6);
            tif.SetField(TiffTag.IMAGELENGTH, 4);
            tif.SetField(TiffTag.BITSPERSAMPLE, 8);
            tif.SetField(TiffTag.SAMPLESPERPIXEL, 3);
            tif.SetField(TiffTag.PHOTOMETRIC, Photometric.RGB);
            tif.SetField(TiffTag.PLANARCONFIG, PlanarConfig.CONTIG);
            tif.SetField(TiffTag.ROWSPERSTRIP, 2);
            // 200 and 100 pixels per centimetre, as RESOLUTIONUNIT says.
            tif.SetField(TiffTag.XRESOLUTION, 200.0);
            tif.SetField(TiffTag.YRESOLUTION, 100.0);
            tif.SetField(TiffTag.RESOLUTIONUNIT, ResUnit.CENTIMETER);
            tif.SetField(TiffTag.XPOSITION, 3.0);
            tif.SetField(TiffTag.ARTIST, "Ann");
            // 18 zero bytes per row: 6 pixels times 3 samples.
            for (int y = 0; y < 4; y++) tif.WriteScanline(new byte[18], y);
        }
        var control = Images.Control();
        control.LoadImage(path);
        // One value per sample, joined by commas.
        Assert.Equal("8,8,8", control.GetTiffBitsPerSample());
        // 2 is the TIFF code for RGB and 1 for no compression, which is used when no compression
        // is set.
        Assert.Equal(new[] { 6, 4, 2, 3, 200, 100, 3, 2, 1 }, new[] {
            control.GetTiffImageWidth(), control.GetTiffImageHeight(), control.GetTiffRowsPerStrip(), control.GetTiffSamplesPerPixel(),
            control.GetTiffXResolution(), control.GetTiffYResolution(), control.GetTiffXPos(), control.GetTiffPhotoMetric(), control.GetTiffCompression() });
        // 1 is contiguous planar layout and 3 is centimetre units.
        Assert.Equal(new short[] { 1, 3 }, new[] { control.GetTiffPlanarConfig(), control.GetTiffResolutionUnit() });
        // The resolutions are given per inch: 200 times 2.54 is 508, and 100 times 2.54 is 254.
        Assert.Equal(new[] { 508, 254 }, new[] { control.GetHResolution(), control.GetVResolution() });
        control.SetTiffArtist("Bob");
        control.SetTiffTitle("Harbour");
        control.SetTiffDescription("A test");
        control.SetTiffEquipMake("Acme");
        control.SetTiffDateTime("2024:01:02 03:04:05");
        Assert.Equal("Bob", control.GetTiffArtist());
        var saved = Images.TempPath(".tif");
        // The text tags set above must be written by this save to read back from the reloaded
        // file.
        Assert.True(control.SaveAsTiff(saved));
        var reloaded = Images.Control();
        reloaded.LoadImage(saved);
        Assert.Equal(new[] { "Bob", "Harbour", "A test", "Acme", "2024:01:02 03:04:05" }, new[] {
            reloaded.GetTiffArtist(), reloaded.GetTiffTitle(), reloaded.GetTiffDescription(), reloaded.GetTiffEquipMake(), reloaded.GetTiffDateTime() });
    }

    [Fact]
    public void ReadsExifItemsOfABigEndianJpeg() {
        var control = Images.Control();
        control.LoadImage(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "exif.jpg"));
        // Rational EXIF values come back as decimal strings, such as 0.008 and -0.5.
        Assert.Equal(new[] { "0.008", "2.8", "35", "-0.5", "2", "2", "16", "5", "1", "1", "3", "1" }, new[] {
            control.GetExifExposureTime(), control.GetExifFNumber(), control.GetExifFocalLength(), control.GetExifExposureBias(),
            control.GetExifMaxAperture(), control.GetExifExposureProg(), control.GetExifFlash(), control.GetExifMeteringMode(),
            control.GetExifLightSource(), control.GetExifColorSpace(), control.GetExifFileSource(), control.GetExifSceneType() });
        Assert.Equal(new[] { "2021:03:04 05:06:07", "2021:03:04 05:06:08", "hello exif", "0230", "0100", "Acme", "Cam 1", "Harbour" }, new[] {
            control.GetExifDateTimeOrig(), control.GetExifDateTimeDigitized(), control.GetExifUserComment(), control.GetExifVer(),
            control.GetExifFPXVer(), control.GetTiffEquipMake(), control.GetTiffEquipModel(), control.GetTiffTitle() });
        Assert.Equal(new[] { 400, 1 }, new[] { (int)control.GetExifISOSpeed(), control.GetTiffXResolution() });
    }

    [Fact]
    public void AnImageWithoutTagsAnswersEmpty() {
        var control = Images.Control();
        control.LoadImage(Images.Png());
        Assert.Equal(new[] { "", "", "", "" }, new[] { control.GetTiffArtist(), control.GetTiffBitsPerSample(), control.GetExifExposureTime(), control.GetExifUserComment() });
        // Numeric getters give 0 when the tag is absent.
        Assert.Equal(new[] { 0, 0, 0 }, new[] { control.GetTiffXResolution(), control.GetTiffCompression(), (int)control.GetExifISOSpeed() });
    }
}
