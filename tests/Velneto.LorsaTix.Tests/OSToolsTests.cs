/*
 * Runs a shell through one ProcessRunner twice: the first command's output must be collected, and
 * the second exits with code 3, which must raise ProcessRunnerException naming that code.
 */
using Velneto.LorsaTix.OSTools;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    public class OSToolsTests
    {
        [Fact]
        public void ProcessRunnerCollectsOutputAndReportsAFailingExitCode()
        {
            var runner = new ProcessRunner();
            runner.RunProcess("/bin/sh", "-c \"echo ready\"");
            Assert.Contains("ready", runner.StandardOutput);

            var ex = Assert.Throws<ProcessRunnerException>(() => runner.RunProcess("/bin/sh", "-c \"exit 3\""));
            Assert.Contains("3", ex.Message);
        }
    }
}
