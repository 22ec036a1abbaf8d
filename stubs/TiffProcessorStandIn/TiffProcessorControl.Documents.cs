// Stand-in for the native TIFF imaging control: building and editing multipage TIFF files, writing PDF.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace TiffProcessorStandIn {
    public partial class TiffProcessorControl {
        string tiffPath, pdfPath;
        List<Page> tiffPages, pdfPages, memoryPages;
        int memoryPage = -1;
        List<string> thumbnails = new List<string>();
        readonly Dictionary<string, string> pdfInfo = new Dictionary<string, string>();
        DateTime? pdfDate;

        static bool InRange(IList<Page> pages, params int[] indexes) {
            return pages != null && indexes.All(i => i >= 0 && i < pages.Count);
        }

        static bool WriteTiffPages(string path, IList<Page> pages) {
            return pages != null && pages.Count > 0 && Try(() => { WriteTiff(path, pages); return true; }, false);
        }

        public void NewMultipageTiff(string FilePath) {
            tiffPath = FilePath;
            tiffPages = new List<Page>();
        }

        public void EditMultipageTiff(string FilePath) {
            tiffPath = FilePath;
            tiffPages = Try(() => ReadPages(FilePath), null);
        }

        public bool AppendTiffPage(string FilePath) {
            return tiffPages != null && InsertTiffPage(FilePath, tiffPages.Count);
        }

        public bool InsertTiffPage(string FilePath, int Page) {
            if (tiffPages == null || Page < 0 || Page > tiffPages.Count) return false;
            return Try(() => { tiffPages.InsertRange(Page, ReadPages(FilePath)); return true; }, false);
        }

        public bool DeleteTiffPage(int Page) {
            if (!InRange(tiffPages, Page)) return false;
            tiffPages.RemoveAt(Page);
            return true;
        }

        public bool MoveTiffPage(int PageFrom, int PageTo) {
            if (!InRange(tiffPages, PageFrom, PageTo)) return false;
            var moved = tiffPages[PageFrom];
            tiffPages.RemoveAt(PageFrom);
            tiffPages.Insert(PageTo, moved);
            return true;
        }

        public bool SwapTiffPage(int Page1, int Page2) {
            if (!InRange(tiffPages, Page1, Page2)) return false;
            var first = tiffPages[Page1];
            tiffPages[Page1] = tiffPages[Page2];
            tiffPages[Page2] = first;
            return true;
        }

        public bool SaveAsMultipageTiff() { return WriteTiffPages(tiffPath, tiffPages); }

        public bool SaveAsMultipageTiffFromFolder(string FilePath, string Folder, bool IncludeSubFolder) {
            var option = IncludeSubFolder ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            return WriteTiffPages(FilePath, Try(() => Directory.GetFiles(Folder, "*", option)
                .Where(f => Path.GetFullPath(f) != Path.GetFullPath(FilePath))
                .OrderBy(f => f, StringComparer.Ordinal)
                .SelectMany(f => Try(() => ReadPages(f), new List<Page>())).ToList(), null));
        }

        public bool LoadMultipageTiffToMemory(string FilePath) {
            memoryPages = Try(() => ReadPages(FilePath), null);
            memoryPage = -1;
            return memoryPages != null;
        }

        public int GetTiffPageCountFromMemory() { return memoryPages == null ? 0 : memoryPages.Count; }

        public void LoadTiffPageFromMemory(int Page) {
            ClearImage();
            if (!InRange(memoryPages, Page)) return;
            current = memoryPages[Page].Clone();
            page = memoryPage = Page;
        }

        public bool SaveCurrentPageToMemory() {
            if (current == null || !InRange(memoryPages, memoryPage)) return false;
            memoryPages[memoryPage] = current.Clone();
            return true;
        }

        public bool DeleteTiffPageFromMemory(int Page) {
            if (!InRange(memoryPages, Page)) return false;
            memoryPages.RemoveAt(Page);
            memoryPage = Page == memoryPage ? -1 : Page < memoryPage ? memoryPage - 1 : memoryPage;
            return true;
        }

        public bool ResaveMultipageTiffFromMemory(string FilePath) { return WriteTiffPages(FilePath, memoryPages); }

        public bool ExportTiffPage(string SourcePath, string DestinationPath, string Type, int Page) {
            return Try(() => { Write(ReadPage(SourcePath, Page), DestinationPath, Type); return true; }, false);
        }

        public bool ExportTiffPages(string SourcePath, string DestinationPath, string Type, short PageFrom, short PageTo) {
            return PageFrom <= PageTo && Try(() => {
                var pages = Enumerable.Range(PageFrom, PageTo - PageFrom + 1).Select(i => ReadPage(SourcePath, i)).ToList();
                var type = Type.ToUpperInvariant();
                if (type == "PDF") WritePdf(DestinationPath, pages);
                else if (type == "TIF" || type == "TIFF") WriteTiff(DestinationPath, pages);
                else return false;
                return true;
            }, false);
        }

        public bool CreateTiffThumbnail(string FilePath, int Width, int Height) {
            thumbnails = Try(() => {
                var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "TiffThumbnails", Guid.NewGuid().ToString("N"))).FullName;
                return ReadPages(FilePath).Select((p, i) => {
                    var size = Fit(p.Image.Size, Width, Height);
                    var path = Path.Combine(folder, Path.GetFileNameWithoutExtension(FilePath) + "_" + i + ".png");
                    using (var thumbnail = Redraw(p.Image, size.Width, size.Height)) thumbnail.Save(path, ImageFormat.Png);
                    return path;
                }).ToList();
            }, new List<string>());
            return thumbnails.Count > 0;
        }

        static Size Fit(Size size, int width, int height) {
            double scale = Math.Min((double)width / size.Width, (double)height / size.Height);
            return new Size(Math.Max(1, (int)(size.Width * scale)), Math.Max(1, (int)(size.Height * scale)));
        }

        public int GetTiffThumbnailCount() { return thumbnails.Count; }

        public string GetTiffThumbnailName(int Page) { return Page >= 0 && Page < thumbnails.Count ? thumbnails[Page] : ""; }

        void WritePdf(string path, IList<Page> pages) {
            using (var document = new PdfDocument()) {
                foreach (var p in pages) {
                    var pdfPage = document.AddPage();
                    pdfPage.Width = XUnit.FromInch(p.Image.Width / p.Image.HorizontalResolution);
                    pdfPage.Height = XUnit.FromInch(p.Image.Height / p.Image.VerticalResolution);
                    using (var stream = new MemoryStream()) {
                        p.Image.Save(stream, ImageFormat.Png);
                        using (var gfx = XGraphics.FromPdfPage(pdfPage))
                        using (var image = XImage.FromStream(stream)) gfx.DrawImage(image, 0, 0, pdfPage.Width.Point, pdfPage.Height.Point);
                    }
                }
                foreach (var entry in pdfInfo) document.Info.Elements.SetString(entry.Key, entry.Value);
                if (pdfDate.HasValue) document.Info.CreationDate = pdfDate.Value;
                document.Save(path);
            }
        }

        public bool SaveAsPdf(string FilePath) { return Save(FilePath, "PDF"); }

        public void NewMultipagePdf(string FilePath) {
            pdfPath = FilePath;
            pdfPages = new List<Page>();
        }

        public bool AppendPdfPage(string FilePath) {
            return pdfPages != null && Try(() => { pdfPages.AddRange(ReadPages(FilePath)); return true; }, false);
        }

        public bool SaveAsMultipagePdf() {
            return pdfPages != null && pdfPages.Count > 0 && Try(() => { WritePdf(pdfPath, pdfPages); return true; }, false);
        }

        public void SetPdfAuthor(string Author) { pdfInfo["/Author"] = Author; }

        public void SetPdfCreator(string Creator) { pdfInfo["/Creator"] = Creator; }

        public void SetPdfKeyword(string Keyword) { pdfInfo["/Keywords"] = Keyword; }

        public void SetPdfProducer(string Producer) { pdfInfo["/Producer"] = Producer; }

        public void SetPdfSubject(string Subject) { pdfInfo["/Subject"] = Subject; }

        public void SetPdfTitle(string Title) { pdfInfo["/Title"] = Title; }

        public void SetPdfDateTime(string DateTime) {
            if (System.DateTime.TryParse(DateTime, out var date)) pdfDate = date;
        }
    }
}
