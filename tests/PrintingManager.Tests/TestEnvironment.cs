/*
 * Sets up, once per test process, the environment that every program it starts inherits, and gives
 * tests sandboxes of their own. The static constructor creates a work folder named for the process
 * id and points HOME, the config folder and Mono's registry into it. It puts the stubs on PATH and
 * starts the web service on the configured port unless something already listens there. It also
 * sets Program's static state. Sandbox copies the built programs into a fresh folder with its own
 * HOME and printer folder, and starts them under Mono with those variables. On Dispose it kills
 * whatever still runs from that folder before deleting it. Parallel tests are turned off because
 * all tests share these process-wide variables and the printer folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using PrintingManager.Controls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrintingManager.Tests
{
    /// <summary>
    /// What the program needs here, set once for the test process and inherited by the programs it starts:
    /// its own HOME (HKCU, printer folder) and HKLM (Mono's registry) with the Ghostscript stand-in registered,
    /// stubs/bin (cmd) on PATH, MONO_IOMAP, and the LOS stand-in running.
    /// </summary>
    public static class TestEnvironment
    {
        /// <summary>
        /// Also holds the built programs, since Sandbox copies every file from this folder.
        /// </summary>
        public static readonly string AppDir = Path.GetDirectoryName(typeof(TestEnvironment).Assembly.Location);
        public static readonly string Root = FindRoot(AppDir);
        /// <summary>
        /// One folder per test process id, so separate runs do not share files.
        /// </summary>
        public static readonly string Work = Path.Combine(Path.GetTempPath(), "pdfvprinter-tests-" + Process.GetCurrentProcess().Id);
        /// <summary>
        /// Where the web service stores received PDFs; which folder depends on whether this process
        /// starts the service.
        /// </summary>
        public static readonly string Store;

        static TestEnvironment()
        {
            Directory.CreateDirectory(Work);
            // Set before anything reads them; every child process started later inherits these
            // values.
            Environment.SetEnvironmentVariable("HOME", Path.Combine(Work, "home"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Work, "home", ".config"));
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Work, "registry"));
            Environment.SetEnvironmentVariable("MONO_IOMAP", "all");
            // Mono takes the folder of "dir\PrintingManager.exe", the path Program starts itself with, as "." : MONO_PATH finds its assemblies.
            Environment.SetEnvironmentVariable("MONO_PATH", AppDir);
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Root, "stubs", "bin") + ":" + Environment.GetEnvironmentVariable("PATH"));
            // Registers the Ghostscript stub in the registry just pointed to, and waits, so the
            // key exists before any test looks for it.
            Process.Start(Path.Combine(Root, "stubs", "gs", "register")).WaitForExit();

            // The port is taken from the program's configured primary domain.
            var port = new Uri(Services.GetPrimaryDomain()).Port;
            Store = Path.Combine(Root, "stubs", "los", "received");
            // If something already listens, its received folder under stubs is the store.
            // Otherwise a service is started with a store in the work folder and killed when the
            // test domain unloads.
            if (!IsListening(port))
            {
                Store = Path.Combine(Work, "received");
                var los = Process.Start(new ProcessStartInfo("python3", Quote(Path.Combine(Root, "stubs", "los", "los.py")) + " --port " + port + " --store " + Quote(Store)) { UseShellExecute = false });
                AppDomain.CurrentDomain.DomainUnload += (sender, e) => los.Kill();
                WaitFor(() => IsListening(port), "the LOS stand-in listening");
            }

            // The program's state when Program.Initialization has run in this process.
            Program.PrinterName = "PDF VPrinter";
            // Mono takes ApplicationData from XDG_CONFIG_HOME, set above, so this matches the
            // layout Sandbox builds under its own HOME.
            Program.PrinterFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VPrinter " + Program.PrinterName);
            Program._desiredDir = AppDir;
            // _fullProcessPath is private, so it is set by reflection.
            typeof(Program).GetField("_fullProcessPath", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, Path.Combine(AppDir, "PrintingManager.exe"));
            Directory.CreateDirectory(Path.Combine(Program.PrinterFolder, Program.TempFolder));
        }

        /// <summary>
        /// Runs the static constructor.
        /// </summary>
        public static void Ensure()
        {
        }

        /// <summary>
        /// Wraps the argument in double quotes so that paths and titles with spaces stay one
        /// argument.
        /// </summary>
        public static string Quote(string argument)
        {
            return "\"" + argument + "\"";
        }

        /// <summary>
        /// Checks the condition first and throws only when it is still false after the deadline,
        /// polling every 100 ms; the default 60 seconds allows about 600 polls.
        /// </summary>
        public static void WaitFor(Func<bool> condition, string what, int seconds = 60)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end) throw new TimeoutException("Waited for " + what);
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Opens the file with read-write and delete sharing, so a file the programs are writing
        /// can still be read; a file that does not exist reads as empty.
        /// </summary>
        public static string ReadShared(string path)
        {
            if (!File.Exists(path)) return "";
            using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete)))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// A PostScript file of one page.
        /// </summary>
        public static string WritePostScript(string path)
        {
            File.WriteAllText(path, "%!PS\n/Helvetica findfont 20 scalefont setfont\n72 700 moveto (PDF VPrinter test page) show\nshowpage\n");
            return path;
        }

        /// <summary>
        /// The ids of the programs started with <paramref name="text"/> in their command line, and those command lines.
        /// </summary>
        public static Dictionary<int, string> FindProcesses(string text)
        {
            var found = new Dictionary<int, string>();
            // Each numeric entry of /proc is a running process. Its cmdline holds the arguments
            // separated by NUL characters, so the text can only match within one argument.
            foreach (var dir in Directory.GetDirectories("/proc").Where(d => Path.GetFileName(d).All(char.IsDigit)))
            {
                try
                {
                    var id = int.Parse(Path.GetFileName(dir));
                    var commandLine = File.ReadAllText(Path.Combine(dir, "cmdline"));
                    // The test process is skipped, so a search never matches its own command line.
                    if (id != Process.GetCurrentProcess().Id && commandLine.Contains(text)) found[id] = commandLine;
                }
                catch (IOException)
                {
                    // ended meanwhile
                }
            }
            return found;
        }

        public static void KillProcesses(string text)
        {
            foreach (var id in FindProcesses(text).Keys)
            {
                try
                {
                    Process.GetProcessById(id).Kill();
                }
                catch (Exception)
                {
                    // ended meanwhile
                }
            }
        }

        /// <summary>
        /// A connection attempt to the local host decides; a refused connection raises
        /// SocketException and gives false.
        /// </summary>
        private static bool IsListening(int port)
        {
            try
            {
                using (new TcpClient("127.0.0.1", port)) return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// Climbs one folder at a time to the folder holding the solution file; past the root,
        /// GetDirectoryName gives null and Path.Combine throws.
        /// </summary>
        private static string FindRoot(string dir)
        {
            while (!File.Exists(Path.Combine(dir, "PDFVPrinter.sln"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }

    /// <summary>
    /// A copy of the programs with its own HOME: its printer folder and HKCU are the test's own.
    /// </summary>
    public sealed class Sandbox : IDisposable
    {
        public readonly string Dir;
        public readonly string App;
        public readonly string PrinterFolder;
        /// <summary>
        /// Variables set on each started process, on top of the ones it inherits.
        /// </summary>
        public readonly Dictionary<string, string> Environment = new Dictionary<string, string>();

        public Sandbox(bool withPrinterFile = true)
        {
            TestEnvironment.Ensure();
            // A new folder named by a GUID under the work folder for each sandbox.
            Dir = Path.Combine(TestEnvironment.Work, Guid.NewGuid().ToString("N"));
            App = Path.Combine(Dir, "app");
            Directory.CreateDirectory(App);
            foreach (var file in Directory.GetFiles(TestEnvironment.AppDir))
            {
                if (withPrinterFile || Path.GetFileName(file) != Program.PrinterNameFile)
                    File.Copy(file, Path.Combine(App, Path.GetFileName(file)));
            }
            var home = Path.Combine(Dir, "home");
            Environment["HOME"] = home;
            Environment["XDG_CONFIG_HOME"] = Path.Combine(home, ".config");
            // Points MONO_PATH at the copy, so the programs load assemblies from it rather than
            // from the shared AppDir.
            Environment["MONO_PATH"] = App;
            // The same layout as the shared printer folder, but under this sandbox's HOME.
            PrinterFolder = Path.Combine(home, ".config", "VPrinter PDF VPrinter");
            Directory.CreateDirectory(Path.Combine(PrinterFolder, Program.TempFolder));
        }

        /// <summary>
        /// Path of a state file in this sandbox's printer folder.
        /// </summary>
        public string this[string fileName]
        {
            get { return Path.Combine(PrinterFolder, fileName); }
        }

        public string Temp(string fileName)
        {
            return Path.Combine(PrinterFolder, Program.TempFolder, fileName);
        }

        public string Log
        {
            // Read with sharing, so the log can be read while a program still writes it.
            get { return TestEnvironment.ReadShared(this[Program.LogFile]); }
        }

        public void SetStatus(string status)
        {
            File.WriteAllText(this[Program.StatusFile], status + "\n");
        }

        /// <summary>
        /// Starts a program of the copy under Mono with <paramref name="arguments"/>, as the printer's port or the program does.
        /// </summary>
        public Process Start(string exe, params string[] arguments)
        {
            return Start(false, exe, arguments);
        }

        /// <summary>
        /// Quotes the executable path and every argument, runs in the sandbox folder, and redirects
        /// output only for callers that read it.
        /// </summary>
        public Process Start(bool readOutput, string exe, params string[] arguments)
        {
            var start = new ProcessStartInfo("mono", string.Join(" ", new[] { Path.Combine(App, exe) }.Concat(arguments).Select(TestEnvironment.Quote)))
            {
                UseShellExecute = false,
                RedirectStandardOutput = readOutput,
                WorkingDirectory = Dir
            };
            foreach (var variable in Environment) start.EnvironmentVariables[variable.Key] = variable.Value;
            return Process.Start(start);
        }

        public void Run(string exe, params string[] arguments)
        {
            using (var process = Start(exe, arguments))
            {
                // Fails the test if the program runs past 90 seconds. The program is left running,
                // and Dispose kills it because its command line contains the sandbox folder.
                Assert.True(process.WaitForExit(90000), exe + " did not end");
            }
        }

        public void WaitForLog(string text)
        {
            TestEnvironment.WaitFor(() => Log.Contains(text), "'" + text + "' in the log");
        }

        public void Dispose()
        {
            // Each program started by Start has its executable under App, inside Dir, so its
            // command line contains Dir and it is found here.
            TestEnvironment.KillProcesses(Dir);
            try
            {
                // Deletion can fail while a killed program is still closing its files; the error
                // is ignored and the folder stays in the work folder.
                Directory.Delete(Dir, true);
            }
            catch (IOException)
            {
                // a killed program still ending
            }
        }
    }
}
