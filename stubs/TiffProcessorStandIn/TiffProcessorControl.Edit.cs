// Stand-in for the native TIFF imaging control: geometry, undo, colour and depth.
using System;
using System.Drawing;
using System.Linq;

namespace TiffProcessorStandIn {
    public partial class TiffProcessorControl {
        const int White = -1;
        Page original;

        static int A(int c) { return c >> 24 & 255; }

        static int R(int c) { return c >> 16 & 255; }

        static int G(int c) { return c >> 8 & 255; }

        static int B(int c) { return c & 255; }

        static int Clamp(double v) { return v < 0 ? 0 : v > 255 ? 255 : (int)(v + 0.5); }

        static int Argb(int a, double r, double g, double b) { return a << 24 | Clamp(r) << 16 | Clamp(g) << 8 | Clamp(b); }

        void Raster(Func<int[], int, int, int[]> change) {
            Edit(b => FromPixels(change(Pixels(b), b.Width, b.Height), b.Width, b.Height, b));
        }

        void Map(Func<int, int> change) { Raster((px, w, h) => px.Select(change).ToArray()); }

        void Depth(short depth, Func<int, int> change) {
            Change(p => {
                p.Image = FromPixels(Pixels(p.Image).Select(change).ToArray(), p.Image.Width, p.Image.Height, p.Image);
                p.Depth = depth;
            });
        }

        static int[] Table(Func<double, double> f) { return Enumerable.Range(0, 256).Select(v => Clamp(f(v))).ToArray(); }

        // Type 0 changes every channel, 1 red, 2 green, 3 blue.
        static Func<int, int> Levels(short type, int[] table) {
            return c => Argb(A(c), type < 2 ? table[R(c)] : R(c), type == 0 || type == 2 ? table[G(c)] : G(c), type == 0 || type == 3 ? table[B(c)] : B(c));
        }

        void Levels(short type, Func<double, double> f) { Map(Levels(type, Table(f))); }

        static Func<double, double> ContrastCurve(double percent) { return v => (v - 128) * (100 + percent) / 100 + 128; }

        static Func<double, double> GammaCurve(double gamma) { return v => 255 * Math.Pow(v / 255, 1 / gamma); }

        static int Grey(int c, double luma) { return Argb(A(c), luma, luma, luma); }

        public void Crop(int Left, int Top, int Width, int Height) {
            Edit(b => {
                var area = Rectangle.Intersect(new Rectangle(Left, Top, Width, Height), new Rectangle(Point.Empty, b.Size));
                if (area.IsEmpty) throw new ArgumentOutOfRangeException(nameof(Left));
                return b.Clone(area, b.PixelFormat);
            });
        }

        public void Resize(int NewWidth, int NewHeight) { Edit(b => Redraw(b, NewWidth, NewHeight)); }

        public void VFPResize(int NewWidth, int NewHeight) { Resize(NewWidth, NewHeight); }

        void RotateFlip(RotateFlipType type) { Edit(b => { b.RotateFlip(type); return b; }); }

        public void Rotate90() { RotateFlip(RotateFlipType.Rotate90FlipNone); }

        public void Rotate180() { RotateFlip(RotateFlipType.Rotate180FlipNone); }

        public void Rotate270() { RotateFlip(RotateFlipType.Rotate270FlipNone); }

        public void Flip(bool Vertically) { RotateFlip(Vertically ? RotateFlipType.RotateNoneFlipY : RotateFlipType.RotateNoneFlipX); }

        public void RotateByAngle(int Angle) {
            Edit(b => {
                double radians = Angle * Math.PI / 180, cos = Math.Abs(Math.Cos(radians)), sin = Math.Abs(Math.Sin(radians));
                var rotated = Redraw(b, (int)Math.Round(b.Width * cos + b.Height * sin), (int)Math.Round(b.Width * sin + b.Height * cos));
                using (var g = Graphics.FromImage(rotated)) {
                    g.Clear(Color.White);
                    g.TranslateTransform(rotated.Width / 2f, rotated.Height / 2f);
                    g.RotateTransform(Angle);
                    g.DrawImage(b, -b.Width / 2f, -b.Height / 2f, b.Width, b.Height);
                }
                return rotated;
            });
        }

        public void SetResolution(int HResolution, int VResolution) { Change(p => p.Image.SetResolution(HResolution, VResolution)); }

        public int GetHResolution() { return current == null ? 0 : (int)Math.Round(current.Image.HorizontalResolution); }

        public int GetVResolution() { return current == null ? 0 : (int)Math.Round(current.Image.VerticalResolution); }

        public void Undo() {
            if (undo.Count > 0) current = undo.Pop();
        }

        public int GetUndo() { return undo.Count; }

        public void ConvertImageToBlackWhite() { Depth(1, c => Luma(c) >= 128 ? White : Argb(255, 0, 0, 0)); }

        public void ConvertImageToGrayScaled() { Map(c => Grey(c, Luma(c))); }

        public void ConvertImageTo8BitGray() { Depth(8, c => Grey(c | -16777216, Luma(c))); }

        public void ConvertImageTo16Bit() { Depth(16, c => Argb(255, R(c) & 0xF8 | R(c) >> 5, G(c) & 0xFC | G(c) >> 6, B(c) & 0xF8 | B(c) >> 5)); }

        public void ConvertImageTo24Bit() { Depth(24, c => c | -16777216); }

        public void ConvertImageTo32Bit() { Depth(32, c => c); }

        public void Invert() { Map(c => c ^ 0xFFFFFF); }

        public void Recolor(int OriginalColor, int NewColor) {
            int from = ColorTranslator.FromOle(OriginalColor).ToArgb() & 0xFFFFFF, to = ColorTranslator.FromOle(NewColor).ToArgb() & 0xFFFFFF;
            Map(c => (c & 0xFFFFFF) == from ? c & -16777216 | to : c);
        }

        public void SetRed(short Red) { Levels(1, v => v + Red); }

        public void SetGreen(short Green) { Levels(2, v => v + Green); }

        public void SetBlue(short Blue) { Levels(3, v => v + Blue); }

        public void SetContrast(double Contrast) { Levels(0, ContrastCurve(Contrast)); }

        public void SetGamma(double Gamma) { Levels(0, GammaCurve(Gamma)); }

        public void SetLightness(double Lightness) { Levels(0, v => Lightness > 0 ? v + (255 - v) * Lightness / 100 : v * (100 + Lightness) / 100); }

        public void SetSaturation(double Saturation) {
            Map(c => {
                int l = Luma(c);
                Func<int, double> s = v => l + (v - l) * (100 + Saturation) / 100;
                return Argb(A(c), s(R(c)), s(G(c)), s(B(c)));
            });
        }

        public void SetThreshold(double Threshold) { Map(c => Luma(c) > Threshold ? White : Argb(A(c), 0, 0, 0)); }

        public void Brightness(short Value, short Type) { Levels(Type, v => v + Value); }

        public void Contrast(short Value, short Type) { Levels(Type, ContrastCurve(Value)); }

        public void Gamma(double Value, short Type) { Levels(Type, GammaCurve(Value)); }

        void ByOriginal(short type, Func<double, double> f) {
            if (current == null) return;
            if (original == null) original = current.Clone();
            var levels = Levels(type, Table(f));
            Change(p => p.Image = FromPixels(Pixels(original.Image).Select(levels).ToArray(), original.Image.Width, original.Image.Height, original.Image));
        }

        public void BrightnessByOriginal(short Value, short Type) { ByOriginal(Type, v => v + Value); }

        public void ContrastByOriginal(short Value, short Type) { ByOriginal(Type, ContrastCurve(Value)); }

        public void ApplyEffect() { original = null; }

        public void HueSaturation(short Hue, short Saturation) {
            Map(c => {
                var color = Color.FromArgb(c);
                return FromHsl(A(c), color.GetHue() + Hue, color.GetSaturation() * (100 + Saturation) / 100, color.GetBrightness());
            });
        }

        static int FromHsl(int a, double h, double s, double l) {
            s = Math.Max(0, Math.Min(1, s));
            double q = l < 0.5 ? l * (1 + s) : l + s - l * s, p = 2 * l - q;
            Func<double, double> channel = t => {
                t = ((t % 1) + 1) % 1;
                double v = t < 1 / 6.0 ? p + (q - p) * 6 * t : t < 0.5 ? q : t < 2 / 3.0 ? p + (q - p) * (2 / 3.0 - t) * 6 : p;
                return v * 255;
            };
            return Argb(a, channel(h / 360 + 1 / 3.0), channel(h / 360), channel(h / 360 - 1 / 3.0));
        }

        // Stretches Low..High of the channels of Type to 0..255; Auto takes them from the image.
        static Func<int, int> Stretch(int[] px, bool auto, int low, int high, short type) {
            if (auto) {
                var values = px.SelectMany(c => new[] { R(c), G(c), B(c) }.Where((v, i) => type == 0 || type == i + 1)).ToArray();
                low = values.Min();
                high = values.Max();
            }
            return high > low ? Levels(type, Table(v => (v - low) * 255.0 / (high - low))) : c => c;
        }

        public void ColorLevel(bool Auto, short Low, short High, short Type) { Raster((px, w, h) => px.Select(Stretch(px, Auto, Low, High, Type)).ToArray()); }

        public void AutoContrast() { ColorLevel(true, 0, 255, 0); }

        public void AutoColorEnhance() {
            Raster((px, w, h) => {
                for (short type = 1; type <= 3; type++) px = px.Select(Stretch(px, true, 0, 255, type)).ToArray();
                return px;
            });
        }

        // Type 0 shifts the shadows, 1 the midtones, 2 the highlights.
        public void ColorBalance(bool PreLum, short Type, short Red, short Green, short Blue) {
            Map(c => {
                double l = Luma(c) / 255.0, weight = Type == 0 ? 1 - l : Type == 2 ? l : 1 - Math.Abs(l - 0.5) * 2;
                int shifted = Argb(A(c), R(c) + Red * weight, G(c) + Green * weight, B(c) + Blue * weight);
                int keep = PreLum ? Luma(c) - Luma(shifted) : 0;
                return Argb(A(c), R(shifted) + keep, G(shifted) + keep, B(shifted) + keep);
            });
        }

        public void ColorTone(uint ColorTone) {
            var tone = ColorTranslator.FromOle((int)ColorTone);
            Map(c => Argb(A(c), Luma(c) * tone.R / 255.0, Luma(c) * tone.G / 255.0, Luma(c) * tone.B / 255.0));
        }
    }
}
