// Stand-in for the native TIFF imaging control: members whose jobs are not yet implemented.
using TIFFPROCESSORLib;

namespace TiffProcessorStandIn {
    public partial class TiffProcessorControl {
        static void WritePdf(string path, System.Collections.Generic.IList<Page> pages) { throw new System.NotSupportedException(); }

        public void MoveXTo(int X) { }

        public int GetHorzScrollBarPos() { return 0; }

        public int GetVertScrollBarPos() { return 0; }

        public void SetScrollBarPos(int X, int Y) { }

        public void MoveYTo(int Y) { }

        public bool AppendPdfPage(string FilePath) { return false; }

        public bool AppendTiffPage(string FilePath) { return false; }

        public void ConvertImageToBlackWhite() { }

        public void ConvertImageToGrayScaled() { }

        public void CopySelectionToClipboard() { }

        public void CopyToClipboard() { }

        public bool CreateTiffThumbnail(string FilePath, int Width, int Height) { return false; }

        public void Crop(int Left, int Top, int Width, int Height) { }

        public bool DeleteTiffPage(int Page) { return false; }

        public void DrawFillOutlineText(int X, int Y, string Text, int FillColor) { }

        public void DrawImage(string FilePath, int Left, int Top, int Width, int Height, int Transparency) { }

        public void DrawOutlineText(int X, int Y, string Text) { }

        public void DrawShadowText(int X, int Y, string Text, int ShadowColor) { }

        public void DrawText(short X, short Y, string Text) { }

        public void DrawTransparencyImage(string FilePath, int Left, int Top, int Width, int Height, int TransparencyColor, int TransparencyLevel) { }

        public void DrawWaterMarkImage(string FilePath, int Left, int Top, int Width, int Height) { }

        public void DrawWaterMarkText(int X, int Y, string Text) { }

        public bool ExportTiffPage(string SourcePath, string DestinationPath, string Type, int Page) { return false; }

        public void Flip(bool Vertically) { }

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

        public string GetTextFont(short Index) { return ""; }

        public int GetTextFontCount() { return 0; }

        public int GetTiffThumbnailCount() { return 0; }

        public string GetTiffThumbnailName(int Page) { return ""; }

        public int GetUndo() { return 0; }

        public bool InsertTiffPage(string FilePath, int Page) { return false; }

        public void Invert() { }

        public bool MoveTiffPage(int PageFrom, int PageTo) { return false; }

        public void MoveTo(int X, int Y) { }

        public void NewMultipagePdf(string FilePath) { }

        public bool PrintImage() { return false; }

        public bool PrintImageBySize(int Width, int Height) { return false; }

        public void Recolor(int OriginalColor, int NewColor) { }

        public void Resize(int NewWidth, int NewHeight) { }

        public void RestoreScrollBarPos() { }

        public void Rotate180() { }

        public void Rotate270() { }

        public void Rotate90() { }

        public bool SaveAsMultipagePdf() { return false; }

        public bool SaveAsMultipageTiff() { return false; }

        public bool SaveAsPdf(string FilePath) { return false; }

        public void SetBlue(short Blue) { }

        public void SetContrast(double Contrast) { }

        public void SetGamma(double Gamma) { }

        public void SetGreen(short Green) { }

        public void SetLightness(double Lightness) { }

        public void SetPdfAuthor(string Author) { }

        public void SetPdfCreator(string Creator) { }

        public void SetPdfDateTime(string DateTime) { }

        public void SetPdfKeyword(string Keyword) { }

        public void SetPdfProducer(string Producer) { }

        public void SetPdfSubject(string Subject) { }

        public void SetPdfTitle(string Title) { }

        public void SetRed(short Red) { }

        public void SetSaturation(double Saturation) { }

        public void SetThreshold(double Threshold) { }

        public void ShiftX(int X) { }

        public void ShiftY(int Y) { }

        public bool SwapTiffPage(int Page1, int Page2) { return false; }

        public void Undo() { }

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

        public void EditMultipageTiff(string FilePath) { }

        public void NewMultipageTiff(string FilePath) { }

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

        public void RotateByAngle(int Angle) { }

        public void SetResolution(int HResolution, int VResolution) { }

        public int GetHResolution() { return 0; }

        public int GetVResolution() { return 0; }

        public void DrawRotateText(short X, short Y, string Text, short Degree, bool IsClockwise) { }

        public int CopyToHBITMAP() { return 0; }

        public int CopySelectionToHBITMAP() { return 0; }

        public void SaveScrollBarPos() { }

        public void VFPResize(int NewWidth, int NewHeight) { }

        public void Blur() { }

        public void Contour() { }

        public void ShowNoise() { }

        public void ClearNoise() { }

        public void ZoomBySelection() { }

        public void LoadImageFromDb(object Field) { }

        public bool SaveImageToDb(string FilePath, object Field) { return false; }

        public void Noisy(short Value) { }

        public void OilPaint(short Value) { }

        public void Splash(short Value) { }

        public void Posterize(short Value) { }

        public void Grid3D(short Size, short Depth) { }

        public void Shift(short Value) { }

        public void Lens(double Value, bool KeepBack) { }

        public void Cylinder() { }

        public void WhirlPinch(double Whirl, double Pinch) { }

        public void FractalTrace(short Value) { }

        public void Illusion(short Value) { }

        public void Ripple(short WaveLength, short Amplitude, bool IsSine) { }

        public void Wave(short WaveLength, short Amplitude) { }

        public void LensFlare(int X, int Y) { }

        public void TileReflection(short Angle, short SquareSize, short Curvature) { }

        public void Halftone() { }

        public void EdgeDetect(short Value) { }

        public void Solarize(short Value) { }

        public void Video(short Type) { }

        public void InnerBevel(short Width, short Smooth) { }

        public void BlurZoom(short Value) { }

        public void BlurRadial(short Value) { }

        public void BlurGauss(short Horizontal, short Vertical) { }

        public void BlurBox(short Value, bool CopyEdge) { }

        public void BlurMotion(short Value, bool DirectionLeft) { }

        public void Sharp(short Value) { }

        public void Mosaic(short Value) { }

        public void AutoContrast() { }

        public void AutoColorEnhance() { }

        public void Blind(bool Vertical, short Width, short Opacity, uint BlindColor) { }

        public void Gamma(double Value, short Type) { }

        public void Contrast(short Value, short Type) { }

        public void Brightness(short Value, short Type) { }

        public void HueSaturation(short Hue, short Saturation) { }

        public void Emboss(short Value) { }

        public void MedianFilter(short Value) { }

        public void ColorLevel(bool Auto, short Low, short High, short Type) { }

        public void ColorTone(uint ColorTone) { }

        public void ColorBalance(bool PreLum, short Type, short Red, short Green, short Blue) { }

        public void Ribbon(short Swing, short Frequency) { }

        public void SoftGlow(short Radius, short Brightness, short Contrast) { }

        public void ConvertImageTo8BitGray() { }

        public void ConvertImageTo16Bit() { }

        public void ConvertImageTo24Bit() { }

        public void ConvertImageTo32Bit() { }

        public bool ExportTiffPages(string SourcePath, string DestinationPath, string Type, short PageFrom, short PageTo) { return false; }

        public void BrightnessByOriginal(short Value, short Type) { }

        public void ContrastByOriginal(short Value, short Type) { }

        public void ApplyEffect() { }

        public bool SaveAsMultipageTiffFromFolder(string FilePath, string Folder, bool IncludeSubFolder) { return false; }

        public bool LoadMultipageTiffToMemory(string FilePath) { return false; }

        public bool DeleteTiffPageFromMemory(int Page) { return false; }

        public bool ResaveMultipageTiffFromMemory(string FilePath) { return false; }

        public void LoadTiffPageFromMemory(int Page) { }

        public int GetTiffPageCountFromMemory() { return 0; }

        public bool SaveCurrentPageToMemory() { return false; }

        public void AboutBox() { }
    }
}
