// Stands in for the native TIFF imaging ActiveX control behind TIFFPROCESSORLib.TiffProcessorClass,
// which is Windows-only; Register() stands in for installing it. This part: loading, paging, saving.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using BitMiracle.LibTiff.Classic;
using TIFFPROCESSORLib;

namespace TiffProcessorStandIn {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class TiffProcessorControl : _DTiffProcessor {
        Page current;
        string file;
        int page = -1;
        readonly Stack<Page> undo = new Stack<Page>();

        static TiffProcessorControl() {
            Tiff.SetErrorHandler(new QuietTiffErrors());
            parentTagExtender = Tiff.SetTagExtender(ExtendTags);
        }

        public static void Register() {
            var factories = typeof(ExtensibleClassFactory).GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static);
            ((Hashtable)factories.GetValue(null))[typeof(TiffProcessorClass)] =
                new ObjectCreationDelegate(aggregator => Marshal.GetIUnknownForObject(new TiffProcessorControl()));
        }

        class QuietTiffErrors : TiffErrorHandler {
            public override void ErrorHandler(Tiff tif, string method, string format, params object[] args) { }
            public override void WarningHandler(Tiff tif, string method, string format, params object[] args) { }
        }

        class Page {
            public Bitmap Image;
            public short Depth;
            public Dictionary<TiffTag, string> Tags = new Dictionary<TiffTag, string>();

            public Page Clone() {
                return new Page { Image = (Bitmap)Image.Clone(), Depth = Depth, Tags = new Dictionary<TiffTag, string>(Tags) };
            }
        }

        static T Try<T>(Func<T> call, T failed) {
            try {
                return call();
            } catch (Exception) {
                return failed;
            }
        }

        static void Run(Action call) {
            Try(() => { call(); return true; }, false);
        }

        void Change(Action<Page> change) {
            if (current == null) return;
            var before = current.Clone();
            try {
                change(current);
                undo.Push(before);
            } catch (Exception) {
                current = before;
            }
        }

        void Edit(Func<Bitmap, Bitmap> change) {
            Change(p => p.Image = change(p.Image));
        }

        static Image Decode(string path) {
            return Image.FromFile(path);
        }

        static int FrameCount(Image image) {
            return image.FrameDimensionsList.Contains(FrameDimension.Page.Guid) ? image.GetFrameCount(FrameDimension.Page) : 1;
        }

        static Page ReadPage(string path, int index) {
            using (var image = Decode(path)) {
                if (index < 0 || index >= FrameCount(image)) throw new ArgumentOutOfRangeException(nameof(index));
                if (index > 0) image.SelectActiveFrame(FrameDimension.Page, index);
                var bitmap = Redraw(image, image.Width, image.Height);
                var tags = ReadTags(path, index, image);
                if (image.RawFormat.Equals(ImageFormat.Tiff) && tags.TryGetValue(TiffTag.RESOLUTIONUNIT, out var unit) && unit == "3")
                    bitmap.SetResolution(bitmap.HorizontalResolution * 2.54f, bitmap.VerticalResolution * 2.54f);
                short depth = tags.ContainsKey(TiffTag.BITSPERSAMPLE)
                    ? (short)(tags[TiffTag.BITSPERSAMPLE].Split(',').Sum(int.Parse))
                    : (short)System.Drawing.Image.GetPixelFormatSize(image.PixelFormat);
                return new Page { Image = bitmap, Depth = depth, Tags = tags };
            }
        }

        static Bitmap Redraw(Image image, int width, int height) {
            var bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            Func<float, float> dpi = d => d > 0 ? d : 96;
            bitmap.SetResolution(dpi(image.HorizontalResolution), dpi(image.VerticalResolution));
            using (var g = Graphics.FromImage(bitmap)) g.DrawImage(image, 0, 0, width, height);
            return bitmap;
        }

        static Page ReadPage(string path, int index, short ratio) {
            var read = ReadPage(path, index);
            if (ratio != 100) read.Image = Redraw(read.Image, read.Image.Width * ratio / 100, read.Image.Height * ratio / 100);
            return read;
        }

        void Load(string path, int index, short ratio = 100) {
            ClearImage();
            Run(() => {
                current = ReadPage(path, index, ratio);
                file = path;
                page = index;
            });
        }

        public void LoadImage(string FilePath) { Load(FilePath, 0); }

        public void LoadTiffPage(string FilePath, int Page) { Load(FilePath, Page); }

        public void LoadTIF(string FilePath, int Page) { Load(FilePath, Page); }

        public void LoadImageWithRatio(string FilePath, short Ratio) { Load(FilePath, 0, Ratio); }

        public void LoadTiffPageWithRatio(string FilePath, int Page, short Ratio) { Load(FilePath, Page, Ratio); }

        public bool CheckValidFormat(string FilePath) {
            return Try(() => { using (Decode(FilePath)) return true; }, false);
        }

        public void ClearImage() {
            current = null;
            file = null;
            page = -1;
            undo.Clear();
            original = null;
        }

        public int GetWidth() { return current == null ? 0 : current.Image.Width; }

        public int GetHeight() { return current == null ? 0 : current.Image.Height; }

        public short GetBpp() { return current == null ? (short)0 : current.Depth; }

        public int GetTiffColorDepth(string FilePath) { return Try(() => ReadPage(FilePath, 0).Depth, 0); }

        static int Frames(string path) {
            using (var image = Decode(path)) return FrameCount(image);
        }

        static List<Page> ReadPages(string path) {
            return Enumerable.Range(0, Frames(path)).Select(i => ReadPage(path, i)).ToList();
        }

        public int GetTiffPageCount(string FilePath) { return Try(() => Frames(FilePath), 0); }

        Color? Pixel(int x, int y) {
            if (current == null || x < 0 || y < 0 || x >= current.Image.Width || y >= current.Image.Height) return null;
            return current.Image.GetPixel(x, y);
        }

        public int GetPixelColor(int X, int Y) { var c = Pixel(X, Y); return c.HasValue ? ColorTranslator.ToOle(c.Value) : -1; }

        public int GetPixelRed(int X, int Y) { var c = Pixel(X, Y); return c.HasValue ? c.Value.R : -1; }

        public int GetPixelGreen(int X, int Y) { var c = Pixel(X, Y); return c.HasValue ? c.Value.G : -1; }

        public int GetPixelBlue(int X, int Y) { var c = Pixel(X, Y); return c.HasValue ? c.Value.B : -1; }

        public int GetCurrentPageNumber() { return current == null ? -1 : page; }

        public void JumpPage(int Page) {
            if (current != null && Page >= 0 && Page < PageCount() && Page != page) Load(file, Page);
        }

        public void NextPage() { JumpPage(page + 1); }

        public void PrevPage() { JumpPage(page - 1); }

        public void TopPage() { JumpPage(0); }

        public void BottomPage() { JumpPage(PageCount() - 1); }

        int PageCount() { return Try(() => Frames(file), 0); }

        void Write(Page p, string path, string type) {
            switch (type.ToUpperInvariant()) {
                case "BMP": p.Image.Save(path, ImageFormat.Bmp); break;
                case "GIF": p.Image.Save(path, ImageFormat.Gif); break;
                case "JPG":
                case "JPEG": p.Image.Save(path, ImageFormat.Jpeg); break;
                case "PNG": p.Image.Save(path, ImageFormat.Png); break;
                case "TIF":
                case "TIFF": WriteTiff(path, new[] { p }); break;
                case "PDF": WritePdf(path, new[] { p }); break;
                case "EMF": WriteMetafile(p.Image, path, true); break;
                case "WMF": WriteMetafile(p.Image, path, false); break;
                default: throw new ArgumentException(type);
            }
        }

        bool Save(string path, string type) {
            return current != null && Try(() => { Write(current, path, type); return true; }, false);
        }

        bool Convert(string source, string destination, string type) {
            return Try(() => { Write(ReadPage(source, 0), destination, type); return true; }, false);
        }

        public bool SaveAsBmp(string FilePath) { return Save(FilePath, "BMP"); }

        public bool SaveAsGif(string FilePath) { return Save(FilePath, "GIF"); }

        public bool SaveAsJpeg(string FilePath) { return Save(FilePath, "JPEG"); }

        public bool SaveAsPng(string FilePath) { return Save(FilePath, "PNG"); }

        public bool SaveAsTiff(string FilePath) { return Save(FilePath, "TIFF"); }

        public bool SaveAsEmf(string FilePath) { return Save(FilePath, "EMF"); }

        public bool SaveAsWmf(string FilePath) { return Save(FilePath, "WMF"); }

        public bool ConvertToBmp(string SourcePath, string DestinationPath) { return Convert(SourcePath, DestinationPath, "BMP"); }

        public bool ConvertToEmf(string SourcePath, string DestinationPath) { return Convert(SourcePath, DestinationPath, "EMF"); }

        public bool ConvertToGif(string SourcePath, string DestinationPath) { return Convert(SourcePath, DestinationPath, "GIF"); }

        public bool ConvertToJpeg(string SourcePath, string DestinationPath) { return Convert(SourcePath, DestinationPath, "JPEG"); }

        public bool ConvertToPng(string SourcePath, string DestinationPath) { return Convert(SourcePath, DestinationPath, "PNG"); }

        public bool ConvertToTiff(string SourcePath, string DestinationPath) { return Convert(SourcePath, DestinationPath, "TIFF"); }

        public bool ConvertToWmf(string SourcePath, string DestinationPath) { return Convert(SourcePath, DestinationPath, "WMF"); }
    }
}
