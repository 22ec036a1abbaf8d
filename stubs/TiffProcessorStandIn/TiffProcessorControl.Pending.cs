// Stand-in for the native TIFF imaging control: members whose jobs are not yet implemented.
using TIFFPROCESSORLib;

namespace TiffProcessorStandIn {
    public partial class TiffProcessorControl {
        public void MoveXTo(int X) { }

        public int GetHorzScrollBarPos() { return 0; }

        public int GetVertScrollBarPos() { return 0; }

        public void SetScrollBarPos(int X, int Y) { }

        public void MoveYTo(int Y) { }

        public void CopySelectionToClipboard() { }

        public void CopyToClipboard() { }

        public int GetCurrentImageHeight() { return 0; }

        public int GetCurrentImageWidth() { return 0; }

        public double GetImageXpos() { return 0; }

        public double GetImageYpos() { return 0; }

        public double GetMouseXpos() { return 0; }

        public double GetMouseYpos() { return 0; }

        public int GetSelectionHeight() { return 0; }

        public int GetSelectionLeft() { return 0; }

        public int GetSelectionTop() { return 0; }

        public int GetSelectionWidth() { return 0; }

        public void MoveTo(int X, int Y) { }

        public bool PrintImage() { return false; }

        public bool PrintImageBySize(int Width, int Height) { return false; }

        public void RestoreScrollBarPos() { }

        public void ShiftX(int X) { }

        public void ShiftY(int Y) { }

        public void Zoom() { }

        public void ZoomByOriginal() { }

        public void ZoomToFit() { }

        public void ZoomToFitByHeight() { }

        public void ZoomToFitByWidth() { }

        public string GetTiffDateTime() { return ""; }

        public void SetTiffDateTime(string DateTime) { }

        public string GetTiffArtist() { return ""; }

        public string GetTiffBitsPerSample() { return ""; }

        public string GetTiffCopyright() { return ""; }

        public string GetTiffDescription() { return ""; }

        public string GetTiffDocumentName() { return ""; }

        public string GetTiffEquipMake() { return ""; }

        public string GetTiffEquipModel() { return ""; }

        public short GetTiffFillOrder() { return 0; }

        public string GetTiffHostComputer() { return ""; }

        public int GetTiffImageHeight() { return 0; }

        public int GetTiffImageWidth() { return 0; }

        public int GetTiffPageNumber() { return 0; }

        public short GetTiffPredictor() { return 0; }

        public string GetTiffSoftwareUsed() { return ""; }

        public short GetTiffOrientation() { return 0; }

        public string GetTiffPageName() { return ""; }

        public short GetTiffPlanarConfig() { return 0; }

        public short GetTiffResolutionUnit() { return 0; }

        public int GetTiffRowsPerStrip() { return 0; }

        public int GetTiffSamplesPerPixel() { return 0; }

        public int GetTiffSubfileType() { return 0; }

        public int GetTiffXPos() { return 0; }

        public int GetTiffXResolution() { return 0; }

        public int GetTiffYPos() { return 0; }

        public int GetTiffYResolution() { return 0; }

        public string GetExifColorSpace() { return ""; }

        public string GetExifDateTimeDigitized() { return ""; }

        public string GetExifDateTimeOrig() { return ""; }

        public string GetExifExposureBias() { return ""; }

        public string GetExifExposureProg() { return ""; }

        public string GetExifExposureTime() { return ""; }

        public string GetExifFileSource() { return ""; }

        public string GetExifFlash() { return ""; }

        public string GetExifFNumber() { return ""; }

        public string GetExifFocalLength() { return ""; }

        public string GetExifFPXVer() { return ""; }

        public short GetExifISOSpeed() { return 0; }

        public string GetExifLightSource() { return ""; }

        public string GetExifMaxAperture() { return ""; }

        public string GetExifMeteringMode() { return ""; }

        public string GetExifSceneType() { return ""; }

        public string GetExifUserComment() { return ""; }

        public string GetExifVer() { return ""; }

        public void SetTiffArtist(string Artist) { }

        public void SetTiffDescription(string Description) { }

        public void SetTiffDocumentName(string DocumentName) { }

        public void SetTiffEquipMake(string EquipMake) { }

        public void SetTiffEquipModel(string EquipModel) { }

        public void SetTiffHostComputer(string HostComputer) { }

        public void SetTiffSoftwareUsed(string SoftwareUsed) { }

        public void SetTiffCopyright(string Copyright) { }

        public int GetTiffCompression() { return 0; }

        public int GetTiffPhotoMetric() { return 0; }

        public bool PrintToDefaultPrinter() { return false; }

        public void FitToWindow() { }

        public bool PrintToDefaultPrinterBySize(int Width, int Height) { return false; }

        public bool PrintToPrintServer(string PrintServerName, string PrinterName) { return false; }

        public bool PrintToPrintServerBySize(string PrintServerName, string PrinterName, int Width, int Height) { return false; }

        public void SetTiffTitle(string Title) { }

        public string GetTiffTitle() { return ""; }

        public void LoadImageFromUrl(string Url) { }

        public void LoadTiffPageFromUrl(string Url, int Page) { }

        public int GetTiffPageCountFromUrl(string Url) { return 0; }

        public short FtpLogin(string ServerName, string UserName, string Password) { return 0; }

        public short FtpLogoff() { return 0; }

        public void LoadImageFromFtp(string RemoteFilePath) { }

        public void PasteFromClipboard() { }

        public int CopyToHBITMAP() { return 0; }

        public int CopySelectionToHBITMAP() { return 0; }

        public void SaveScrollBarPos() { }

        public void ZoomBySelection() { }

        public void LoadImageFromDb(object Field) { }

        public bool SaveImageToDb(string FilePath, object Field) { return false; }

        public void AboutBox() { }
    }
}
