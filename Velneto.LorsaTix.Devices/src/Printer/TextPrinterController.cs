/*
 * Prints plain-text documents, one per page. AddTextDocument turns each string into a UTF-8 memory
 * stream on the base controller's queue. OnPrintPage reads the current stream, draws it at the
 * top-left margin in 10-point black Arial, then advances to the next stream.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using Velneto.LorsaTix.Devices.Printer.Proxies;

namespace Velneto.LorsaTix.Devices.Printer
{
	public class TextPrinterController : PrinterController
	{
		public TextPrinterController(IPrintDocument printDocument) : base(printDocument)
		{
            
		}

		public void AddTextDocument(string text)
		{
			// Null text is skipped, so it adds no page.
			if (text != null)
			{
				byte[] byteArray = Encoding.UTF8.GetBytes(text);
				Stream stream = new MemoryStream(byteArray);
				AddDocumentStream(stream);
			}
		}
	
		public override void OnPrintPage(object sender, PrintPageEventArgs eventArgs)
		{
			// Get the text from the next document
			using (var streamReader = new StreamReader(DocumentStreamEnumerator.Current))
			{
				// Disposing the reader also closes the current stream. The whole text goes into
				// one DrawString call, so none of it flows onto a following page.
				var strToPrint = streamReader.ReadToEnd();
				var brush = Brushes.Black;

				// Create file print job font
				using (var printFont = new Font("Arial", 10f))
				{
					// Create a formatting string
					using (var printFormat = new StringFormat(StringFormatFlags.NoClip))
					{
						var printLocation = new PointF(eventArgs.MarginBounds.Left, eventArgs.MarginBounds.Top);
						DrawString(eventArgs.Graphics, strToPrint, printFont, brush, printLocation, printFormat);
					}
				}
			}
			// There might be more text documents in this job.
			eventArgs.HasMorePages = DocumentStreamEnumerator.MoveNext();
		}

		/// <summary>
		/// Virtual so a subclass can replace the actual drawing call.
		/// </summary>
		protected virtual void DrawString(Graphics graphics, string stringToDraw, Font font, Brush brush, PointF location, StringFormat format)
		{
			graphics.DrawString(stringToDraw, font, brush, location, format);
		}

	}
}
