// Stand-in for the native TIFF imaging control's window, clipboard, printer and about box: a 640 x 480
// viewport with no window, one clipboard slot per process, and a spool folder of PNG pages per printer.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace TiffProcessorStandIn {
    public partial class TiffProcessorControl {
        const int ViewWidth = 640, ViewHeight = 480;
        static Page clipboard;
        readonly List<Bitmap> bitmapHandles = new List<Bitmap>();
        double zoom = 1;
        int scrollX, scrollY, savedX, savedY;

        static int Limit(int value, int most) { return Math.Max(0, Math.Min(value, most)); }

        void SetZoom(double horizontal, double vertical) {
            if (current != null) zoom = Math.Min(horizontal / current.Image.Width, vertical / current.Image.Height);
        }

        public void Zoom() { zoom *= 2; }

        public void ZoomByOriginal() { zoom = 1; }

        public void ZoomToFit() { SetZoom(ViewWidth, ViewHeight); }

        public void FitToWindow() { ZoomToFit(); }

        public void ZoomToFitByWidth() { SetZoom(ViewWidth, double.MaxValue); }

        public void ZoomToFitByHeight() { SetZoom(double.MaxValue, ViewHeight); }

        public void ZoomBySelection() { ZoomToFit(); }

        public int GetCurrentImageWidth() { return (int)Math.Round(GetWidth() * zoom); }

        public int GetCurrentImageHeight() { return (int)Math.Round(GetHeight() * zoom); }

        public int GetHorzScrollBarPos() { return Limit(scrollX, GetCurrentImageWidth() - ViewWidth); }

        public int GetVertScrollBarPos() { return Limit(scrollY, GetCurrentImageHeight() - ViewHeight); }

        public void MoveXTo(int X) { scrollX = Limit(X, GetCurrentImageWidth() - ViewWidth); }

        public void MoveYTo(int Y) { scrollY = Limit(Y, GetCurrentImageHeight() - ViewHeight); }

        public void MoveTo(int X, int Y) {
            MoveXTo(X);
            MoveYTo(Y);
        }

        public void SetScrollBarPos(int X, int Y) { MoveTo(X, Y); }

        public void ShiftX(int X) { MoveXTo(GetHorzScrollBarPos() + X); }

        public void ShiftY(int Y) { MoveYTo(GetVertScrollBarPos() + Y); }

        public void SaveScrollBarPos() {
            savedX = GetHorzScrollBarPos();
            savedY = GetVertScrollBarPos();
        }

        public void RestoreScrollBarPos() { MoveTo(savedX, savedY); }

        public double GetImageXpos() { return GetHorzScrollBarPos() / zoom; }

        public double GetImageYpos() { return GetVertScrollBarPos() / zoom; }

        public double GetMouseXpos() { return (GetHorzScrollBarPos() + ViewWidth / 2) / zoom; }

        public double GetMouseYpos() { return (GetVertScrollBarPos() + ViewHeight / 2) / zoom; }

        public int GetSelectionLeft() { return 0; }

        public int GetSelectionTop() { return 0; }

        public int GetSelectionWidth() { return GetWidth(); }

        public int GetSelectionHeight() { return GetHeight(); }

        public void CopyToClipboard() {
            if (current != null) clipboard = current.Clone();
        }

        public void CopySelectionToClipboard() { CopyToClipboard(); }

        public void PasteFromClipboard() {
            if (clipboard == null) return;
            ClearImage();
            current = clipboard.Clone();
            page = 0;
        }

        public int CopyToHBITMAP() {
            if (current == null) return 0;
            bitmapHandles.Add((Bitmap)current.Image.Clone());
            return bitmapHandles.Count;
        }

        public int CopySelectionToHBITMAP() { return CopyToHBITMAP(); }

        // Writes the page as the next numbered PNG in the printer's spool folder.
        bool Print(string printer, int width, int height) {
            return current != null && Try(() => {
                var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "TiffProcessorSpool", printer)).FullName;
                var path = Path.Combine(folder, Directory.GetFiles(folder, "*.png").Length + 1 + ".png");
                using (var printed = Redraw(current.Image, width, height)) printed.Save(path, ImageFormat.Png);
                return true;
            }, false);
        }

        public bool PrintImage() { return PrintImageBySize(GetWidth(), GetHeight()); }

        public bool PrintImageBySize(int Width, int Height) { return Print("default", Width, Height); }

        public bool PrintToDefaultPrinter() { return PrintImage(); }

        public bool PrintToDefaultPrinterBySize(int Width, int Height) { return PrintImageBySize(Width, Height); }

        public bool PrintToPrintServer(string PrintServerName, string PrinterName) {
            return PrintToPrintServerBySize(PrintServerName, PrinterName, GetWidth(), GetHeight());
        }

        public bool PrintToPrintServerBySize(string PrintServerName, string PrinterName, int Width, int Height) {
            return Print(Path.Combine(PrintServerName.Trim('\\', '/'), PrinterName), Width, Height);
        }

        public void AboutBox() { Run(() => MessageBox.Show("TiffProcessorStandIn: a stand-in for the TIFF imaging control", "About")); }
    }
}
