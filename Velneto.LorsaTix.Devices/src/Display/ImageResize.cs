/*
 * Scales a bitmap onto a new width-by-height canvas while keeping its aspect ratio. It either
 * fills the canvas and crops the overflow, or fits the whole image inside the canvas with
 * transparent borders. CalculateDestinationRegion picks the placement rectangle, and the resize
 * method draws the source into it on a fresh 32-bit ARGB bitmap.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Velneto.LorsaTix.Devices.Display
{
    public class ImageResize
    {
        public ImageResize(Bitmap image)
        {
            this.SourceImage = image;
        }

        public Bitmap SourceImage { get; set; }

		public static Bitmap ResizeAndCropImageToFitContainerWithFixedAspectRatio(Bitmap image, int width, int height)
		{
			Rectangle destRegion = CalculateDestinationRegion(image.Width, image.Height, width, height);
			// An empty rectangle means the sizes already match, so the caller gets back the same
			// Bitmap instance.
			if (Rectangle.Empty == destRegion)
			{
				return image;
			}
            
			// Pixels outside destRegion stay transparent, and any part of destRegion that falls
			// outside the canvas is clipped.
			Bitmap b = new Bitmap(width, height, PixelFormat.Format32bppArgb);

			b.SetResolution(image.HorizontalResolution, image.VerticalResolution);

			using (Graphics g = Graphics.FromImage(b))
			{
                g.CompositingQuality = CompositingQuality.HighQuality;
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.SmoothingMode = SmoothingMode.HighQuality;
				g.DrawImage(image, destRegion.X, destRegion.Y, destRegion.Width, destRegion.Height);
			}

			return b;

		}

        public static Rectangle CalculateDestinationRegion(int imageWidth, int imageHeight, int width, int height)
        {
                        double ratioX = (double)width / (double)imageWidth;
                        double ratioY = (double)height / (double)imageHeight;
                        double ratio = 0;


                        if (ratioY == 1 && ratioX == 1)
                        {
                                return Rectangle.Empty;
                        }

                        // The larger ratio is taken only when the source is bigger in both
                        // dimensions, which covers the target and crops. Otherwise the smaller
                        // ratio fits the whole image. Example: 800x600 into 400x400 gives ratios
                        // 0.5 and 0.667; the max, 0.667, yields 533x400 at x=-67. Example: 200x100
                        // into 400x400 gives ratios 2 and 4; the min, 2, yields 400x200 at y=100.
                        if (imageHeight > height && imageWidth > width)
                        {
                                ratio = Math.Max(ratioY, ratioX);
                        }
                        else
                        {
                                ratio = Math.Min(ratioY, ratioX);
                        }

                        var finalWidth = (int)Math.Round((imageWidth * ratio));
                        var finalHeight = (int)Math.Round((imageHeight * ratio));

                        // The offsets centre the scaled image and go negative when it overflows,
                        // so equal amounts are trimmed from both sides.
                        var cy = (int)Math.Round(((height - imageHeight * ratio) / 2));
                        var cx = (int)Math.Round(((width - imageWidth * ratio) / 2));

                        return new Rectangle(cx, cy, finalWidth, finalHeight);
        }
    }
}
