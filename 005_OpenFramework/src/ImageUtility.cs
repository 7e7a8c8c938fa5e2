/*
 * Makes resized thumbnails with System.Drawing. The core overload computes the output size and a
 * source crop rectangle according to the mode, then draws the source into a new transparent bitmap
 * with high-quality interpolation and returns it. It may return the source image itself when no
 * shrinking is needed. The other overloads load the source from a stream or file and call the core
 * through the path overload. That overload saves the result as JPEG, and each overload disposes
 * only what it created.
 */
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Open.Framework
{
    /// <summary>
    /// 图像缩略图工具
    /// </summary>
    public static class ImageUtility
    {
        /// <summary>
        /// 制作缩略图
        /// </summary>
        /// <param name="width">缩略图宽度</param>
        /// <param name="height">缩略图高度</param>
        /// <param name="mode">缩略图方式</param>
        /// <returns>缩略图</returns>
        public static Image MakeThumbnail(Image originalImage, int width, int height, ImageThumbnailMode mode)
        {
            // The output size defaults to the requested box, and the modes below may replace one
            // side. The source rectangle (x, y, ow, oh) starts as the whole image.
            int towidth = width;
            int toheight = height;

            int x = 0;
            int y = 0;
            int ow = originalImage.Width;
            int oh = originalImage.Height;

            switch (mode)
            {
                // HWO only shrinks. It returns the original object when the image already fits.
                // Otherwise it clamps each side that is smaller than the box to the original, so
                // an 800x300 image in a 400x400 box is drawn into a 400x300 output.
                case ImageThumbnailMode.HWO:
                    if (originalImage.Width <= width && originalImage.Height <= height)
                    { return originalImage; }
                    if (originalImage.Width < width)
                    { towidth = originalImage.Width; }
                    if (originalImage.Height < height)
                    { toheight = originalImage.Height; }
                    break;
                // W gives a fixed width, with the height scaled by integer division. For example,
                // 1000x600 at width 200 gives 200x120. The height argument is ignored.
                case ImageThumbnailMode.W:
                    toheight = originalImage.Height * width / originalImage.Width;
                    break;
                // WO works like W but returns the original when it is no wider than the requested
                // width.
                case ImageThumbnailMode.WO:
                    if (originalImage.Width <= width)
                    { return originalImage; }
                    toheight = originalImage.Height * width / originalImage.Width;
                    break;
                // H and HO mirror W and WO for a fixed height.
                case ImageThumbnailMode.H:
                    towidth = originalImage.Width * height / originalImage.Height;
                    break;
                case ImageThumbnailMode.HO:
                    if (originalImage.Height <= height)
                    { return originalImage; }
                    towidth = originalImage.Width * height / originalImage.Height;
                    break;
                // CUT gives an output of exactly width x height, with the source center-cropped to
                // that aspect ratio. A wider source keeps its full height and trims the sides:
                // 1000x500 into 200x200 crops a 500x500 square at x=250.
                case ImageThumbnailMode.CUT:
                    if ((double)originalImage.Width / (double)originalImage.Height > (double)towidth / (double)toheight)
                    {
                        oh = originalImage.Height;
                        ow = originalImage.Height * towidth / toheight;
                        y = 0;
                        x = (originalImage.Width - ow) / 2;
                    }
                    else
                    {
                        // A taller or equally shaped source keeps its full width and trims top and
                        // bottom: 500x1000 into 200x200 gives oh=500 and y=250.
                        ow = originalImage.Width;
                        oh = originalImage.Width * height / towidth;
                        x = 0;
                        y = (originalImage.Height - oh) / 2;
                    }
                    break;
                // Any other mode keeps the requested size and draws the whole source into it.
                default:
                    break;
            }

            Image bitmap = new Bitmap(towidth, toheight);

            Graphics g = Graphics.FromImage(bitmap);

            g.InterpolationMode = InterpolationMode.High;

            g.SmoothingMode = SmoothingMode.HighQuality;

            //背景设为透明
            g.Clear(Color.Transparent);

            // Scales the chosen source rectangle onto the whole output, measured in pixels.
            g.DrawImage(originalImage, new Rectangle(0, 0, towidth, toheight),
                new Rectangle(x, y, ow, oh),
                GraphicsUnit.Pixel);

            g.Dispose();

            return bitmap;
        }

        /// <summary>
        /// 制作缩略图
        /// </summary>
        /// <param name="originalStream">原始图</param>
        /// <param name="thumbnailPath">缩略图文件名</param>
        /// <param name="width">缩略图宽度</param>
        /// <param name="height">缩略图高度</param>
        /// <param name="mode">缩略图方式</param>
        public static void MakeThumbnail(Stream originalStream, string thumbnailPath, int width, int height, ImageThumbnailMode mode)
        {
            Image originalImage = Image.FromStream(originalStream);

            try
            {
                // The path overload saves the thumbnail, and the stream-loaded image is disposed
                // afterwards even if saving fails.
                MakeThumbnail(originalImage, thumbnailPath, width, height, mode);
            }
            finally
            {
                originalImage.Dispose();
            }
        }

        /// <summary>
        /// 制作缩略图
        /// </summary>
        /// <param name="originalImage">原始图</param>
        /// <param name="thumbnailPath">缩略图文件名</param>
        /// <param name="width">缩略图宽度</param>
        /// <param name="height">缩略图高度</param>
        /// <param name="mode">缩略图方式</param>
        public static void MakeThumbnail(Image originalImage, string thumbnailPath, int width, int height, ImageThumbnailMode mode)
        {
            Image thumbnail = MakeThumbnail(originalImage, width, height, mode);
            try
            {
                thumbnail.Save(thumbnailPath, ImageFormat.Jpeg);
            }
            finally
            {
                // Disposal is skipped when the core returned the source itself, since that image
                // belongs to the caller.
                if (thumbnail != originalImage)
                {
                    thumbnail.Dispose();
                }
            }
        }

        /// <summary>
        /// 制作缩略图
        /// </summary>
        /// <param name="originalImagePath">原始图文件名</param>
        /// <param name="thumbnailPath">缩略图文件名</param>
        /// <param name="width">缩略图宽度</param>
        /// <param name="height">缩略图高度</param>
        /// <param name="mode">缩略图方式</param>
        public static void MakeThumbnail(string originalImagePath, string thumbnailPath, int width, int height, ImageThumbnailMode mode)
        {
            // The file-loaded image is owned here and released in finally, which also frees its
            // hold on the file.
            Image originalImage = Image.FromFile(originalImagePath);
            try
            {
                MakeThumbnail(originalImage, thumbnailPath, width, height, mode);
            }
            finally
            {
                originalImage.Dispose();
            }
        }
    }
}
