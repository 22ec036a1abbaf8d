// Stand-in for the native TIFF imaging control: text and pictures drawn on the image, installed fonts.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace TiffProcessorStandIn {
    public partial class TiffProcessorControl {
        const int TextSize = 16;

        static Font TextFont() { return new Font(FontFamily.Families[0], TextSize, GraphicsUnit.Pixel); }

        static GraphicsPath TextPath(int x, int y, string text) {
            var path = new GraphicsPath();
            path.AddString(text, FontFamily.Families[0], 0, TextSize, new Point(x, y), StringFormat.GenericDefault);
            return path;
        }

        void Draw(Action<Graphics> draw) {
            Change(p => {
                using (var g = Graphics.FromImage(p.Image)) {
                    g.SmoothingMode = SmoothingMode.AntiAlias;
                    draw(g);
                }
            });
        }

        void DrawString(int x, int y, string text, Color color) {
            Draw(g => g.DrawString(text, TextFont(), new SolidBrush(color), x, y));
        }

        public void DrawText(short X, short Y, string Text) { DrawString(X, Y, Text, Color.Black); }

        public void DrawOutlineText(int X, int Y, string Text) { Draw(g => g.DrawPath(Pens.Black, TextPath(X, Y, Text))); }

        public void DrawFillOutlineText(int X, int Y, string Text, int FillColor) {
            Draw(g => {
                var path = TextPath(X, Y, Text);
                g.FillPath(new SolidBrush(ColorTranslator.FromOle(FillColor)), path);
                g.DrawPath(Pens.Black, path);
            });
        }

        public void DrawShadowText(int X, int Y, string Text, int ShadowColor) {
            Draw(g => {
                g.DrawString(Text, TextFont(), new SolidBrush(ColorTranslator.FromOle(ShadowColor)), X + 2, Y + 2);
                g.DrawString(Text, TextFont(), Brushes.Black, X, Y);
            });
        }

        public void DrawWaterMarkText(int X, int Y, string Text) { DrawString(X, Y, Text, Color.FromArgb(128, Color.Black)); }

        public void DrawRotateText(short X, short Y, string Text, short Degree, bool IsClockwise) {
            Draw(g => {
                g.TranslateTransform(X, Y);
                g.RotateTransform(IsClockwise ? Degree : -Degree);
                g.DrawString(Text, TextFont(), Brushes.Black, 0, 0);
            });
        }

        // The file's first page scaled into the rectangle at the given opacity, pixels of keyColor left out.
        void DrawPicture(string path, Rectangle bounds, double opacity, int keyColor = -1) {
            int key = keyColor < 0 ? -1 : ColorTranslator.FromOle(keyColor).ToArgb() & 0xFFFFFF;
            Draw(g => {
                var picture = ReadPage(path, 0).Image;
                var px = Pixels(picture).Select(c => (c & 0xFFFFFF) == key ? 0 : (int)(A(c) * opacity) << 24 | c & 0xFFFFFF).ToArray();
                g.DrawImage(FromPixels(px, picture.Width, picture.Height, picture), bounds);
            });
        }

        public void DrawImage(string FilePath, int Left, int Top, int Width, int Height, int Transparency) {
            DrawPicture(FilePath, new Rectangle(Left, Top, Width, Height), 1 - Transparency / 100.0);
        }

        public void DrawTransparencyImage(string FilePath, int Left, int Top, int Width, int Height, int TransparencyColor, int TransparencyLevel) {
            DrawPicture(FilePath, new Rectangle(Left, Top, Width, Height), 1 - TransparencyLevel / 100.0, TransparencyColor);
        }

        public void DrawWaterMarkImage(string FilePath, int Left, int Top, int Width, int Height) {
            DrawPicture(FilePath, new Rectangle(Left, Top, Width, Height), 0.5);
        }

        public int GetTextFontCount() { return FontFamily.Families.Length; }

        public string GetTextFont(short Index) { return Index >= 0 && Index < FontFamily.Families.Length ? FontFamily.Families[Index].Name : ""; }
    }
}
