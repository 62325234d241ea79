/*
 * Renders text as a white bitmap of black, upper-cased monospace glyphs for a Sunmi printer. The
 * text is cut into fixed 40-character chunks whatever its newlines, and each chunk is drawn on its
 * own row with tight spacing. Centered chunks are first padded with spaces to 40 characters, so
 * each row is placed as a 40-character block. The width defaults to DEFAULT_WIDTH and the height
 * grows with the number of chunks.
 */
using Android.Graphics;

namespace ComandaEletronica.Droid.SunmiPrinter
{
    public class TextBitmapGeneratorSunmiPrinter
    {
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

        /// <summary>
        /// Pads short text on both sides to exactly width characters, with the odd extra space on
        /// the right: "ABC" at 40 gets 18 spaces before it and 19 after. Text already at or over
        /// width comes back unchanged.
        /// </summary>
        private static string EnsureFixedWidth(string text, int width = 40, char padChar = ' ')
        {
            if (text.Length >= width)
                return text;

            int paddingNeeded = width - text.Length;
            int leftPadding = paddingNeeded / 2;
            int rightPadding = paddingNeeded - leftPadding;

            return new string(padChar, leftPadding) + text + new string(padChar, rightPadding);
        }

        /// <summary>
        /// Cuts by character count only: 95 characters give chunks of 40, 40 and 15, and a newline
        /// stays inside its chunk. Empty text gives an empty list.
        /// </summary>
        private static System.Collections.Generic.List<string> SplitText(string text, int lineLength)
        {
            var lines = new System.Collections.Generic.List<string>();
            for (int i = 0; i < text.Length; i += lineLength)
            {
                lines.Add(text.Substring(i, Java.Lang.Math.Min(lineLength, text.Length - i)));
            }
            return lines;
        }

        public static Bitmap GenerateBitmap(string text, Alignment alignment, TextSize textSize, FontStyle fontStyle, int width = DEFAULT_WIDTH)
        {
            string upperCaseText = text.ToUpper();
            var lines = SplitText(upperCaseText, 40);

            var textPaint = new Paint(PaintFlags.AntiAlias);
            textPaint.Color = Color.Black;

            // Aumento do tamanho de texto
            textPaint.TextSize = textSize switch
            {
                SunmiPrinter.TextBitmapGeneratorSunmiPrinter.TextSize.LOW => 12f,
                SunmiPrinter.TextBitmapGeneratorSunmiPrinter.TextSize.MEDIUM => DEFAULT_TEXT_SIZE,
                SunmiPrinter.TextBitmapGeneratorSunmiPrinter.TextSize.HIGH => 18f,
                _ => DEFAULT_TEXT_SIZE
            };

            // Aplicar estilo de fonte
            textPaint.SetTypeface(fontStyle switch
            {
                SunmiPrinter.TextBitmapGeneratorSunmiPrinter.FontStyle.BOLD => boldTypeface,
                SunmiPrinter.TextBitmapGeneratorSunmiPrinter.FontStyle.ITALIC => italicTypeface,
                _ => normalTypeface
            });

            // Medir tamanho do texto
            var textBounds = new Rect();
            textPaint.GetTextBounds("M", 0, 1, textBounds);
            float lineHeight = textBounds.Height();
            // Rows are spaced by a fifth of the M height, so an 11 px M gives a 13.2 px row.
            float lineSpacing = lineHeight * 0.2f; // espaçamento entre linhas
            float totalLineHeight = lineHeight + lineSpacing;

            int bitmapWidth = width;
            // At least one row is allocated, so empty text, which yields no chunks, still gets a
            // blank one-row bitmap rather than a zero height.
            int bitmapHeight = (int)(totalLineHeight * System.Math.Max(1, lines.Count)); // Ajuste manual

            var bitmap = Bitmap.CreateBitmap(bitmapWidth, bitmapHeight, Bitmap.Config.Argb8888);
            var canvas = new Canvas(bitmap);
            canvas.DrawColor(Color.White);

            float yPos = lineHeight;

            foreach (var line in lines)
            {
                // Padding before measuring makes every shorter chunk measure as 40 monospace
                // characters. All centered rows then start at the same x, and the spaces center
                // the text within that block.
                string fixedLine = alignment == SunmiPrinter.TextBitmapGeneratorSunmiPrinter.Alignment.CENTER ? EnsureFixedWidth(line, 40) : line;

                float xPos = alignment switch
                {
                    SunmiPrinter.TextBitmapGeneratorSunmiPrinter.Alignment.CENTER => (bitmapWidth - textPaint.MeasureText(fixedLine)) / 2f,
                    SunmiPrinter.TextBitmapGeneratorSunmiPrinter.Alignment.RIGHT => bitmapWidth - textPaint.MeasureText(fixedLine),
                    _ => 0f
                };

                canvas.DrawText(fixedLine, xPos, yPos, textPaint);
                yPos += totalLineHeight;
            }

            return bitmap;
        }
    }
}
