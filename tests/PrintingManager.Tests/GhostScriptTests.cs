/*
 * Checks how the Ghostscript lookup finds an install from HKLM values. Each case writes a registry
 * key into Mono's file-based registry inside the sandbox. It then runs the test executable with
 * the ghostscript argument as a child process. The first three lines the child prints are compared
 * with the expected executable path, the version that gs on PATH reports, and the PDF driver file.
 * Install must run before Find so that the registry value can name files that exist; deleting the
 * install and passing no values checks the not-found output.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace PrintingManager.Tests
{
    /// <summary>
    /// PrinterHelper.Controls.GhostScript, in a program of its own (TestProgram) whose HKLM is the test's.
    /// </summary>
    public class GhostScriptTests
    {
        /// <summary>
        /// Writes the given value elements as values.xml of a 9.99 key and points the child's
        /// MONO_REGISTRY_PATH at the sandbox registry. Returns at most three output lines. Output
        /// is read to the end before WaitForExit so that a full redirected pipe cannot hold the
        /// child.
        /// </summary>
        private static string[] Find(Sandbox sandbox, string values)
        {
            var key = Path.Combine(sandbox.Dir, "registry", "LocalMachine", "software", "gpl ghostscript", "9.99");
            Directory.CreateDirectory(key);
            File.WriteAllText(Path.Combine(key, "values.xml"), "<values>\n" + values + "</values>\n");
            sandbox.Environment["MONO_REGISTRY_PATH"] = Path.Combine(sandbox.Dir, "registry");
            using (var process = sandbox.Start(true, "PrintingManager.Tests.exe", "ghostscript"))
            {
                var lines = process.StandardOutput.ReadToEnd().Split('\n').Take(3).ToArray();
                process.WaitForExit();
                return lines;
            }
        }

        /// <summary>
        /// Builds bin and lib folders shaped like an install, with the console executable copied
        /// from the stubs folder and a ghostpdf.inf, and returns the install folder for the
        /// registry value to name.
        /// </summary>
        private static string Install(Sandbox sandbox)
        {
            var install = Path.Combine(sandbox.Dir, "gs9.99");
            Directory.CreateDirectory(Path.Combine(install, "bin"));
            Directory.CreateDirectory(Path.Combine(install, "lib"));
            File.Copy(Path.Combine(TestEnvironment.Root, "stubs", "gs", "bin", "gswin32c.exe"), Path.Combine(install, "bin", "gswin32c.exe"));
            File.WriteAllText(Path.Combine(install, "lib", "ghostpdf.inf"), "; Ghostscript PDF driver\n");
            return install;
        }

        /// <summary>
        /// Asks the gs on PATH for its version; the child is expected to print the same trimmed
        /// text as its second line.
        /// </summary>
        private static string GsVersion()
        {
            var gs = Process.Start(new ProcessStartInfo("gs", "--version") { UseShellExecute = false, RedirectStandardOutput = true });
            return gs.StandardOutput.ReadToEnd().Trim();
        }

        [Fact]
        public void FoundThroughGsDll()
        {
            using (var sandbox = new Sandbox())
            {
                var install = Install(sandbox);
                // The value names gsdll32.dll, which Install never writes, so the executable is
                // expected to be found beside that path in bin.
                var found = Find(sandbox, "<value name=\"GS_DLL\"\ntype=\"string\">" + install + "/bin/gsdll32.dll</value>\n");

                Assert.Equal(Path.Combine(install, "bin", "gswin32c.exe"), found[0]);
                Assert.Equal(GsVersion(), found[1]);
                // The third line may carry backslashes, so it is turned into a full forward-slash
                // path before the comparison.
                Assert.Equal(Path.Combine(install, "lib", "ghostpdf.inf"), Path.GetFullPath(found[2].Replace('\\', '/')));
            }
        }

        [Fact]
        public void FoundThroughGsLibOrNotAtAll()
        {
            using (var sandbox = new Sandbox())
            {
                var install = Install(sandbox);
                // GS_LIB holds two folders separated by ';' with bin first; the executable is
                // expected from the bin entry.
                var found = Find(sandbox, "<value name=\"GS_LIB\"\ntype=\"string\">" + install + "/bin;" + install + "/lib</value>\n");
                Assert.Equal(Path.Combine(install, "bin", "gswin32c.exe"), found[0]);

                // With the install deleted and the key left without values, the expected output is
                // an empty line, the no-Ghostscript text and another empty line.
                Directory.Delete(install, true);
                Assert.Equal(new[] { "", "No GhostScript", "" }, Find(sandbox, ""));
            }
        }
    }
}
