// Stand-in for the native TIFF imaging control: pixel access, TIFF tags and the TIFF and metafile writers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using BitMiracle.LibTiff.Classic;

namespace TiffProcessorStandIn {
    public partial class TiffProcessorControl {
        // Title has no TIFF tag of its own: it is kept in XPTitle (0x9C9B), UTF-16 text, where Windows keeps a title.
        const TiffTag TitleTag = (TiffTag)0x9C9B;

        static readonly TiffTag[] TextTags = {
            TitleTag, TiffTag.DATETIME, TiffTag.ARTIST, TiffTag.COPYRIGHT, TiffTag.IMAGEDESCRIPTION, TiffTag.DOCUMENTNAME,
            TiffTag.MAKE, TiffTag.MODEL, TiffTag.HOSTCOMPUTER, TiffTag.SOFTWARE, TiffTag.PAGENAME
        };

        static readonly TiffTag[] NumberTags = {
            TiffTag.BITSPERSAMPLE, TiffTag.FILLORDER, TiffTag.IMAGELENGTH, TiffTag.IMAGEWIDTH, TiffTag.PAGENUMBER,
            TiffTag.PREDICTOR, TiffTag.ORIENTATION, TiffTag.PLANARCONFIG, TiffTag.RESOLUTIONUNIT, TiffTag.ROWSPERSTRIP,
            TiffTag.SAMPLESPERPIXEL, TiffTag.SUBFILETYPE, TiffTag.XPOSITION, TiffTag.XRESOLUTION, TiffTag.YPOSITION,
            TiffTag.YRESOLUTION, TiffTag.COMPRESSION, TiffTag.PHOTOMETRIC
        };

        static int[] Pixels(Bitmap image) {
            var data = image.LockBits(new Rectangle(0, 0, image.Width, image.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            var pixels = new int[image.Width * image.Height];
            Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
            image.UnlockBits(data);
            return pixels;
        }

        static Bitmap FromPixels(int[] pixels, int width, int height, Image like) {
            var image = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            image.SetResolution(like.HorizontalResolution, like.VerticalResolution);
            var data = image.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            Marshal.Copy(pixels, 0, data.Scan0, pixels.Length);
            image.UnlockBits(data);
            return image;
        }

        static int Luma(int argb) {
            return ((argb >> 16 & 255) * 299 + (argb >> 8 & 255) * 587 + (argb & 255) * 114) / 1000;
        }

        static bool IsGrey(int argb) {
            return (argb >> 16 & 255) == (argb & 255) && (argb >> 8 & 255) == (argb & 255);
        }

        // The image's property items (TIFF tags and EXIF items of any format, the first where a thumbnail repeats one), then the TIFF tags of a TIFF file.
        static Dictionary<TiffTag, string> ReadTags(string path, int index, Image image) {
            var data = File.ReadAllBytes(path);
            int exif = Enumerable.Range(0, Math.Max(0, data.Length - 7)).FirstOrDefault(i => data[i] == 'E' && Encoding.ASCII.GetString(data, i, 6) == "Exif\0\0");
            var tags = image.PropertyItems.GroupBy(item => item.Id).Select(items => items.First()).ToDictionary(item => (TiffTag)item.Id, item => Try(() => Text(item, exif > 0 && data[exif + 6] == 'M'), ""));
            using (var tif = Tiff.Open(path, "r")) {
                if (tif == null || !tif.SetDirectory((short)index)) return tags;
                foreach (var tag in TextTags.Concat(NumberTags)) {
                    var value = tif.GetField(tag);
                    if (value == null) continue;
                    tags[tag] = tag == TitleTag ? Encoding.Unicode.GetString(value[1].GetBytes()).TrimEnd('\0')
                        : TextTags.Contains(tag) ? value[0].ToString() : value[0].ToDouble().ToString(CultureInfo.InvariantCulture);
                }
                if (tags.ContainsKey(TiffTag.BITSPERSAMPLE)) {
                    int samples = tif.GetFieldDefaulted(TiffTag.SAMPLESPERPIXEL)[0].ToInt();
                    tags[TiffTag.BITSPERSAMPLE] = string.Join(",", Enumerable.Repeat(tags[TiffTag.BITSPERSAMPLE], samples));
                }
            }
            return tags;
        }

        // A property item's value as text: numbers in invariant culture, rationals as decimals, XPTitle as UTF-16, other bytes as stored.
        static string Text(PropertyItem item, bool bigEndian) {
            Func<int, int, long> number = (offset, size) => Enumerable.Range(0, size)
                .Aggregate(0L, (v, i) => v | (long)item.Value[offset + i] << 8 * (bigEndian ? size - 1 - i : i));
            var invariant = CultureInfo.InvariantCulture;
            switch (item.Type) {
                case 3: return number(0, 2).ToString(invariant);
                case 4: return number(0, 4).ToString(invariant);
                case 9: return ((int)number(0, 4)).ToString(invariant);
                case 5: return (number(0, 4) / (double)number(4, 4)).ToString(invariant);
                case 10: return ((int)number(0, 4) / (double)(int)number(4, 4)).ToString(invariant);
            }
            if (item.Value.Length == 1) return item.Value[0].ToString(invariant);
            if (item.Id == (int)TitleTag) return Encoding.Unicode.GetString(item.Value).TrimEnd('\0');
            if (item.Id != 0x9286) return Encoding.ASCII.GetString(item.Value).TrimEnd('\0');
            var comment = item.Value.Skip(8).ToArray();
            var encoding = Encoding.ASCII.GetString(item.Value, 0, 7) != "UNICODE" ? Encoding.ASCII : bigEndian ? Encoding.BigEndianUnicode : Encoding.Unicode;
            return encoding.GetString(comment).TrimEnd('\0', ' ');
        }

        static Tiff.TiffExtendProc parentTagExtender;

        static void ExtendTags(Tiff tif) {
            tif.MergeFieldInfo(new[] { new TiffFieldInfo(TitleTag, -1, -1, TiffType.BYTE, FieldBit.Custom, true, true, "XPTitle") }, 1);
            if (parentTagExtender != null) parentTagExtender(tif);
        }

        static void WriteTiff(string path, IList<Page> pages) {
            using (var tif = Tiff.Open(path, "w")) {
                if (tif == null) throw new IOException(path);
                for (int i = 0; i < pages.Count; i++) WriteDirectory(tif, pages[i], i, pages.Count);
            }
        }

        static void WriteDirectory(Tiff tif, Page p, int index, int count) {
            int width = p.Image.Width, height = p.Image.Height;
            var pixels = Pixels(p.Image);
            bool bilevel = p.Depth == 1 && pixels.All(c => (c & 0xFFFFFF) == 0 || (c & 0xFFFFFF) == 0xFFFFFF), grey = p.Depth == 8 && pixels.All(IsGrey);
            int samples = bilevel || grey ? 1 : p.Depth == 32 ? 4 : 3;
            tif.SetField(TiffTag.IMAGEWIDTH, width);
            tif.SetField(TiffTag.IMAGELENGTH, height);
            tif.SetField(TiffTag.BITSPERSAMPLE, bilevel ? 1 : 8);
            tif.SetField(TiffTag.SAMPLESPERPIXEL, samples);
            tif.SetField(TiffTag.PHOTOMETRIC, samples == 1 ? Photometric.MINISBLACK : Photometric.RGB);
            tif.SetField(TiffTag.PLANARCONFIG, PlanarConfig.CONTIG);
            tif.SetField(TiffTag.COMPRESSION, Compression.LZW);
            tif.SetField(TiffTag.ROWSPERSTRIP, height);
            tif.SetField(TiffTag.XRESOLUTION, p.Image.HorizontalResolution);
            tif.SetField(TiffTag.YRESOLUTION, p.Image.VerticalResolution);
            tif.SetField(TiffTag.RESOLUTIONUNIT, ResUnit.INCH);
            if (samples == 4) tif.SetField(TiffTag.EXTRASAMPLES, 1, new short[] { (short)ExtraSample.UNASSALPHA });
            if (count > 1) {
                tif.SetField(TiffTag.SUBFILETYPE, FileType.PAGE);
                tif.SetField(TiffTag.PAGENUMBER, index, count);
            }
            foreach (var tag in TextTags.Where(p.Tags.ContainsKey)) {
                var title = Encoding.Unicode.GetBytes(p.Tags[tag] + "\0");
                if (tag == TitleTag) tif.SetField(tag, title.Length, title);
                else tif.SetField(tag, p.Tags[tag]);
            }
            var shifts = samples == 1 ? new[] { 0 } : new[] { 16, 8, 0, 24 };
            var row = new byte[bilevel ? (width + 7) / 8 : width * samples];
            for (int y = 0; y < height; y++) {
                Array.Clear(row, 0, row.Length);
                for (int x = 0; x < width; x++) {
                    int c = pixels[y * width + x];
                    if (bilevel && Luma(c) >= 128) row[x / 8] |= (byte)(0x80 >> x % 8);
                    for (int s = 0; s < samples && !bilevel; s++) row[x * samples + s] = (byte)(c >> shifts[s]);
                }
                tif.WriteScanline(row, y);
            }
            tif.WriteDirectory();
        }

        static void Ints(BinaryWriter o, params int[] values) {
            foreach (var v in values) o.Write(v);
        }

        static void Shorts(BinaryWriter o, params int[] values) {
            foreach (var v in values) o.Write((short)v);
        }

        static byte[] Dib(Bitmap image) {
            int w = image.Width, h = image.Height;
            var pixels = Pixels(image);
            using (var m = new MemoryStream())
            using (var o = new BinaryWriter(m)) {
                int stride = (w * 3 + 3) / 4 * 4;
                Ints(o, 40, w, h);
                Shorts(o, 1, 24);
                Ints(o, 0, stride * h, 0, 0, 0, 0);
                for (int y = h - 1; y >= 0; y--) {
                    for (int x = 0; x < w; x++) o.Write(BitConverter.GetBytes(pixels[y * w + x]), 0, 3);
                    o.Write(new byte[stride - w * 3]);
                }
                o.Flush();
                return m.ToArray();
            }
        }

        // One stretch-DIB record holding the whole image: an EMF, or a placeable WMF.
        static void WriteMetafile(Bitmap image, string path, bool enhanced) {
            int w = image.Width, h = image.Height, dpi = (int)Math.Round(image.HorizontalResolution);
            var dib = Dib(image);
            using (var o = new BinaryWriter(File.Create(path))) {
                if (enhanced) {
                    int record = 80 + dib.Length;
                    Ints(o, 1, 88, 0, 0, w - 1, h - 1, 0, 0, (w - 1) * 2540 / dpi, (h - 1) * 2540 / dpi, 0x464D4520, 0x10000, 88 + record + 20, 3);
                    Shorts(o, 1, 0);
                    Ints(o, 0, 0, 0, dpi * 10, dpi * 10, 254, 254);
                    Ints(o, 81, record, 0, 0, w - 1, h - 1, 0, 0, 0, 0, w, h, 80, 40, 120, dib.Length - 40, 0, 0x00CC0020, w, h);
                    o.Write(dib);
                    Ints(o, 14, 20, 0, 16, 20);
                } else {
                    var head = new[] { 0xCDD7, 0x9AC6, 0, 0, 0, w, h, dpi, 0, 0 };
                    Shorts(o, head);
                    Shorts(o, head.Aggregate((a, b) => a ^ b));
                    int record = (28 + dib.Length) / 2;
                    Shorts(o, 1, 9, 0x300);
                    Ints(o, 9 + record + 3);
                    Shorts(o, 0);
                    Ints(o, record);
                    Shorts(o, 0);
                    Ints(o, record);
                    Shorts(o, 0x0F43);
                    Ints(o, 0x00CC0020);
                    Shorts(o, 0, h, w, 0, 0, h, w, 0, 0);
                    o.Write(dib);
                    Ints(o, 3);
                    Shorts(o, 0);
                }
            }
        }
    }
}
