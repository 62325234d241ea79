/*
 * Renders text as a white Android bitmap of black, upper-cased monospace glyphs, with one row per
 * newline-separated line, so a printer can take text as an image. Callers choose the alignment,
 * one of three sizes and one of three styles. The width defaults to DEFAULT_WIDTH and the height
 * grows with the number of lines.
 */
using Android.Graphics;

namespace ComandaEletronica.Droid.BitmapPrinter
{
    public static class TextBitmapGenerator
    {
        /// <summary>
        /// These typefaces are built once and shared by every call; the bold and italic faces are
        /// derived from the monospace face.
        /// </summary>
        private static readonly Typeface normalTypeface = Typeface.Monospace;
        private static readonly Typeface boldTypeface = Typeface.Create(normalTypeface, TypefaceStyle.Bold);
        private static readonly Typeface italicTypeface = Typeface.Create(normalTypeface, TypefaceStyle.Italic);

        public const float DEFAULT_TEXT_SIZE = 15f;
        public const int DEFAULT_WIDTH = 384; // 58mm x 48 (~ 8 dots/mm)
        public const int DEFAULT_HEIGHT = 100;

        public enum Alignment
        {
            LEFT,
            CENTER,
            RIGHT
        }

        public enum FontStyle
        {
            NORMAL,
            BOLD,
            ITALIC
        }

        public enum TextSize
        {
            LOW,
            MEDIUM,
            HIGH
        }

        public static Bitmap GenerateBitmap(string text, Alignment alignment, TextSize textSize, FontStyle fontStyle, int width = DEFAULT_WIDTH)
        {
            string upperCaseText = text.ToUpper();

            var textPaint = new Paint(PaintFlags.AntiAlias);
            textPaint.Color = Color.Black;

            // Aumento do tamanho de texto
            textPaint.TextSize = textSize switch
            {
                TextBitmapGenerator.TextSize.LOW => 12f,
                TextBitmapGenerator.TextSize.MEDIUM => DEFAULT_TEXT_SIZE,
                TextBitmapGenerator.TextSize.HIGH => 18f,
                _ => DEFAULT_TEXT_SIZE
            };

            // Aplicar estilo de fonte
            textPaint.SetTypeface(fontStyle switch
            {
                TextBitmapGenerator.FontStyle.BOLD => boldTypeface,
                TextBitmapGenerator.FontStyle.ITALIC => italicTypeface,
                _ => normalTypeface
            });

            // Medir tamanho do texto
            var textBounds = new Rect();
            // Row height comes from the bounds of a single M, not from the real text, so every
            // line gets the same height whatever its glyphs. An 11 px M gives 5.5 px spacing and a
            // 16.5 px row.
            textPaint.GetTextBounds("M", 0, 1, textBounds);
            float lineHeight = textBounds.Height();
            float lineSpacing = lineHeight * 0.5f; // espaçamento entre linhas
            float totalLineHeight = lineHeight + lineSpacing;

            int bitmapWidth = width;
            // Height is the row height times the line count, truncated: three lines at 16.5 px
            // give 49 px. Empty text still splits into one empty line and gets one row.
            int bitmapHeight = (int)(totalLineHeight * upperCaseText.Split('\n').Length);  // Ajuste manual

            var bitmap = Bitmap.CreateBitmap(bitmapWidth, bitmapHeight, Bitmap.Config.Argb8888);
            var canvas = new Canvas(bitmap);
            canvas.DrawColor(Color.White);

            float yPos = lineHeight;

            foreach (var line in upperCaseText.Split('\n'))
            {
                // Centering a 100 px line on 384 px starts it at x 142. A line wider than the
                // bitmap gets a negative x and is clipped.
                float xPos = alignment switch
                {
                    TextBitmapGenerator.Alignment.CENTER => (bitmapWidth - textPaint.MeasureText(line)) / 2f,
                    TextBitmapGenerator.Alignment.RIGHT => bitmapWidth - textPaint.MeasureText(line),
                    _ => 0f
                };

                canvas.DrawText(line, xPos, yPos, textPaint);
                yPos += totalLineHeight;
            }

            return bitmap;
        }
    }
}
