// Stand-in for Android.Graphics, Android.Graphics.Drawables, Android.Text, Android.Util and Android.Resource
// (Android platform, not available here): only the members this app's parts call. Bitmaps hold their size and the
// text drawn on them; nothing is rendered.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Graphics
{
    public partial struct Color
    {
        private readonly int argb;
        public Color(int argb) { this.argb = argb; }
        public Color(uint argb) { this.argb = unchecked((int)argb); }
        public Color(byte r, byte g, byte b) : this(r, g, b, (byte)255) { }
        public Color(byte r, byte g, byte b, byte a) { argb = (a << 24) | (r << 16) | (g << 8) | b; }
        public Color(int r, int g, int b) : this((byte)r, (byte)g, (byte)b, (byte)255) { }
        public Color(int r, int g, int b, int a) : this((byte)r, (byte)g, (byte)b, (byte)a) { }
        public byte A => (byte)(argb >> 24);
        public byte R => (byte)(argb >> 16);
        public byte G => (byte)(argb >> 8);
        public byte B => (byte)argb;
        public int ToArgb() => argb;
        public static int Argb(int a, int r, int g, int b) => (a << 24) | (r << 16) | (g << 8) | b;
        public static int Rgb(int r, int g, int b) => Argb(255, r, g, b);
        public static Color ParseColor(string colorString) => new Color(Convert.ToUInt32(colorString.TrimStart('#').PadLeft(8, 'F').Substring(0, 8), 16));
        public static Color Black => new Color(0xFF000000);
        public static Color White => new Color(0xFFFFFFFF);
        public static Color Transparent => new Color(0);
        public static Color Red => new Color(0xFFFF0000);
        public static Color Green => new Color(0xFF00FF00);
        public static Color Blue => new Color(0xFF0000FF);
        public static Color Gray => new Color(0xFF888888);
        public static implicit operator int(Color c) => c.argb;
        public static bool operator ==(Color a, Color b) => a.argb == b.argb;
        public static bool operator !=(Color a, Color b) => a.argb != b.argb;
        public override bool Equals(object obj) => obj is Color c && c.argb == argb;
        public override int GetHashCode() => argb;
        public override string ToString() => "#" + ((uint)argb).ToString("X8");
    }

    public partial class Rect : Java.Lang.Object
    {
        public int Left, Top, Right, Bottom;
        public Rect() { }
        public Rect(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public int Width() => Right - Left;
        public int Height() => Bottom - Top;
        public void Set(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
    }

    public partial class RectF : Java.Lang.Object
    {
        public float Left, Top, Right, Bottom;
        public RectF() { }
        public RectF(float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public float Width() => Right - Left;
        public float Height() => Bottom - Top;
    }

    public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }

    public partial class Typeface : Java.Lang.Object
    {
        private Typeface(string familia, TypefaceStyle estilo) { Familia = familia; Style = estilo; }
        public string Familia { get; }
        public TypefaceStyle Style { get; }
        public bool IsBold => (Style & TypefaceStyle.Bold) != 0;
        public bool IsItalic => (Style & TypefaceStyle.Italic) != 0;
        public static Typeface Default { get; } = new Typeface("sans-serif", TypefaceStyle.Normal);
        public static Typeface DefaultBold { get; } = new Typeface("sans-serif", TypefaceStyle.Bold);
        public static Typeface Monospace { get; } = new Typeface("monospace", TypefaceStyle.Normal);
        public static Typeface SansSerif { get; } = new Typeface("sans-serif", TypefaceStyle.Normal);
        public static Typeface Serif { get; } = new Typeface("serif", TypefaceStyle.Normal);
        public static Typeface Create(Typeface family, TypefaceStyle style) => new Typeface(family?.Familia ?? "sans-serif", style);
        public static Typeface Create(string familyName, TypefaceStyle style) => new Typeface(familyName, style);
        public static Typeface CreateFromAsset(Android.Content.Res.AssetManager mgr, string path) => new Typeface(path, TypefaceStyle.Normal);
    }

    [Flags]
    public enum PaintFlags { AntiAlias = 1, FilterBitmap = 2, Dither = 4, UnderlineText = 8, StrikeThruText = 16, FakeBoldText = 32 }

    public partial class Paint : Java.Lang.Object
    {
        public Paint() { }
        public Paint(PaintFlags flags) { Flags = flags; }
        public PaintFlags Flags { get; set; }
        public Color Color { get; set; } = Color.Black;
        public float TextSize { get; set; } = 12f;
        public Typeface Typeface { get; private set; } = Typeface.Default;
        public float StrokeWidth { get; set; }
        public bool AntiAlias { get => (Flags & PaintFlags.AntiAlias) != 0; set => Flags = value ? Flags | PaintFlags.AntiAlias : Flags & ~PaintFlags.AntiAlias; }
        public Typeface SetTypeface(Typeface typeface) { Typeface = typeface; return typeface; }
        // medidas aproximadas de uma fonte monoespaçada: largura 0,6 e altura de maiúscula 0,7 do tamanho
        public float MeasureText(string text) => (text?.Length ?? 0) * TextSize * 0.6f;
        public void GetTextBounds(string text, int start, int end, Rect bounds) =>
            bounds.Set(0, -(int)Math.Ceiling(TextSize * 0.7f), (int)Math.Ceiling((end - start) * TextSize * 0.6f), 0);
    }

    public partial class Bitmap : Java.Lang.Object, Android.OS.IParcelable
    {
        public static Android.OS.IParcelableCreator Creator { get; } = new CriadorBitmap();
        public int DescribeContents() => 0;
        public void WriteToParcel(Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) => dest.WriteValue(this);

        private sealed class CriadorBitmap : Java.Lang.Object, Android.OS.IParcelableCreator
        {
            public Java.Lang.Object CreateFromParcel(Android.OS.Parcel source) => source.ReadValue(null);
            public Java.Lang.Object[] NewArray(int size) => new Java.Lang.Object[size];
        }

        private readonly List<string> textos = new List<string>();
        private Bitmap(int width, int height, Config config) { Width = width; Height = height; BitmapConfig = config; }
        public int Width { get; }
        public int Height { get; }
        public Config BitmapConfig { get; }
        public bool IsRecycled { get; private set; }
        /// <summary>Stand-in: the text lines drawn on this bitmap, in order.</summary>
        public IReadOnlyList<string> TextosDesenhados => textos;
        internal void Desenhar(string texto) => textos.Add(texto);
        public static Bitmap CreateBitmap(int width, int height, Config config)
        {
            if (width <= 0 || height <= 0) throw new Java.Lang.IllegalArgumentException("width and height must be > 0");
            return new Bitmap(width, height, config);
        }
        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            var b = CreateBitmap(dstWidth, dstHeight, src.BitmapConfig);
            b.textos.AddRange(src.textos);
            return b;
        }
        public void Recycle() => IsRecycled = true;
        public bool Compress(CompressFormat format, int quality, System.IO.Stream stream) => true;

        public sealed partial class Config : Java.Lang.Object
        {
            private readonly string nome;
            private Config(string nome) { this.nome = nome; }
            public static Config Argb8888 { get; } = new Config("ARGB_8888");
            public static Config Rgb565 { get; } = new Config("RGB_565");
            public static Config Alpha8 { get; } = new Config("ALPHA_8");
            public override string ToString() => nome;
        }

        public sealed partial class CompressFormat : Java.Lang.Object
        {
            private CompressFormat() { }
            public static CompressFormat Png { get; } = new CompressFormat();
            public static CompressFormat Jpeg { get; } = new CompressFormat();
        }

        internal static Bitmap DeBytes(byte[] dados, int offset, int length)
        {
            if (dados == null || length <= 0) return null;
            // PNG: largura e altura no cabeçalho IHDR
            if (length >= 24 && dados[offset] == 0x89 && dados[offset + 1] == (byte)'P')
            {
                int w = (dados[offset + 16] << 24) | (dados[offset + 17] << 16) | (dados[offset + 18] << 8) | dados[offset + 19];
                int h = (dados[offset + 20] << 24) | (dados[offset + 21] << 16) | (dados[offset + 22] << 8) | dados[offset + 23];
                if (w > 0 && h > 0) return new Bitmap(w, h, Config.Argb8888);
            }
            return new Bitmap(1, 1, Config.Argb8888);
        }
    }

    public static partial class BitmapFactory
    {
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length) => Bitmap.DeBytes(data, offset, length);
        public static Bitmap DecodeStream(System.IO.Stream stream)
        {
            using var ms = new System.IO.MemoryStream();
            stream?.CopyTo(ms);
            var b = ms.ToArray();
            return Bitmap.DeBytes(b, 0, b.Length);
        }
        public static Bitmap DecodeResource(Android.Content.Res.Resources res, int id) => Bitmap.CreateBitmap(1, 1, Bitmap.Config.Argb8888);
    }

    public partial class Canvas : Java.Lang.Object
    {
        private readonly Bitmap bitmap;
        public Canvas() { }
        public Canvas(Bitmap bitmap) { this.bitmap = bitmap; }
        public int Width => bitmap?.Width ?? 0;
        public int Height => bitmap?.Height ?? 0;
        public void DrawColor(Color color) { }
        public void DrawText(string text, float x, float y, Paint paint) => bitmap?.Desenhar(text);
        public void DrawBitmap(Bitmap b, float left, float top, Paint paint) { }
        public void DrawRect(Rect r, Paint paint) { }
        public void DrawRect(RectF r, Paint paint) { }
        public void DrawLine(float startX, float startY, float stopX, float stopY, Paint paint) { }
        public void DrawRoundRect(RectF rect, float rx, float ry, Paint paint) { }
        public int Save() => 1;
        public void Restore() { }
    }
}

namespace Android.Graphics.Drawables
{
    public abstract partial class Drawable : Java.Lang.Object
    {
        protected Drawable() { }
        public Rect Bounds { get; private set; } = new Rect();
        public virtual int IntrinsicWidth => -1;
        public virtual int IntrinsicHeight => -1;
        public void SetBounds(int left, int top, int right, int bottom) => Bounds = new Rect(left, top, right, bottom);
        public virtual int Alpha { get; set; } = 255;
        public virtual void SetColorFilter(Color color, PorterDuff.Mode mode) { }
        /// <summary>Id of the resource this drawable came from (0 when made in code).</summary>
        public int IdRecurso { get; private set; }

        // stand-in de um recurso drawable: tamanho intrínseco de um ícone de 24dp em tela xhdpi
        internal static Drawable DoRecurso(int id)
        {
            var d = new ColorDrawable(Color.Transparent) { IdRecurso = id };
            d.SetBounds(0, 0, 48, 48);
            return d;
        }
    }

    public partial class ColorDrawable : Drawable
    {
        public ColorDrawable() { }
        public ColorDrawable(Color color) { Color = color; }
        public Color Color { get; set; }
    }

    public partial class GradientDrawable : Drawable
    {
        public GradientDrawable() { }
        public Color Cor { get; private set; }
        public float CornerRadius { get; private set; }
        public int LarguraBorda { get; private set; }
        public Color CorBorda { get; private set; }
        public ShapeType Shape { get; private set; }
        public void SetColor(int argb) => Cor = new Color(argb);
        public void SetColor(Color color) => Cor = color;
        public void SetCornerRadius(float radius) => CornerRadius = radius;
        public void SetCornerRadii(float[] radii) { }
        public void SetStroke(int width, Color color) { LarguraBorda = width; CorBorda = color; }
        public void SetStroke(int width, int color) { LarguraBorda = width; CorBorda = new Color(color); }
        public void SetShape(ShapeType shape) => Shape = shape;
    }

    public enum ShapeType { Rectangle = 0, Oval = 1, Line = 2, Ring = 3 }

    public partial class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Android.Content.Res.Resources res, Bitmap bitmap) { Bitmap = bitmap; }
        public Bitmap Bitmap { get; }
    }
}

namespace Android.Graphics
{
    public partial class PorterDuff : Java.Lang.Object
    {
        public enum Mode { Clear = 0, Src = 1, Dst = 2, SrcOver = 3, SrcIn = 5, SrcAtop = 9, Multiply = 13 }
    }
}

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0, ClassText = 1, ClassNumber = 2, ClassPhone = 3, ClassDatetime = 4,
        NumberFlagSigned = 4096, NumberFlagDecimal = 8192, NumberVariationPassword = 16,
        TextFlagCapCharacters = 4096, TextFlagCapWords = 8192, TextFlagCapSentences = 16384, TextFlagAutoCorrect = 32768,
        TextFlagNoSuggestions = 524288, TextFlagMultiLine = 131072,
        TextVariationEmailAddress = 32, TextVariationPassword = 128, TextVariationVisiblePassword = 144, TextVariationUri = 16
    }

    public partial interface IEditable : Java.Lang.ICharSequence { }

    public partial class AfterTextChangedEventArgs : EventArgs
    {
        public AfterTextChangedEventArgs(IEditable editable) { Editable = editable; }
        public IEditable Editable { get; }
    }

    public static partial class TextUtils
    {
        public static bool IsEmpty(string str) => string.IsNullOrEmpty(str);
    }
}

namespace Android.Text.Method
{
    public partial interface ITransformationMethod : IJavaObject, Java.Interop.IJavaPeerable
    {
        string GetTransformation(string source, Android.Views.View view);
    }

    public partial class PasswordTransformationMethod : Java.Lang.Object, ITransformationMethod
    {
        protected PasswordTransformationMethod() { }
        public static PasswordTransformationMethod Instance { get; } = new PasswordTransformationMethod();
        public string GetTransformation(string source, Android.Views.View view) => new string('•', source?.Length ?? 0);
    }

    public partial class HideReturnsTransformationMethod : Java.Lang.Object, ITransformationMethod
    {
        protected HideReturnsTransformationMethod() { }
        public static HideReturnsTransformationMethod Instance { get; } = new HideReturnsTransformationMethod();
        public string GetTransformation(string source, Android.Views.View view) => source?.Replace('\n', ' ');
    }
}

namespace Android.Util
{
    [Flags]
    public enum Base64Flags { Default = 0, NoPadding = 1, NoWrap = 2, Crlf = 4, UrlSafe = 8, NoClose = 16 }

    public static partial class Base64
    {
        public static byte[] Decode(string str, Base64Flags flags)
        {
            var s = (str ?? "").Trim().Replace("\r", "").Replace("\n", "");
            if ((flags & Base64Flags.UrlSafe) != 0) s = s.Replace('-', '+').Replace('_', '/');
            s = s.PadRight(s.Length + (4 - s.Length % 4) % 4, '=');
            try { return Convert.FromBase64String(s); }
            catch (FormatException) { throw new Java.Lang.IllegalArgumentException("bad base-64"); }
        }
        public static byte[] Decode(byte[] input, Base64Flags flags) => Decode(System.Text.Encoding.ASCII.GetString(input), flags);
        public static string EncodeToString(byte[] input, Base64Flags flags)
        {
            var s = Convert.ToBase64String(input ?? Array.Empty<byte>());
            if ((flags & Base64Flags.UrlSafe) != 0) s = s.Replace('+', '-').Replace('/', '_');
            if ((flags & Base64Flags.NoPadding) != 0) s = s.TrimEnd('=');
            if ((flags & Base64Flags.NoWrap) == 0) s += "\n";
            return s;
        }
        public static byte[] Encode(byte[] input, Base64Flags flags) => System.Text.Encoding.ASCII.GetBytes(EncodeToString(input, flags));
    }

    public partial class DisplayMetrics : Java.Lang.Object
    {
        public DisplayMetrics() { }
        public float Density { get; set; } = 2f;
        public float ScaledDensity { get; set; } = 2f;
        public DisplayMetricsDensity DensityDpi { get; set; } = DisplayMetricsDensity.Xhigh;
        public int WidthPixels { get; set; } = 720;
        public int HeightPixels { get; set; } = 1280;
        public float Xdpi { get; set; } = 320f;
        public float Ydpi { get; set; } = 320f;
    }

    public enum DisplayMetricsDensity { Low = 120, Medium = 160, High = 240, Xhigh = 320, Xxhigh = 480, Xxxhigh = 640 }

    public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2, Pt = 3, In = 4, Mm = 5 }

    public static partial class TypedValue
    {
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics) => unit switch
        {
            ComplexUnitType.Px => value,
            ComplexUnitType.Dip => value * metrics.Density,
            ComplexUnitType.Sp => value * metrics.ScaledDensity,
            ComplexUnitType.Pt => value * metrics.Xdpi / 72f,
            ComplexUnitType.In => value * metrics.Xdpi,
            _ => value * metrics.Xdpi / 25.4f
        };
    }

    public static partial class Log
    {
        public static int Debug(string tag, string msg) { Console.Error.WriteLine("D/" + tag + ": " + msg); return 0; }
        public static int Info(string tag, string msg) { Console.Error.WriteLine("I/" + tag + ": " + msg); return 0; }
        public static int Warn(string tag, string msg) { Console.Error.WriteLine("W/" + tag + ": " + msg); return 0; }
        public static int Error(string tag, string msg) { Console.Error.WriteLine("E/" + tag + ": " + msg); return 0; }
        public static int Verbose(string tag, string msg) => 0;
    }

    public partial class AndroidException : Java.Lang.Exception
    {
        public AndroidException() { }
        public AndroidException(string message) : base(message) { }
        public AndroidException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public partial class AndroidRuntimeException : Java.Lang.RuntimeException
    {
        public AndroidRuntimeException() { }
        public AndroidRuntimeException(string message) : base(message) { }
        public AndroidRuntimeException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android
{
    public sealed partial class Resource
    {
        public sealed partial class Id
        {
            public const int Home = 16908332;
            public const int Content = 16908290;
        }
        public sealed partial class Attribute
        {
            public const int ActionBarSize = 16843499;
        }
        public sealed partial class Color
        {
            public const int Transparent = 17170445;
        }
    }
}
