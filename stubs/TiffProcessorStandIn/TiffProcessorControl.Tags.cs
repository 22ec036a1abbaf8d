// Stand-in for the native TIFF imaging control: the current image's TIFF tags and EXIF items.
using System;
using System.Globalization;
using BitMiracle.LibTiff.Classic;

namespace TiffProcessorStandIn {
    public partial class TiffProcessorControl {
        string Tag(TiffTag tag) {
            string value;
            return current != null && current.Tags.TryGetValue(tag, out value) ? value : "";
        }

        string Tag(int exifTag) { return Tag((TiffTag)exifTag); }

        int Number(TiffTag tag) {
            double value;
            return double.TryParse(Tag(tag), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? (int)Math.Round(value) : 0;
        }

        void SetTag(TiffTag tag, string value) { Change(p => p.Tags[tag] = value); }

        public string GetTiffDateTime() { return Tag(TiffTag.DATETIME); }

        public string GetTiffArtist() { return Tag(TiffTag.ARTIST); }

        public string GetTiffBitsPerSample() { return Tag(TiffTag.BITSPERSAMPLE); }

        public string GetTiffCopyright() { return Tag(TiffTag.COPYRIGHT); }

        public string GetTiffDescription() { return Tag(TiffTag.IMAGEDESCRIPTION); }

        public string GetTiffDocumentName() { return Tag(TiffTag.DOCUMENTNAME); }

        public string GetTiffEquipMake() { return Tag(TiffTag.MAKE); }

        public string GetTiffEquipModel() { return Tag(TiffTag.MODEL); }

        public string GetTiffHostComputer() { return Tag(TiffTag.HOSTCOMPUTER); }

        public string GetTiffSoftwareUsed() { return Tag(TiffTag.SOFTWARE); }

        public string GetTiffPageName() { return Tag(TiffTag.PAGENAME); }

        public string GetTiffTitle() { return Tag(TitleTag); }

        public short GetTiffFillOrder() { return (short)Number(TiffTag.FILLORDER); }

        public short GetTiffPredictor() { return (short)Number(TiffTag.PREDICTOR); }

        public short GetTiffOrientation() { return (short)Number(TiffTag.ORIENTATION); }

        public short GetTiffPlanarConfig() { return (short)Number(TiffTag.PLANARCONFIG); }

        public short GetTiffResolutionUnit() { return (short)Number(TiffTag.RESOLUTIONUNIT); }

        public int GetTiffImageHeight() { return Number(TiffTag.IMAGELENGTH); }

        public int GetTiffImageWidth() { return Number(TiffTag.IMAGEWIDTH); }

        public int GetTiffPageNumber() { return Number(TiffTag.PAGENUMBER); }

        public int GetTiffRowsPerStrip() { return Number(TiffTag.ROWSPERSTRIP); }

        public int GetTiffSamplesPerPixel() { return Number(TiffTag.SAMPLESPERPIXEL); }

        public int GetTiffSubfileType() { return Number(TiffTag.SUBFILETYPE); }

        public int GetTiffXPos() { return Number(TiffTag.XPOSITION); }

        public int GetTiffXResolution() { return Number(TiffTag.XRESOLUTION); }

        public int GetTiffYPos() { return Number(TiffTag.YPOSITION); }

        public int GetTiffYResolution() { return Number(TiffTag.YRESOLUTION); }

        public int GetTiffCompression() { return Number(TiffTag.COMPRESSION); }

        public int GetTiffPhotoMetric() { return Number(TiffTag.PHOTOMETRIC); }

        public void SetTiffDateTime(string DateTime) { SetTag(TiffTag.DATETIME, DateTime); }

        public void SetTiffArtist(string Artist) { SetTag(TiffTag.ARTIST, Artist); }

        public void SetTiffDescription(string Description) { SetTag(TiffTag.IMAGEDESCRIPTION, Description); }

        public void SetTiffDocumentName(string DocumentName) { SetTag(TiffTag.DOCUMENTNAME, DocumentName); }

        public void SetTiffEquipMake(string EquipMake) { SetTag(TiffTag.MAKE, EquipMake); }

        public void SetTiffEquipModel(string EquipModel) { SetTag(TiffTag.MODEL, EquipModel); }

        public void SetTiffHostComputer(string HostComputer) { SetTag(TiffTag.HOSTCOMPUTER, HostComputer); }

        public void SetTiffSoftwareUsed(string SoftwareUsed) { SetTag(TiffTag.SOFTWARE, SoftwareUsed); }

        public void SetTiffCopyright(string Copyright) { SetTag(TiffTag.COPYRIGHT, Copyright); }

        public void SetTiffTitle(string Title) { SetTag(TitleTag, Title); }

        public string GetExifColorSpace() { return Tag(0xA001); }

        public string GetExifDateTimeDigitized() { return Tag(0x9004); }

        public string GetExifDateTimeOrig() { return Tag(0x9003); }

        public string GetExifExposureBias() { return Tag(0x9204); }

        public string GetExifExposureProg() { return Tag(0x8822); }

        public string GetExifExposureTime() { return Tag(0x829A); }

        public string GetExifFileSource() { return Tag(0xA300); }

        public string GetExifFlash() { return Tag(0x9209); }

        public string GetExifFNumber() { return Tag(0x829D); }

        public string GetExifFocalLength() { return Tag(0x920A); }

        public string GetExifFPXVer() { return Tag(0xA000); }

        public short GetExifISOSpeed() { return (short)Number((TiffTag)0x8827); }

        public string GetExifLightSource() { return Tag(0x9208); }

        public string GetExifMaxAperture() { return Tag(0x9205); }

        public string GetExifMeteringMode() { return Tag(0x9207); }

        public string GetExifSceneType() { return Tag(0xA301); }

        public string GetExifUserComment() { return Tag(0x9286); }

        public string GetExifVer() { return Tag(0x9000); }
    }
}
