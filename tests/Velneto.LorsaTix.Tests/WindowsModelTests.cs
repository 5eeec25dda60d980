/*
 * Exercises three setup-wizard models: deep cloning of index templates, CSV import into
 * address-book entries, and tri-state check propagation in the destination tree; each test builds
 * its input in code or in a temporary file.
 */
using System.IO;
using Velneto.LorsaTix.AnacondaExc;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.SetupScannerWizard;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    public class WindowsModelTests
    {
        [Fact]
        public void IndexTemplateCloneKeepsFieldsAndFilenameComponentsApart()
        {
            IndexTemplate original = new IndexTemplate();
            BarcodeField field = new BarcodeField { Name = "Invoice" };
            field.Zone.Left = 1.5;
            original.IndexFields.Add(field);
            original.FilenameComponents.Add(new IndexFieldFilenameComponent(field.ID));
            original.FilenameComponents.Add(new TextFilenameComponent("_"));

            // After cloning, every change is made on the copy only, so each assertion on the
            // original shows that fields, their zones and filename components were copied rather
            // than shared.
            IndexTemplate copy = original.Clone();
            copy.IndexFields[0].Name = "Order";
            copy.IndexFields[0].Zone.Left = 3;
            ((TextFilenameComponent)copy.FilenameComponents[1]).Text = "-";
            copy.IndexFields.Add(new OCRField());

            Assert.Equal("Invoice", field.Name);
            Assert.Equal(1.5, field.Zone.Left);
            Assert.Equal("_", ((TextFilenameComponent)original.FilenameComponents[1]).Text);
            Assert.Single(original.IndexFields);
            // the copy's file name still points at its own field
            Assert.Equal(copy.IndexFields[0].ID, ((IndexFieldFilenameComponent)copy.FilenameComponents[0]).IndexFieldID);
            // The clone keeps each field's concrete type instead of turning it into a base field.
            Assert.IsType<BarcodeField>(copy.IndexFields[0]);
        }

        [Fact]
        public void CsvImportReadsNamedAddressesAndCountsBadRows()
        {
            string strPath = Path.GetTempFileName();
            // Expected outcome: Ada's semicolon row and Dora's row count as good, Bob's invalid
            // address and Carl's two-column row count as bad, and the empty line counts as
            // neither, giving 2 and 2.
            File.WriteAllLines(strPath, new[] {
                "First,Last,Mail",
                "Ada;Lovelace;ada@example.com",
                "Bob|Smith|not-an-address",
                "Carl,Short",
                "",
                "Dora,Dane,dora@example.com" });
            CSVImporter importer = new CSVImporter { CSVPath = strPath, FirstNameCol = 0, LastNameCol = 1, EmailCol = 2 };

            int iCount = importer.ConvertCSV(true);

            Assert.Equal(2, iCount);
            Assert.Equal(2, importer.NumBad);
            AddressBookEntry first = (AddressBookEntry)importer.TheAddresses[0];
            Assert.Equal("Ada Lovelace", first.RecipientName);
            Assert.Equal("ada@example.com", first.RecipientAddress);
            // without skipping, the header row is one more bad row
            importer.ConvertCSV(false);
            // 3 rather than 5 shows that NumBad counts only the latest call, not a running total
            // across calls.
            Assert.Equal(3, importer.NumBad);
            File.Delete(strPath);
        }

        [Fact]
        public void CsvImportOfAMissingFileThrowsFileNotFound()
        {
            CSVImporter importer = new CSVImporter { CSVPath = Path.Combine(Path.GetTempPath(), "no-such-addresses.csv") };
            // A missing file surfaces as the program's own AnaExceptions carrying
            // ANA_FILE_NOTFOUND, not as a FileNotFoundException.
            AnaExceptions ex = Assert.Throws<AnaExceptions>(() => importer.ConvertCSV(false));
            Assert.Equal(AnaExceptions.AnaErrCodes.ANA_FILE_NOTFOUND, ex.ErrNo);
        }

        [Fact]
        public void DestinationTreeCheckPropagatesToItemsAndGroups()
        {
            TreeViewNode top = new TreeViewNode("E-mail", "DestinationEmail");
            TreeViewNode group = new TreeViewNode("Sales", "g1");
            top.Children.Add(group);
            group.Children.Add(new TreeViewNode("Ann", "i1"));
            group.Children.Add(new TreeViewNode("Ben", "i2"));
            top.Initialize();

            // With one of two children checked, the group and top become indeterminate (null);
            // checking the second child makes top true, and unchecking top pushes false down to
            // the leaves.
            group.Children[0].IsChecked = true;
            Assert.Null(group.IsChecked);
            Assert.Null(top.IsChecked);

            group.Children[1].IsChecked = true;
            Assert.True(top.IsChecked);

            top.IsChecked = false;
            Assert.False(group.Children[0].IsChecked);
        }
    }
}
