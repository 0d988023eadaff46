/*
 * Sets up a private temporary folder holding copies of the program's files, lets a test rewrite
 * Settings.xml or add files there, then runs Economic.exe under mono with the given arguments and
 * collects its exit code and combined output. The constructor must run first, because it creates
 * the folder that every other method reads or writes. Dispose deletes the folder with everything
 * in it, including any files a test wrote there.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Economic.Tests
{
    /// <summary>
    /// Runs Economic.exe under Mono as a user starts it, from a copy of the program's folder so that
    /// a test may change its settings.
    /// </summary>
    public sealed class EconomicProgram : IDisposable
    {
        private static readonly string[] ProgramFiles = { "Economic.exe", "Economic.exe.config", "log4net.dll", "Settings.xml", "Order.xslt" };

        /// <summary>
        /// The GUID in "N" form (32 hex digits, no dashes) gives each instance its own folder, so
        /// one test's settings changes never reach another test's program.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "economic-program-" + Guid.NewGuid().ToString("N"));

        public EconomicProgram()
        {
            Directory.CreateDirectory(Folder);
            // Copies from the test assembly's base folder. File.Copy throws if a listed file is
            // missing there, which fails the test at construction.
            foreach (var file in ProgramFiles)
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(Folder, file));
        }

        public void ChangeSettings(Action<XElement> change)
        {
            var path = Path.Combine(Folder, "Settings.xml");
            // The whole document is loaded, edited and saved, so the callback may change any part
            // of it, and the change is on disk before the next Run.
            var settings = XElement.Load(path);
            change(settings);
            settings.Save(path);
        }

        /// <summary>Lets the import hand its input files to the importer as they are.</summary>
        public void UseIdentityStylesheet()
        {
            File.WriteAllText(Path.Combine(Folder, "Identity.xslt"),
                "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>" +
                "<xsl:template match='/'><xsl:copy-of select='*'/></xsl:template></xsl:stylesheet>");
            ChangeSettings(s => s.Element("Stylesheet").Value = "Identity.xslt");
        }

        /// <summary>Writes a file into the program's folder and gives its path.</summary>
        public string WriteFile(string name, string content)
        {
            var path = Path.Combine(Folder, name);
            File.WriteAllText(path, content);
            return path;
        }

        public Result Run(params string[] args)
        {
            // Each argument, including the program path, is wrapped in double quotes and joined
            // with spaces, so a path containing spaces stays one argument.
            var start = new ProcessStartInfo("mono", String.Join(" ", new[] { Path.Combine(Folder, "Economic.exe") }.Concat(args).Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (var process = Process.Start(start))
            {
                // Standard error is drained asynchronously while standard output is read
                // synchronously. Reading the two streams one after the other could block once the
                // child fills the buffer of the pipe that is not being read.
                var error = process.StandardError.ReadToEndAsync();
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // All of standard output comes before all of standard error, so their original
                // interleaving is lost. Tests only search the result with Contains.
                return new Result { ExitCode = process.ExitCode, Output = output + error.Result };
            }
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }

        public class Result
        {
            public int ExitCode;
            public string Output;
        }
    }
}
