/*
 * Runs the copied program once with no arguments and once with an unknown command, and expects the
 * usage text and a nonzero exit code from each. No servers are started, since neither run needs
 * them.
 */
using Xunit;

namespace Economic.Tests
{
    public class ProgramTests : System.IDisposable
    {
        private readonly EconomicProgram _program = new EconomicProgram();

        public void Dispose()
        {
            _program.Dispose();
        }

        [Fact]
        public void NoCommandOrAnUnknownOnePrintsTheUsage()
        {
            foreach (var run in new[] { _program.Run(), _program.Run("send") })
            {
                Assert.Contains("Usage: Economic.exe import <shop order file>", run.Output);
                Assert.NotEqual(0, run.ExitCode);
            }
        }
    }
}
