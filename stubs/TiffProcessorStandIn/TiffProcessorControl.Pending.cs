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

        public bool PrintToDefaultPrinter() { return false; }

        public void FitToWindow() { }

        public bool PrintToDefaultPrinterBySize(int Width, int Height) { return false; }

        public bool PrintToPrintServer(string PrintServerName, string PrinterName) { return false; }

        public bool PrintToPrintServerBySize(string PrintServerName, string PrinterName, int Width, int Height) { return false; }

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
