/*
 * Loads, re-encodes and resizes raster images with System.Drawing. The methods that open a file
 * read it whole into memory first and build the bitmap from that copy. Compress decides the format
 * from the file extension through GetImageFormat, then asks GetEncoder for a codec so it can pass
 * a quality setting. SetHeight and SetWidth work out the missing dimension and hand both to
 * SetSize, which draws onto a new bitmap that the caller then owns.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace ZENDERO.CL.Helpers
{
    public static class ImageHelper
    {

        /// <summary>
        /// Re-encodes the file at the given quality and saves it to destination, or over the source
        /// when destination is blank. A missing file, or an extension other than gif, jpg, jpeg,
        /// png or bmp, makes it return without writing.
        /// </summary>
        public static void Compress(string filePath, int quality, string destination = "")
        {
            System.IO.FileInfo file = new System.IO.FileInfo(filePath);
            if (!file.Exists)
                return;

            if (string.IsNullOrWhiteSpace(destination))
                destination = filePath;

            // The bitmap is loaded from a byte copy rather than the path, so Save may target the
            // very file the image came from.
            using (MemoryStream ms = new MemoryStream(System.IO.File.ReadAllBytes(filePath)))
            using (Bitmap image = new Bitmap(ms))
            {
                var format = GetImageFormat(filePath);
                if (format == null)
                    return;

                ImageCodecInfo encoder = GetEncoder(format);
                EncoderParameters encoderParameters = new EncoderParameters(1);
                encoderParameters.Param[0] = new EncoderParameter(Encoder.Quality, (long)quality);

                image.Save(destination, encoder, encoderParameters);
            }
        }

        /// <summary>
        /// Saves a copy of the image in the given format, named by swapping the extension for the
        /// lower-case format name. For example, photo.bmp with ImageFormat.Png becomes photo.png,
        /// and any existing file of that name is replaced.
        /// </summary>
        public static void Convert(string filePath, ImageFormat format)
        {
            System.IO.FileInfo file = new System.IO.FileInfo(filePath);
            if (!System.IO.File.Exists(filePath))
                return;

            string newFileName = filePath.Replace(file.Extension, "." + format.ToString().ToLower());

            // Read before the delete below, which may remove the source itself when the new name
            // is the same.
            byte[] bytes = System.IO.File.ReadAllBytes(filePath);
            if (System.IO.File.Exists(newFileName))
                System.IO.File.Delete(newFileName);

            using (MemoryStream ms = new MemoryStream(bytes))
            using (Bitmap bitmap = new Bitmap(ms))
            {
                bitmap.Save(newFileName, format);
            }
        }

        /// <summary>
        /// Returns null for a missing path; otherwise the caller owns the returned image and should
        /// dispose it.
        /// </summary>
        public static Image GetImage(string path)
        {
            if (!System.IO.File.Exists(path))
                return null;

            // The stream stays open: the bitmap reads from it for as long as it lives.
            MemoryStream ms = new MemoryStream(System.IO.File.ReadAllBytes(path));
            Image image = new Bitmap(ms);
            return image;
        }

        /// <summary>
        /// Picks the format from the extension alone, ignoring case, and never inspects the file
        /// contents. For example, photo.JPEG trims to jpeg and yields Jpeg, while a missing file or
        /// an unlisted extension gives null.
        /// </summary>
        public static ImageFormat GetImageFormat(string filePath)
        {
            System.IO.FileInfo file = new System.IO.FileInfo(filePath);
            if (!file.Exists)
                return null;

            switch (file.Extension.TrimStart('.').ToLowerInvariant())
            {
                case "gif":
                    return ImageFormat.Gif;
                case "jpg":
                case "jpeg":
                    return ImageFormat.Jpeg;
                case "png":
                    return ImageFormat.Png;
                case "bmp":
                    return ImageFormat.Bmp;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Scans the installed codecs for one whose format id equals the format's Guid, and returns
        /// null when none matches.
        /// </summary>
        private static ImageCodecInfo GetEncoder(ImageFormat format)
        {

            ImageCodecInfo[] codecs = ImageCodecInfo.GetImageDecoders();

            foreach (ImageCodecInfo codec in codecs)
            {
                if (codec.FormatID == format.Guid)
                {
                    return codec;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new image of the given height. With keepRatio, the width scales by the same
        /// factor, so 800x600 to height 300 gives ratio 0.5 and width 400; the int cast drops any
        /// fraction.
        /// </summary>
        public static System.Drawing.Image SetHeight(this System.Drawing.Image image, int height, bool keepRatio = true)
        {
            var width = image.Width;

            if (keepRatio)
            {
                double ratio = (double)height / (double)image.Height;
                width = (int)(image.Width * ratio);
            }

            // SetSize takes height before width.
            return image.SetSize(height, width);
        }

        /// <summary>
        /// Mirror of SetHeight for width: 800x600 to width 200 gives ratio 0.25 and height 150,
        /// with any fraction truncated.
        /// </summary>
        public static System.Drawing.Image SetWidth(this System.Drawing.Image image, int width, bool keepRatio = true)
        {
            var height = image.Height;

            if (keepRatio)
            {
                double ratio = (double)width / (double)image.Width;
                height = (int)(image.Height * ratio);
            }

            return image.SetSize(height, width);
        }

        /// <summary>
        /// Draws the whole source, scaled, into a new bitmap of exactly width by height and leaves
        /// the source unchanged.
        /// </summary>
        public static System.Drawing.Image SetSize(this System.Drawing.Image image, int height, int width)
        {
            var destRect = new System.Drawing.Rectangle(0, 0, width, height);
            var destImage = new System.Drawing.Bitmap(width, height);

            // Carries the source's DPI over to the result instead of the new bitmap's default
            // resolution.
            destImage.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            using (var graphics = System.Drawing.Graphics.FromImage(destImage))
            {
                // SourceCopy overwrites destination pixels, alpha included, instead of blending
                // them with the blank bitmap; the settings below select high-quality bicubic
                // resampling.
                graphics.CompositingMode = System.Drawing.Drawing2D.CompositingMode.SourceCopy;
                graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

                using (System.Drawing.Imaging.ImageAttributes imgAttrib = new System.Drawing.Imaging.ImageAttributes())
                {
                    // TileFlipXY mirrors pixels past the edges during sampling, which keeps
                    // interpolation from pulling a faint fringe into the border.
                    imgAttrib.SetWrapMode(System.Drawing.Drawing2D.WrapMode.TileFlipXY);
                    graphics.DrawImage(image, destRect, 0, 0, image.Width, image.Height, System.Drawing.GraphicsUnit.Pixel, imgAttrib);
                }

            }
            // The caller owns the new bitmap and must dispose it.
            return destImage;
        }


    }
}
