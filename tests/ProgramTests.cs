using System;
using System.IO;
using DataTransformationApp;
using Xunit;

namespace Transform.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Console.Out and Environment.ExitCode are process-wide. Both are restored in finally,
        /// even when the entry point throws.
        /// </summary>
        private static (string Output, int ExitCode) RunProgram(params string[] args)
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Environment.ExitCode = 0;
                // args goes inside an object array, so Invoke passes it as the single string[]
                // parameter.
                typeof(GeneratedTransform).Assembly.EntryPoint.Invoke(null, new object[] { args });
                return (output.ToString(), Environment.ExitCode);
            }
            finally
            {
                Console.SetOut(console);
                Environment.ExitCode = 0;
            }
        }

        [Fact]
        public void RunIsRefusedForTheUnacceptedLicence()
        {
            // Each parameter is echoed, and a missing value shows as null. The run then ends with
            // -1 and an error naming the mapping file, and no GKEA2023 output is written.
            var (output, exitCode) = RunProgram("InputParam:{\"GKEA2023\":{}}", "outJson");

            Assert.Equal(-1, exitCode);
            Assert.StartsWith("Parameter 'InputParam' = '{\"GKEA2023\":{}}'" + Environment.NewLine + "Parameter 'outJson' = null", output);
            Assert.Contains("Arguments are specified as follows.", output);
            Assert.Contains("Error : ", output);
            Assert.Contains("DM_GKEA2023.dm", output);
            Assert.DoesNotContain("GKEA2023>", output);
        }

        [Fact]
        public void HelpPrintsTheUsage()
        {
            var (output, exitCode) = RunProgram("/?");

            // The expected help text uses a literal \r\n rather than Environment.NewLine.
            Assert.StartsWith("Command line arguments:\r\n  /?                     Show this help", output);
            Assert.Equal(-1, exitCode);
        }
    }
}
