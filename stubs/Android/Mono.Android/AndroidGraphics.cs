// Stand-in for Android.Graphics, Android.Graphics.Drawables, Android.Text, Android.Util and Android.Resource
// (Android platform, not available here): only the members this app's parts call. Bitmaps hold their size; nothing
// is drawn.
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
        public Color(byte r, byte g, byte b, byte a) { argb = (a << 24) | (r << 16) | (g << 8) | b; }
        public Color(int r, int g, int b, int a) : this((byte)r, (byte)g, (byte)b, (byte)a) { }
        public static Color Black => new Color(0xFF000000);
        public static Color White => new Color(0xFFFFFFFF);
        public static Color Transparent => new Color(0);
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

    public enum TypefaceStyle { Bold = 1, Italic = 2 }

    public partial class Typeface : Java.Lang.Object
    {
        private Typeface() { }
        public static Typeface Monospace { get; } = new Typeface();
        public static Typeface Create(Typeface family, TypefaceStyle style) => new Typeface();
    }

    [Flags]
    public enum PaintFlags { AntiAlias = 1 }

    public partial class Paint : Java.Lang.Object
    {
        public Paint(PaintFlags flags) { }
        public Color Color { get; set; }
        public float TextSize { get; set; } = 12f;
        public Typeface SetTypeface(Typeface typeface) => typeface;
        // medidas aproximadas de uma fonte monoespaçada: largura 0,6 e altura de maiúscula 0,7 do tamanho
        public float MeasureText(string text) => (text?.Length ?? 0) * TextSize * 0.6f;
        public void GetTextBounds(string text, int start, int end, Rect bounds) =>
            bounds.Set(0, -(int)Math.Ceiling(TextSize * 0.7f), (int)Math.Ceiling((end - start) * TextSize * 0.6f), 0);
    }

    public partial class Bitmap : Java.Lang.Object, Android.OS.IParcelable
    {
        public static Android.OS.IParcelableCreator Creator { get; } = new CriadorBitmap();
        public void WriteToParcel(Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) => dest.WriteValue(this);

        private sealed class CriadorBitmap : Java.Lang.Object, Android.OS.IParcelableCreator
        {
            public Java.Lang.Object CreateFromParcel(Android.OS.Parcel source) => source.ReadValue(null);
        }

        private Bitmap(int width, int height, Config config) { Width = width; Height = height; BitmapConfig = config; }
        public int Width { get; }
        public int Height { get; }
        public Config BitmapConfig { get; }
        public static Bitmap CreateBitmap(int width, int height, Config config)
        {
            if (width <= 0 || height <= 0) throw new Java.Lang.IllegalArgumentException("width and height must be > 0");
            return new Bitmap(width, height, config);
        }
        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter) =>
            CreateBitmap(dstWidth, dstHeight, src.BitmapConfig);

        public sealed partial class Config : Java.Lang.Object
        {
            private readonly string nome;
            private Config(string nome) { this.nome = nome; }
            public static Config Argb8888 { get; } = new Config("ARGB_8888");
            public override string ToString() => nome;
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
    }

    public partial class Canvas : Java.Lang.Object
    {
        public Canvas(Bitmap bitmap) { }
        public void DrawColor(Color color) { }
        public void DrawText(string text, float x, float y, Paint paint) { }
    }
}

namespace Android.Graphics.Drawables
{
    public abstract partial class Drawable : Java.Lang.Object
    {
        protected Drawable() { }
        public Rect Bounds { get; private set; } = new Rect();
        public void SetBounds(int left, int top, int right, int bottom) => Bounds = new Rect(left, top, right, bottom);

        // stand-in de um recurso drawable: tamanho intrínseco de um ícone de 24dp em tela xhdpi
        internal static Drawable DoRecurso()
        {
            var d = new ColorDrawable(Color.Transparent);
            d.SetBounds(0, 0, 48, 48);
            return d;
        }
    }

    public partial class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color) { }
    }

    public partial class GradientDrawable : Drawable
    {
        public GradientDrawable() { }
        public void SetColor(Color color) { }
        public void SetCornerRadius(float radius) { }
        public void SetStroke(int width, Color color) { }
        public void SetShape(ShapeType shape) { }
    }

    public enum ShapeType { Rectangle = 0 }
}

namespace Android.Text
{
    [Flags]
    public enum InputTypes { ClassText = 1, ClassNumber = 2 }
}

namespace Android.Text.Method
{
    public partial interface ITransformationMethod : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    public partial class PasswordTransformationMethod : Java.Lang.Object, ITransformationMethod
    {
        protected PasswordTransformationMethod() { }
        public static PasswordTransformationMethod Instance { get; } = new PasswordTransformationMethod();
    }
}

namespace Android.Util
{
    [Flags]
    public enum Base64Flags { Default = 0, UrlSafe = 8 }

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
    }

    public partial class DisplayMetrics : Java.Lang.Object
    {
        public DisplayMetrics() { }
        public float Density { get; set; } = 2f;
    }

    public partial class AndroidException : Java.Lang.Exception
    {
        public AndroidException() { }
        public AndroidException(string message) : base(message) { }
    }

    public partial class AndroidRuntimeException : Java.Lang.RuntimeException
    {
        public AndroidRuntimeException() { }
        public AndroidRuntimeException(string message) : base(message) { }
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
