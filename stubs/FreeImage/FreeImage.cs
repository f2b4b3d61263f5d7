// Stand-in for FreeImageAPI.FreeImage of the FreeImage .NET wrapper (not served by any registry): loading
// from a file or stream, rescaling and saving as JPEG or PNG, handed on to System.Drawing. Only the methods
// the callers use (BrataTo Misc/FreeImageWrapper.cs; BrataTo.Entities App_Code/WebSetup.cs FreeImageWrapper, ImageFile.cs
// SaveToTempPathAsJpg and the byte-array variant).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace FreeImageAPI
{
    public static class FreeImage
    {
        /// <summary>
        /// Loads the image file, its format found from its content. Returns the null handle when the
        /// file is missing or is not an image. The file is read whole and not kept open.
        /// </summary>
        public static FIBITMAP LoadEx(string filename)
        {
            if (string.IsNullOrEmpty(filename) || !File.Exists(filename))
                return new FIBITMAP();

            try
            {
                using (MemoryStream stream = new MemoryStream(File.ReadAllBytes(filename)))
                {
                    return Load(stream);
                }
            }
            catch (IOException)
            {
                return new FIBITMAP();
            }
            catch (UnauthorizedAccessException)
            {
                return new FIBITMAP();
            }
        }

        /// <summary>
        /// Loads an image from the stream's current position. Returns the null handle when the data is
        /// not an image. The bitmap does not depend on the stream afterwards.
        /// </summary>
        public static FIBITMAP LoadFromStream(Stream stream)
        {
            if (stream == null)
                throw new ArgumentNullException("stream");
            return Load(stream);
        }

        private static FIBITMAP Load(Stream stream)
        {
            try
            {
                using (Image image = Image.FromStream(stream))
                {
                    // A copy, so the bitmap outlives the stream it was decoded from.
                    return new FIBITMAP(new Bitmap(image));
                }
            }
            catch (ArgumentException)
            {
                return new FIBITMAP(); // Not an image System.Drawing can decode.
            }
            catch (ExternalException)
            {
                return new FIBITMAP();
            }
        }

        /// <summary>
        /// A new bitmap of dst_width x dst_height drawn from src with the filter. src stays loaded.
        /// Returns the null handle for a null src or a size below 1.
        /// </summary>
        public static FIBITMAP Rescale(FIBITMAP src, int dst_width, int dst_height, FREE_IMAGE_FILTER filter)
        {
            if (src.IsNull || dst_width < 1 || dst_height < 1)
                return new FIBITMAP();

            Bitmap result = new Bitmap(dst_width, dst_height, PixelFormat.Format32bppArgb);
            if (src.bitmap.HorizontalResolution > 0 && src.bitmap.VerticalResolution > 0)
                result.SetResolution(src.bitmap.HorizontalResolution, src.bitmap.VerticalResolution);
            using (Graphics graphics = Graphics.FromImage(result))
            using (ImageAttributes attributes = new ImageAttributes())
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBilinear;
                graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
                graphics.CompositingMode = CompositingMode.SourceCopy;
                // Tiled edges keep the border pixels from blending with transparent black.
                attributes.SetWrapMode(WrapMode.TileFlipXY);
                graphics.DrawImage(src.bitmap, new Rectangle(0, 0, dst_width, dst_height),
                    0, 0, src.bitmap.Width, src.bitmap.Height, GraphicsUnit.Pixel, attributes);
            }
            return new FIBITMAP(result);
        }

        /// <summary>Saves dib to filename in the format; false when dib is null or saving fails.</summary>
        public static bool Save(FREE_IMAGE_FORMAT fif, FIBITMAP dib, string filename, FREE_IMAGE_SAVE_FLAGS flags)
        {
            if (dib.IsNull || string.IsNullOrEmpty(filename))
                return false;

            try
            {
                using (FileStream stream = new FileStream(filename, FileMode.Create, FileAccess.Write))
                {
                    return Encode(dib.bitmap, stream, fif, flags);
                }
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        /// <summary>Saves dib to filename in the format (same as Save, arguments in another order).</summary>
        public static bool SaveEx(FIBITMAP dib, string filename, FREE_IMAGE_FORMAT format, FREE_IMAGE_SAVE_FLAGS flags)
        {
            return Save(format, dib, filename, flags);
        }

        /// <summary>Writes dib into the stream in the format; false when dib is null or encoding fails.</summary>
        public static bool SaveToStream(FIBITMAP dib, Stream stream, FREE_IMAGE_FORMAT format, FREE_IMAGE_SAVE_FLAGS flags)
        {
            if (stream == null)
                throw new ArgumentNullException("stream");
            if (dib.IsNull)
                return false;
            return Encode(dib.bitmap, stream, format, flags);
        }

        private static bool Encode(Bitmap bitmap, Stream stream, FREE_IMAGE_FORMAT format, FREE_IMAGE_SAVE_FLAGS flags)
        {
            try
            {
                if (format == FREE_IMAGE_FORMAT.FIF_JPEG)
                {
                    ImageCodecInfo codec = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
                    using (EncoderParameters parameters = new EncoderParameters(1))
                    {
                        parameters.Param[0] = new EncoderParameter(Encoder.Quality, JpegQuality(flags));
                        bitmap.Save(stream, codec, parameters);
                    }
                }
                else if (format == FREE_IMAGE_FORMAT.FIF_PNG)
                {
                    // System.Drawing's PNG encoder has no compression level; the image is the same.
                    bitmap.Save(stream, ImageFormat.Png);
                }
                else
                {
                    return false;
                }
                return true;
            }
            catch (ExternalException)
            {
                return false;
            }
        }

        private static long JpegQuality(FREE_IMAGE_SAVE_FLAGS flags)
        {
            if ((flags & FREE_IMAGE_SAVE_FLAGS.JPEG_QUALITYSUPERB) != 0) return 100L;
            if ((flags & FREE_IMAGE_SAVE_FLAGS.JPEG_QUALITYGOOD) != 0) return 75L;
            if ((flags & FREE_IMAGE_SAVE_FLAGS.JPEG_QUALITYAVERAGE) != 0) return 25L;
            if ((flags & FREE_IMAGE_SAVE_FLAGS.JPEG_QUALITYBAD) != 0) return 10L;
            return 50L; // JPEG_QUALITYNORMAL, and no quality given.
        }

        /// <summary>Frees the bitmap. Other copies of the handle still read as not null.</summary>
        public static void Unload(FIBITMAP dib)
        {
            if (!dib.IsNull)
                dib.bitmap.Dispose();
        }

        /// <summary>Frees the bitmap and makes the handle null; nothing for a null handle.</summary>
        public static void UnloadEx(ref FIBITMAP dib)
        {
            if (!dib.IsNull)
            {
                dib.bitmap.Dispose();
                dib.SetNull();
            }
        }
    }
}
