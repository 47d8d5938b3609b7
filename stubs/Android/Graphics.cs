// Stand-in for Mono.Android's Android.Graphics; Bitmap and BitmapFactory hand their work to SkiaSharp.
using System;
using System.Globalization;
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
    public readonly record struct Color(int Argb)
    {
        public static Color Black => new Color(unchecked((int)0xFF000000));
        public static Color White => new Color(-1);
        public static Color Transparent => new Color(0);

        public int ToArgb() => Argb;

        /// <summary>"#RRGGBB" or "#AARRGGBB"; anything else throws, as Android's parseColor.</summary>
        public static Color ParseColor(string colorString)
        {
            // Only the hex forms are parsed here, while Android's parseColor also accepts colour
            // names such as "red" or "gray"; this stub throws ArgumentException for those.
            if (colorString != null && colorString.StartsWith("#") && (colorString.Length == 7 || colorString.Length == 9)
                && uint.TryParse(colorString.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var value))
                return new Color(unchecked((int)(colorString.Length == 7 ? value | 0xFF000000 : value)));
            throw new ArgumentException("Unknown color: " + colorString);
        }
    }

    public class ColorFilter
    {
    }

    public static class PorterDuff
    {
        public enum Mode { SrcIn = 5 }
    }

    public class PorterDuffColorFilter : ColorFilter
    {
        public PorterDuffColorFilter(Color color, PorterDuff.Mode mode)
        {
            Color = color;
            Mode = mode;
        }

        public Color Color { get; }
        public PorterDuff.Mode Mode { get; }
    }

    public class Bitmap
    {
        internal SKBitmap Pixels;
        bool recycled;

        internal Bitmap(SKBitmap pixels) => Pixels = pixels;

        public enum CompressFormat { Jpeg, Png, Webp }

        public int Width => Pixels.Width;
        public int Height => Pixels.Height;

        /// <summary>The source itself when the size is unchanged, as Android returns it.</summary>
        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter) =>
            dstWidth == src.Width && dstHeight == src.Height ? src : new Bitmap(src.Pixels.Resize(new SKImageInfo(dstWidth, dstHeight),
                filter ? new SKSamplingOptions(SKFilterMode.Linear, SKMipmapMode.Linear) : new SKSamplingOptions(SKFilterMode.Nearest)));

        public bool Compress(CompressFormat format, int quality, Stream stream) =>
            recycled ? throw new InvalidOperationException("Can't compress a recycled bitmap") : Pixels.Encode(stream, format switch
            {
                CompressFormat.Png => SKEncodedImageFormat.Png,
                CompressFormat.Webp => SKEncodedImageFormat.Webp,
                _ => SKEncodedImageFormat.Jpeg,
            }, quality);

        public void Recycle()
        {
            recycled = true;
            Pixels.Dispose();
        }
    }

    public static class BitmapFactory
    {
        public class Options
        {
            public bool InPurgeable { get; set; }
        }

        /// <summary>The decoded image, or null when the bytes are no image.</summary>
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length, Options opts)
        {
            var pixels = SKBitmap.Decode(new ReadOnlySpan<byte>(data, offset, length));
            return pixels == null ? null : new Bitmap(pixels);
        }
    }
}
