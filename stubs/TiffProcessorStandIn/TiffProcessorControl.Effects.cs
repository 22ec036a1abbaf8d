// Stand-in for the native TIFF imaging control: filters and effects, approximated on a per-pixel map,
// a convolution and a coordinate remap.
using System;
using System.Drawing;
using System.Linq;

namespace TiffProcessorStandIn {
    public partial class TiffProcessorControl {
        static readonly double[,] Laplace = { { 0, -1, 0 }, { -1, 4, -1 }, { 0, -1, 0 } };

        static int At(int[] px, int w, int h, int x, int y) {
            return px[Math.Max(0, Math.Min(h - 1, y)) * w + Math.Max(0, Math.Min(w - 1, x))];
        }

        static double Noise(int n) {
            double v = Math.Sin(n * 12.9898) * 43758.5453;
            return v - Math.Floor(v);
        }

        void MapAt(Func<int, int, int, int, int, int> change) {
            Raster((px, w, h) => px.Select((c, i) => change(c, i % w, i / w, w, h)).ToArray());
        }

        static int[] Convolve(int[] px, int w, int h, double[,] kernel, double bias = 0) {
            int ry = kernel.GetLength(0) / 2, rx = kernel.GetLength(1) / 2;
            var result = new int[px.Length];
            for (int y = 0; y < h; y++) {
                for (int x = 0; x < w; x++) {
                    double r = bias, g = bias, b = bias;
                    for (int j = -ry; j <= ry; j++) {
                        for (int i = -rx; i <= rx; i++) {
                            int c = At(px, w, h, x + i, y + j);
                            double f = kernel[j + ry, i + rx];
                            r += R(c) * f;
                            g += G(c) * f;
                            b += B(c) * f;
                        }
                    }
                    result[y * w + x] = Argb(A(px[y * w + x]), r, g, b);
                }
            }
            return result;
        }

        void Convolve(double[,] kernel, double bias = 0) { Raster((px, w, h) => Convolve(px, w, h, kernel, bias)); }

        // A (2 ry + 1) x (2 rx + 1) kernel of the weights divided by sum, or by their total where sum is 0.
        static double[,] Kernel(int ry, int rx, Func<int, int, double> weight, double sum = 0) {
            if (sum == 0) sum = (from j in Enumerable.Range(-ry, 2 * ry + 1) from i in Enumerable.Range(-rx, 2 * rx + 1) select weight(j, i)).Sum();
            var kernel = new double[2 * ry + 1, 2 * rx + 1];
            for (int j = -ry; j <= ry; j++) {
                for (int i = -rx; i <= rx; i++) kernel[j + ry, i + rx] = weight(j, i) / sum;
            }
            return kernel;
        }

        static double[,] Gauss(int ry, int rx) {
            return Kernel(ry, rx, (j, i) => Math.Exp(-(ry == 0 ? 0 : 2.0 * j * j / (ry * ry)) - (rx == 0 ? 0 : 2.0 * i * i / (rx * rx))));
        }

        // Each pixel from the pixel at the point that source gives, white outside the image.
        void Remap(Func<int, int, int, int, PointF> source) {
            Raster((px, w, h) => px.Select((c, i) => {
                var s = source(i % w, i / w, w, h);
                int x = (int)Math.Floor(s.X + 0.5), y = (int)Math.Floor(s.Y + 0.5);
                return x >= 0 && y >= 0 && x < w && y < h ? px[y * w + x] : White;
            }).ToArray());
        }

        // Each pixel the average of the count pixels that source gives for samples 0 to count - 1.
        void Average(int count, Func<int, int, int, int, int, PointF> source) {
            Raster((px, w, h) => px.Select((c, i) => {
                var samples = Enumerable.Range(0, count).Select(k => source(i % w, i / w, w, h, k))
                    .Select(p => At(px, w, h, (int)Math.Round(p.X), (int)Math.Round(p.Y))).ToArray();
                return Argb(A(c), samples.Average(R), samples.Average(G), samples.Average(B));
            }).ToArray());
        }

        static PointF Turn(double x, double y, double cx, double cy, double radians, double scale = 1) {
            double dx = x - cx, dy = y - cy, cos = Math.Cos(radians), sin = Math.Sin(radians);
            return new PointF((float)(cx + (dx * cos - dy * sin) * scale), (float)(cy + (dx * sin + dy * cos) * scale));
        }

        int[] Median(int[] px, int w, int h, int radius) {
            return px.Select((c, i) => {
                var window = (from j in Enumerable.Range(-radius, 2 * radius + 1)
                              from k in Enumerable.Range(-radius, 2 * radius + 1)
                              select At(px, w, h, i % w + k, i / w + j)).ToArray();
                Func<Func<int, int>, int> median = channel => window.Select(channel).OrderBy(v => v).ElementAt(window.Length / 2);
                return Argb(A(c), median(R), median(G), median(B));
            }).ToArray();
        }

        public void Blur() { Convolve(Kernel(1, 1, (j, i) => 1)); }

        public void BlurBox(short Value, bool CopyEdge) {
            Raster((px, w, h) => Convolve(px, w, h, Kernel(Value, Value, (j, i) => 1)).Select((c, i) =>
                CopyEdge && (i % w < Value || i / w < Value || i % w >= w - Value || i / w >= h - Value) ? px[i] : c).ToArray());
        }

        public void BlurGauss(short Horizontal, short Vertical) { Convolve(Gauss(Vertical, Horizontal)); }

        public void BlurMotion(short Value, bool DirectionLeft) {
            Average(Value + 1, (x, y, w, h, k) => new PointF(DirectionLeft ? x + k : x - k, y));
        }

        public void BlurRadial(short Value) {
            Average(9, (x, y, w, h, k) => Turn(x, y, w / 2.0, h / 2.0, (k - 4) * Value * Math.PI / 1440));
        }

        public void BlurZoom(short Value) {
            Average(9, (x, y, w, h, k) => Turn(x, y, w / 2.0, h / 2.0, 0, 1 - k * Value / 800.0));
        }

        public void Sharp(short Value) {
            double k = Value / 100.0;
            Convolve(new[,] { { 0, -k, 0 }, { -k, 1 + 4 * k, -k }, { 0, -k, 0 } });
        }

        public void Emboss(short Value) {
            Raster((px, w, h) => Convolve(px, w, h, new double[,] { { -Value, -Value, 0 }, { -Value, 0, Value }, { 0, Value, Value } }, 128)
                .Select(c => Grey(c, Luma(c))).ToArray());
        }

        public void EdgeDetect(short Value) { Convolve(Kernel(1, 1, (j, i) => Laplace[j + 1, i + 1] * Value, 1)); }

        public void Contour() { Raster((px, w, h) => Convolve(px, w, h, Laplace).Select(c => c ^ 0xFFFFFF).ToArray()); }

        public void MedianFilter(short Value) { Raster((px, w, h) => Median(px, w, h, Value)); }

        public void ClearNoise() { MedianFilter(1); }

        public void ShowNoise() {
            Raster((px, w, h) => Median(px, w, h, 1).Select((m, i) =>
                Argb(A(px[i]), Math.Abs(R(px[i]) - R(m)) * 4, Math.Abs(G(px[i]) - G(m)) * 4, Math.Abs(B(px[i]) - B(m)) * 4)).ToArray());
        }

        public void Noisy(short Value) {
            var random = new Random();
            Map(c => Argb(A(c), R(c) + random.Next(-Value, Value + 1), G(c) + random.Next(-Value, Value + 1), B(c) + random.Next(-Value, Value + 1)));
        }

        public void OilPaint(short Value) {
            Raster((px, w, h) => px.Select((c, i) => {
                var window = (from j in Enumerable.Range(-Value, 2 * Value + 1)
                              from k in Enumerable.Range(-Value, 2 * Value + 1)
                              select At(px, w, h, i % w + k, i / w + j)).ToArray();
                var common = window.GroupBy(v => Luma(v) / 32).OrderByDescending(g => g.Count()).First().ToArray();
                return Argb(A(c), common.Average(R), common.Average(G), common.Average(B));
            }).ToArray());
        }

        public void Splash(short Value) {
            Remap((x, y, w, h) => new PointF(x + (float)((Noise(y * w + x) - 0.5) * 2 * Value), y + (float)((Noise(y * w + x + 7) - 0.5) * 2 * Value)));
        }

        public void Posterize(short Value) {
            int levels = Math.Max(2, (int)Value);
            Levels(0, v => Math.Round(v * (levels - 1) / 255) * 255 / (levels - 1));
        }

        public void Solarize(short Value) { Levels(0, v => v > Value ? 255 - v : v); }

        public void Mosaic(short Value) {
            int size = Math.Max(1, (int)Value);
            Remap((x, y, w, h) => new PointF(x - x % size, y - y % size));
        }

        public void Grid3D(short Size, short Depth) {
            MapAt((c, x, y, w, h) => {
                int u = x % Size, v = y % Size, shade = u == 0 || v == 0 ? Depth : u == Size - 1 || v == Size - 1 ? -Depth : 0;
                return Argb(A(c), R(c) + shade, G(c) + shade, B(c) + shade);
            });
        }

        public void Shift(short Value) { Remap((x, y, w, h) => new PointF(x + (float)((Noise(y) - 0.5) * 2 * Value), y)); }

        public void Lens(double Value, bool KeepBack) {
            Remap((x, y, w, h) => {
                double cx = w / 2.0, cy = h / 2.0, radius = Math.Min(w, h) / 2.0, d = Math.Sqrt((x - cx) * (x - cx) + (y - cy) * (y - cy)) / radius;
                if (d >= 1) return KeepBack ? new PointF(x, y) : new PointF(-1, -1);
                return Turn(x, y, cx, cy, 0, Math.Pow(d, Value - 1));
            });
        }

        public void Cylinder() {
            Remap((x, y, w, h) => new PointF((float)(w / 2.0 + w / Math.PI * Math.Asin(Math.Max(-1, Math.Min(1, (x - w / 2.0) / (w / 2.0))))), y));
        }

        public void WhirlPinch(double Whirl, double Pinch) {
            Remap((x, y, w, h) => {
                double cx = w / 2.0, cy = h / 2.0, radius = Math.Min(w, h) / 2.0, d = Math.Sqrt((x - cx) * (x - cx) + (y - cy) * (y - cy)) / radius;
                if (d >= 1 || d == 0) return new PointF(x, y);
                return Turn(x, y, cx, cy, Whirl * Math.PI / 180 * (1 - d) * (1 - d), Math.Pow(Math.Sin(Math.PI / 2 * d), -Pinch));
            });
        }

        public void FractalTrace(short Value) {
            Remap((x, y, w, h) => new PointF(x + (float)(Value * Math.Sin(y * 0.13 + 3 * Math.Cos(x * 0.07))), y + (float)(Value * Math.Cos(x * 0.11 + 3 * Math.Sin(y * 0.05)))));
        }

        public void Illusion(short Value) {
            int copies = Math.Max(1, (int)Value);
            Average(copies, (x, y, w, h, k) => Turn(x, y, w / 2.0, h / 2.0, 2 * Math.PI * k / copies));
        }

        public void Ripple(short WaveLength, short Amplitude, bool IsSine) {
            Remap((x, y, w, h) => {
                double phase = (double)y / WaveLength, wave = IsSine ? Math.Sin(2 * Math.PI * phase) : 4 * Math.Abs(phase - Math.Floor(phase + 0.5)) - 1;
                return new PointF(x + (float)(Amplitude * wave), y);
            });
        }

        public void Wave(short WaveLength, short Amplitude) {
            Remap((x, y, w, h) => new PointF(x + (float)(Amplitude * Math.Sin(2 * Math.PI * y / WaveLength)), y + (float)(Amplitude * Math.Sin(2 * Math.PI * x / WaveLength))));
        }

        public void Ribbon(short Swing, short Frequency) {
            Remap((x, y, w, h) => new PointF(x, y + (float)(Swing * Math.Sin(2 * Math.PI * x * Frequency / w))));
        }

        public void LensFlare(int X, int Y) {
            MapAt((c, x, y, w, h) => {
                double d = Math.Sqrt((x - X) * (x - X) + (y - Y) * (y - Y)) / (Math.Max(w, h) / 3.0), glow = 255 * Math.Max(0, 1 - d) + (Math.Abs(d - 0.6) < 0.03 ? 60 : 0);
                return Argb(A(c), R(c) + glow, G(c) + glow, B(c) + glow * 0.8);
            });
        }

        public void TileReflection(short Angle, short SquareSize, short Curvature) {
            double radians = Angle * Math.PI / 180, half = SquareSize / 2.0;
            Remap((x, y, w, h) => {
                var turned = Turn(x, y, 0, 0, radians);
                double u = (turned.X % SquareSize + SquareSize) % SquareSize - half, v = (turned.Y % SquareSize + SquareSize) % SquareSize - half;
                double bend = Curvature / 100.0 * (1 - (u * u + v * v) / (2 * half * half));
                return Turn(turned.X + u * bend, turned.Y + v * bend, 0, 0, -radians);
            });
        }

        public void Halftone() {
            const int cell = 6;
            Raster((px, w, h) => px.Select((c, i) => {
                int x = i % w, y = i / w, cx = x - x % cell + cell / 2, cy = y - y % cell + cell / 2;
                double radius = (255 - Luma(At(px, w, h, cx, cy))) / 255.0 * cell * 0.7;
                return (x - cx) * (x - cx) + (y - cy) * (y - cy) < radius * radius ? Argb(A(c), 0, 0, 0) : White;
            }).ToArray());
        }

        // Type 0 darkens every other row, 1 every other column, 2 leaves one channel of each column.
        public void Video(short Type) {
            MapAt((c, x, y, w, h) => Type == 2 ? c & (-16777216 | 0xFF0000 >> 8 * (x % 3))
                : (Type == 1 ? x : y) % 2 == 1 ? Argb(A(c), R(c) / 2, G(c) / 2, B(c) / 2) : c);
        }

        public void InnerBevel(short Width, short Smooth) {
            MapAt((c, x, y, w, h) => {
                int light = Math.Min(x, y), dark = Math.Min(w - 1 - x, h - 1 - y);
                double shade = light < Width ? 1 - (double)light / Width : dark < Width ? -(1 - (double)dark / Width) : 0;
                shade = Math.Sign(shade) * Math.Pow(Math.Abs(shade), 1 + Smooth / 10.0) * 128;
                return Argb(A(c), R(c) + shade, G(c) + shade, B(c) + shade);
            });
        }

        public void Blind(bool Vertical, short Width, short Opacity, uint BlindColor) {
            var blind = ColorTranslator.FromOle((int)BlindColor);
            double o = Opacity / 100.0;
            MapAt((c, x, y, w, h) => (Vertical ? x : y) % (2 * Width) >= Width ? c
                : Argb(A(c), R(c) * (1 - o) + blind.R * o, G(c) * (1 - o) + blind.G * o, B(c) * (1 - o) + blind.B * o));
        }

        public void SoftGlow(short Radius, short Brightness, short Contrast) {
            var levels = Levels(0, Table(v => ContrastCurve(Contrast)(v + Brightness)));
            Raster((px, w, h) => Convolve(px, w, h, Gauss(Radius, Radius)).Select((glow, i) => {
                int g = levels(glow), c = px[i];
                Func<Func<int, int>, double> screen = channel => 255 - (255 - channel(c)) * (255 - channel(g)) / 255.0;
                return Argb(A(c), screen(R), screen(G), screen(B));
            }).ToArray());
        }
    }
}
