/*
 * Loads the SetupScannerWizard assembly, lists the keys of its g.resources stream and checks that
 * five button images each appear in both a _NU and an _XU variant.
 */
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    public class SetupWindowImagesTests
    {
        // SetupWindow.GetImage asks for pack://application:,,,/SetupScannerWizard;component/Images/<name>.png;
        // WPF looks the part up, lower-cased, in that assembly's g.resources.
        [Fact]
        public void EveryButtonImageGetImageAsksForIsAWpfResource()
        {
            Assembly assembly = Assembly.Load("SetupScannerWizard");
            using (ResourceReader reader = new ResourceReader(assembly.GetManifestResourceStream("SetupScannerWizard.g.resources")))
            {
                string[] names = reader.Cast<DictionaryEntry>().Select(e => (string)e.Key).ToArray();
                foreach (string image in new[] { "Add", "Modify", "Delete", "ArrowUp", "ArrowDown" })
                {
                    // Keys are stored lower-cased, so "Add" must be found as images/add_nu.png
                    // here and as images/add_xu.png on the next line.
                    Assert.Contains(("Images/" + image + "_NU.png").ToLowerInvariant(), names);
                    Assert.Contains(("Images/" + image + "_XU.png").ToLowerInvariant(), names);
                }
            }
        }
    }
}
