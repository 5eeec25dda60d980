/*
 * Tests image resizing, the image and text print controllers, the file printer and the printer
 * installer, without a real printer or external process. Printing goes to BitmapPrintDocument,
 * which draws each page on a fresh white bitmap and raises PrintPage until the handler clears
 * HasMorePages, so the assertions read pixels from the pages it keeps. The installer gets a
 * RecordingProcessRunner that stores the argument string of each RunProcess call instead of
 * starting scripts. It also gets a real Pinger, so a loopback host and an unresolvable name give
 * the success and failure paths.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using NetworkTools;
using Velneto.LorsaTix.Devices.Display;
using Velneto.LorsaTix.Devices.Printer;
using Velneto.LorsaTix.Devices.Printer.Proxies;
using Velneto.LorsaTix.OSTools;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    public class DevicesTests
    {
        [Fact]
        public void ImageResizeScalesAndCentresTheImage()
        {
            // A 200 by 100 image fitted into 100 by 100 is halved to 100 by 50 and centred
            // vertically at rows 25 to 75, so rows 10 and 90 stay transparent (alpha 0) and row 50
            // is red.
            using (var image = FilledBitmap(200, 100, Color.Red))
            using (var resized = ImageResize.ResizeAndCropImageToFitContainerWithFixedAspectRatio(image, 100, 100))
            {
                Assert.Equal(new Size(100, 100), resized.Size);
                Assert.Equal(0, resized.GetPixel(50, 10).A);
                Assert.Equal(Color.Red.ToArgb(), resized.GetPixel(50, 50).ToArgb());
                Assert.Equal(0, resized.GetPixel(50, 90).A);
            }
        }

        [Fact]
        public void ImageResizeFillsAndCropsWhenTheImageIsLargerOnBothSides()
        {
            // Both sides exceed the 100 by 100 container, so the image is scaled to fill it.
            // Height 200 to 100 halves it to 200 by 100, and the x offset (100 − 200) / 2 = −50
            // crops 50 pixels on each side.
            Assert.Equal(new Rectangle(-50, 0, 200, 100), ImageResize.CalculateDestinationRegion(400, 200, 100, 100));
        }

        [Fact]
        public void ImagePrinterControllerPrintsEachImageOnItsOwnPage()
        {
            var document = new BitmapPrintDocument();
            // DownsizeToFitPage false keeps each image at its own size, and the printer path
            // becomes the document's printer name.
            using (var controller = new ImagePrinterController(document) { DownsizeToFitPage = false, Printer = new Printer { PrinterPath = "Scan" } })
            {
                controller.AddDocumentStream(PngStream(FilledBitmap(200, 100, Color.Blue)));
                controller.AddDocumentStream(PngStream(FilledBitmap(50, 50, Color.Blue)));
                controller.PrintAllDocuments();
            }

            Assert.Equal("Scan", document.PrinterSettings.PrinterName);
            Assert.Equal(2, document.Pages.Count);
            // Page one carries the 200 by 100 image from the left edge, so x 150 is blue and x 250
            // lies beyond it; the 50 by 50 image on page two does not reach x 150.
            Assert.Equal(Color.Blue.ToArgb(), document.Pages[0].GetPixel(150, 50).ToArgb());
            Assert.Equal(Color.White.ToArgb(), document.Pages[0].GetPixel(250, 50).ToArgb());
            Assert.Equal(Color.White.ToArgb(), document.Pages[1].GetPixel(150, 50).ToArgb());
        }

        [Fact]
        public void ImagePrinterControllerDownsizesToThePrintableArea()
        {
            var document = new BitmapPrintDocument();
            // The override reports a one-inch square printable area, so the 400 by 200 image (4 by
            // 2 inches at 100 dpi) must shrink to 1 by 0.5 inches, 100 by 50 pixels.
            using (var controller = new OneInchAreaImageController(document) { Printer = new Printer() })
            {
                controller.AddDocumentStream(PngStream(FilledBitmap(400, 200, Color.Blue)));
                controller.PrintAllDocuments();
            }

            // Blue at (95, 45) and white just past x 100 or y 50 mark the 100 by 50 image drawn
            // from the page's top-left corner.
            Assert.Equal(Color.Blue.ToArgb(), document.Pages[0].GetPixel(95, 45).ToArgb());
            Assert.Equal(Color.White.ToArgb(), document.Pages[0].GetPixel(105, 45).ToArgb());
            Assert.Equal(Color.White.ToArgb(), document.Pages[0].GetPixel(95, 55).ToArgb());
        }

        [Fact]
        public void TextPrinterControllerPrintsEachTextAtTheMargin()
        {
            var document = new BitmapPrintDocument();
            // Copies is handed to the printer settings rather than printing extra pages, so two
            // texts give two pages.
            using (var controller = new TextPrinterController(document) { Printer = new Printer { PrinterPath = "Scan" }, Copies = 2 })
            {
                controller.AddTextDocument("Scan station ready");
                // A null text is not queued, so the count stays at two.
                controller.AddTextDocument(null);
                controller.AddTextDocument("Second");
                Assert.Equal(2, controller.DocumentCount);
                controller.PrintAllDocuments();
            }

            Assert.Equal(2, document.PrinterSettings.Copies);
            Assert.Equal(2, document.Pages.Count);
            // Ink in a 200 by 20 strip at (100, 100), the margin corner, and none in the top 95
            // rows, places the first line at the margin.
            Assert.True(HasInk(document.Pages[0], new Rectangle(100, 100, 200, 20)));
            Assert.False(HasInk(document.Pages[0], new Rectangle(0, 0, 850, 95)));
        }

        [Fact]
        public void FilePrinterPrintsTheFilesThatExist()
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                File.WriteAllText(Path.Combine(folder, "a.txt"), "first file");
                File.WriteAllText(Path.Combine(folder, "b.txt"), "second file");
                var document = new BitmapPrintDocument();
                using (var controller = new TextPrinterController(document) { Printer = new Printer { PrinterPath = "Scan" } })
                {
                    // The missing file in the middle is skipped, so b.txt prints on the second
                    // page.
                    new FilePrinter(controller).PrintFiles(new[] { Path.Combine(folder, "a.txt"), Path.Combine(folder, "missing.txt"), Path.Combine(folder, "b.txt") });
                }

                Assert.Equal(2, document.Pages.Count);
                Assert.True(HasInk(document.Pages[1], new Rectangle(100, 100, 200, 20)));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void PrinterInstallerPingsTheServerThenInstallsPortDriverAndQueue()
        {
            var runner = new RecordingProcessRunner();
            // The host part of the UNC path is pinged and passed to the port script, and the share
            // part becomes the queue name.
            var installer = NewInstaller(runner, @"\\127.0.0.1\Queue");

            installer.InstallIndirectPrinter();

            // The installer runs exactly three scripts in order: port, then driver, then the queue
            // that ties the driver to the port.
            Assert.Equal(3, runner.Arguments.Count);
            Assert.Contains("prnport.vbs -a -r \"Port\" -h \"127.0.0.1\"", runner.Arguments[0]);
            Assert.Contains("prndrvr.vbs -a -m \"Driver\" -i \"driver.inf\"", runner.Arguments[1]);
            Assert.Contains("prnmngr.vbs -a -p \"Queue\" -m \"Driver\" -r \"Port\"", runner.Arguments[2]);
        }

        [Fact]
        public void PrinterInstallerRetriesThePingAndInstallsNothingWhenTheServerDoesNotAnswer()
        {
            var runner = new RecordingProcessRunner();
            // The reserved .invalid top-level domain never resolves, so each ping fails.
            var installer = NewInstaller(runner, @"\\server.invalid\Queue");
            var watch = Stopwatch.StartNew();

            var error = Assert.Throws<PrinterException>(() => installer.InstallIndirectPrinter());

            Assert.Equal("Unable to ping printer server server.invalid after 2 attempts.", error.Message);
            // At least 200 ms in total shows that the installer waits between its two attempts.
            Assert.True(watch.ElapsedMilliseconds >= 200);
            // No script ran, so a failed ping installs nothing.
            Assert.Empty(runner.Arguments);
        }

        private static PrinterInstaller NewInstaller(IProcessRunner runner, string printerPath)
        {
            return new PrinterInstaller(new WinSpool(), new Kernel32(), new Pinger(), runner)
            {
                PrinterPath = printerPath, DriverServerPath = "driver.inf", DriverName = "Driver", PortName = "Port"
            };
        }

        private static Bitmap FilledBitmap(int width, int height, Color color)
        {
            var bitmap = new Bitmap(width, height);
            // At 100 dpi one pixel is one hundredth of an inch, the unit the print controllers
            // measure in.
            bitmap.SetResolution(100, 100);
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(color);
            }
            return bitmap;
        }

        private static Stream PngStream(Bitmap bitmap)
        {
            var stream = new MemoryStream();
            bitmap.Save(stream, ImageFormat.Png);
            // The bitmap is freed once saved, and the stream is rewound so the controller reads
            // the PNG from its first byte.
            bitmap.Dispose();
            stream.Position = 0;
            return stream;
        }

        private static bool HasInk(Bitmap page, Rectangle area)
        {
            for (int x = area.Left; x < area.Right; x++)
                for (int y = area.Top; y < area.Bottom; y++)
                    if (page.GetPixel(x, y).GetBrightness() < 0.5f) return true;
            return false;
        }

        private class OneInchAreaImageController : ImagePrinterController
        {
            public OneInchAreaImageController(IPrintDocument printDocument) : base(printDocument)
            {
            }

            protected override SizeF GetPrintableAreaSizeInInches(PageSettings pageSettings)
            {
                return new SizeF(1, 1);
            }
        }

        /// <summary>
        /// Prints onto letter-size bitmaps at 100 dpi (one pixel per hundredth of an inch, as on a
        /// printer page): Mono's PrintDocument needs an installed CUPS printer, which this machine lacks.
        /// </summary>
        private class BitmapPrintDocument : IPrintDocument, IPrinterSettings, IPageSettings
        {
            /// <summary>
            /// Each printed page is kept here for the assertions.
            /// </summary>
            public readonly List<Bitmap> Pages = new List<Bitmap>();

            public event PrintPageEventHandler PrintPage;

            /// <summary>
            /// Both settings views return this object, so a controller's writes land on the
            /// properties below, and the setters ignore replacement.
            /// </summary>
            public IPrinterSettings PrinterSettings { get { return this; } set { } }
            public IPageSettings DefaultPageSettings { get { return this; } set { } }
            public short Copies { get; set; }
            public string PrinterName { get; set; }
            public Duplex Duplex { get; set; }
            public bool CanDuplex { get; set; }

            public void Print()
            {
                PrintPageEventArgs eventArgs;
                do
                {
                    var page = FilledBitmap(850, 1100, Color.White);
                    Pages.Add(page);
                    using (var graphics = Graphics.FromImage(page))
                    {
                        // The margin bounds start at (100, 100) and are 650 by 900, leaving one
                        // inch on each side of the 850 by 1100 page bounds.
                        eventArgs = new PrintPageEventArgs(graphics, new Rectangle(100, 100, 650, 900), new Rectangle(0, 0, 850, 1100), new PageSettings());
                        // The handler draws the page and sets HasMorePages to ask for one more
                        // pass of the loop.
                        PrintPage(this, eventArgs);
                    }
                } while (eventArgs.HasMorePages);
            }

            public void Dispose()
            {
            }
        }

        private class RecordingProcessRunner : IProcessRunner
        {
            public readonly List<string> Arguments = new List<string>();

            public string StandardOutput { get { return ""; } }

            public void RunProcess(string command, string arguments, string workingDirectory = "")
            {
                // Only RunProcess records its arguments; the other two run methods do nothing.
                Arguments.Add(arguments);
            }

            public void RunForegroundProcess(string command, string arguments, string workingDirectory = "")
            {
            }

            public void RunProcessAsync(string command, string arguments, Action<string> outputDataReceived, string workingDirectory = "", Action<bool> processCompleted = null)
            {
            }
        }
    }
}
