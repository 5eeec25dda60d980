 using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using Velneto.LorsaTix.Devices.Printer.Proxies;

namespace Velneto.LorsaTix.Devices.Printer
{
	public class ImagePrinterController : PrinterController
	{
		public bool DownsizeToFitPage { get; set; }

		public ImagePrinterController(IPrintDocument printDocument) : base(printDocument)
		{
			DownsizeToFitPage = true;
		}

		/// <summary>
		/// Handles one page per document stream. The enumerator is advanced after drawing, so
		/// Current must already be positioned on the first stream before printing starts.
		/// </summary>
		public override void OnPrintPage(object sender, PrintPageEventArgs eventArgs)
		{
			Image image = GetImageFromStream();

			// Dimensions of image
			SizeF imageSize = GetImageSizeInInches(image);

			// Calculate the size of a printable area of the Page 
			SizeF printAreaSize = GetPrintableAreaSizeInInches(eventArgs.PageSettings);

			SizeF destinationSize = imageSize;

            if (DownsizeToFitPage)
            {
                destinationSize = ScaleToFitWithFixedAspectRatio(imageSize, printAreaSize);
            }
			

			DrawImage(eventArgs.Graphics, image, destinationSize.Width, destinationSize.Height);
			image.Dispose();
			DocumentStreamEnumerator.Current.Dispose();

			// There might be more image pages in this job.
			eventArgs.HasMorePages = DocumentStreamEnumerator.MoveNext();
		}

		protected virtual Image GetImageFromStream()
		{
			// GDI+ images need their source stream to stay open, so the stream is left open here
			// and disposed by OnPrintPage after the image has been drawn.
			return Image.FromStream(DocumentStreamEnumerator.Current);
		}

		/// <summary>
		/// Pixels divided by DPI. Example: 2550 px at 300 DPI gives 8.5 in.
		/// </summary>
		protected virtual SizeF GetImageSizeInInches(Image image)
		{
			return new SizeF(((float)image.Width / image.HorizontalResolution), ((float)image.Height / image.VerticalResolution));
		}

		protected virtual SizeF GetPrintableAreaSizeInInches(PageSettings pageSettings)
		{
			var printableArea = pageSettings.PrintableArea;
			// PrintableArea is in hundredths of an inch, so dividing by 100 gives inches.
			return new SizeF(printableArea.Width / 100f, pageSettings.PrintableArea.Height / 100f);
		}

		private SizeF ScaleToFitWithFixedAspectRatio(SizeF sourceSize, SizeF maximumSize)
		{
			var widthRatio = maximumSize.Width / sourceSize.Width;
			var heightRatio = maximumSize.Height / sourceSize.Height;
			var smallerRatio = Math.Min(widthRatio, heightRatio);

			// limit stretching to 100%
			smallerRatio = Math.Min(smallerRatio, 1);

			return new SizeF(sourceSize.Width * smallerRatio, sourceSize.Height * smallerRatio);
		}

		protected virtual void DrawImage(Graphics graphics, Image image, float widthInInches, float heightInInches)
		{
			// Convert the destination area for drawing
			var destWidth = widthInInches * 100;
			var destHeight = heightInInches * 100;

			// Draw the image to image print area
			graphics.DrawImage(image, 0, 0, destWidth, destHeight);
		}
	}
}	
