/*
 * Runs the printer executables in sandboxes the way their callers start them, then checks the
 * files left behind: PDFs in the printer's temp folder, the queue file, the hand-over file, the
 * name file and the log. The status written with SetStatus decides the route. Ready status hands a
 * print to the window, while signed-out status queues it. Print jobs take a title and a PostScript
 * path, other jobs take a file path and one of the flag strings, and the config job takes
 * Program.FlagConfig alone. Most tests use Run, which waits for the child to end; tests that watch
 * for a log line use Start and WaitForLog.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using PrintingManager.Controls;
using Xunit;

namespace PrintingManager.Tests
{
    /// <summary>
    /// The printer's command-line jobs, each started as the printer's port, the add-in or the program starts it.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Passed as the last argument to choose the job kind: a copy, a second copy kind, an
        /// add-in job and a queue hand-over, in the order the tests below use them.
        /// </summary>
        private const string FlagCopy = "abcxyzqwasdPDFCopy13572468";
        private const string FlagBio = "abcxyzqwasdBioPDF13572468";
        private const string FlagAddIn = "123abcxyzqwasdOutlookAddIn13572468";
        private const string FlagQueue = "11232133abcxyzqwasdOutlookAddIn13572468";

        /// <summary>
        /// True only when the file exists and its first five bytes read %PDF-; a missing file or
        /// one shorter than five bytes gives false rather than throwing.
        /// </summary>
        private static bool IsPdf(string path)
        {
            return File.Exists(path) && Encoding.ASCII.GetString(File.ReadAllBytes(path).Take(5).ToArray()) == "%PDF-";
        }

        /// <summary>
        /// Converts the one-page PostScript into a PDF at path with gs and waits for it, so the
        /// copy and add-in jobs have a real PDF to compare against.
        /// </summary>
        private static string MakePdf(Sandbox sandbox, string path)
        {
            var ps = TestEnvironment.WritePostScript(Path.Combine(sandbox.Dir, "make.ps"));
            System.Diagnostics.Process.Start("gs", "-q -dNOPAUSE -dBATCH -sDEVICE=pdfwrite -sOutputFile=" + TestEnvironment.Quote(path) + " " + ps).WaitForExit();
            return path;
        }

        [Fact]
        public void PrintMakesThePdfAndHandsItToTheWindow()
        {
            using (var sandbox = new Sandbox())
            {
                // Ready status sends the PDF to the window, so no queue file may appear.
                sandbox.SetStatus(Program.READY_STATE);
                sandbox.Run("PrintingManager.exe", "Loan Letter", TestEnvironment.WritePostScript(Path.Combine(sandbox.Dir, "job.ps")));

                Assert.True(IsPdf(sandbox.Temp("Loan Letter.pdf")));
                Assert.Contains("Writed data: Loan Letter.pdf", sandbox.Log);
                Assert.False(File.Exists(sandbox[Program.QueueFile]));
            }
        }

        [Fact]
        public void PrintNamesTheFileAndQueuesItWhileSignedOut()
        {
            using (var sandbox = new Sandbox())
            {
                sandbox.SetStatus(Program.LOGIN_STATE);
                var ps = Path.Combine(sandbox.Dir, "job.ps");
                sandbox.Run("PrintingManager.exe", "Report", TestEnvironment.WritePostScript(ps));
                // The same title twice: the second PDF is expected as Report_1.pdf rather than
                // overwriting Report.pdf.
                sandbox.Run("PrintingManager.exe", "Report", TestEnvironment.WritePostScript(ps));
                // A title with non-ASCII letters is expected to fall back to the name
                // PDFVPrinterFile.pdf.
                sandbox.Run("PrintingManager.exe", "Bảng lương", TestEnvironment.WritePostScript(ps));
                // A name file written before a job overrides that job's title, and the job is
                // expected to delete it afterwards.
                File.WriteAllText(sandbox[Program.NameFile], "Named by add-in\n");
                sandbox.Run("PrintingManager.exe", "Ignored title", TestEnvironment.WritePostScript(ps));

                foreach (var name in new[] { "Report.pdf", "Report_1.pdf", "PDFVPrinterFile.pdf", "Named by add-in.pdf" })
                    Assert.True(IsPdf(sandbox.Temp(name)), name);
                // The queue holds one name per line in job order. While signed out, no hand-over
                // file may be left.
                Assert.Equal(new[] { "Report.pdf", "Report_1.pdf", "PDFVPrinterFile.pdf", "Named by add-in.pdf" }, File.ReadAllLines(sandbox[Program.QueueFile]));
                Assert.False(File.Exists(sandbox[Program.TempFile]));
                Assert.False(File.Exists(sandbox[Program.NameFile]));
            }
        }

        [Fact]
        public void PrintRefusesAPostScriptFileOf50MB()
        {
            using (var sandbox = new Sandbox())
            {
                var ps = Path.Combine(sandbox.Dir, "big.ps");
                // SetLength makes a file of exactly 50L * 1024 * 1024 = 52428800 bytes without
                // writing any content; the job is expected to refuse it by size alone, so the temp
                // folder stays empty.
                using (var stream = File.Create(ps)) stream.SetLength(50L * 1024 * 1024);
                // Start instead of Run, because the test waits for the log line rather than for
                // the program to end.
                sandbox.Start("PrintingManager.exe", "Big", ps);

                sandbox.WaitForLog("Big.pdf exceeds 50MB.");
                Assert.Empty(Directory.GetFiles(Path.Combine(sandbox.PrinterFolder, Program.TempFolder)));
            }
        }

        [Fact]
        public void InfoDataFileGivesTitleAndSpoolFile()
        {
            using (var sandbox = new Sandbox())
            {
                sandbox.SetStatus(Program.LOGIN_STATE);
                TestEnvironment.WritePostScript(Path.Combine(sandbox.Dir, "spool.ps"));
                var inf = Path.Combine(sandbox.Dir, "job.inf");
                // An INI-style file with a [0] section. The relative spool file name resolves in
                // the sandbox folder, which is both the folder of the .inf file and the working
                // directory.
                File.WriteAllText(inf, "[0]\nDocumentTitle=From PDFCreator\nSpoolFileName=spool.ps\n");
                sandbox.Run("PrintingManager.exe", "/INFODATAFILE=" + inf);

                Assert.True(IsPdf(sandbox.Temp("From PDFCreator.pdf")));
            }
        }

        [Fact]
        public void InfoDataFileWithoutItsSpoolFileIsAWrongArgument()
        {
            using (var sandbox = new Sandbox())
            {
                var inf = Path.Combine(sandbox.Dir, "job.inf");
                // No section header and a spool file that does not exist; the log is expected to
                // hold the error marker, a newline and the wrong-arguments text.
                File.WriteAllText(inf, "DocumentTitle=Lost\nSpoolFileName=missing.ps\n");
                sandbox.Start("PrintingManager.exe", "/INFODATAFILE=" + inf);

                sandbox.WaitForLog(Program.SHOW_ERROR_LOG + Environment.NewLine + "Arguments are incorrect");
            }
        }

        [Fact]
        public void CopyAndBioPdfJobsCopyThePdfIntoTemp()
        {
            using (var sandbox = new Sandbox())
            {
                sandbox.SetStatus(Program.LOGIN_STATE);
                var pdf = MakePdf(sandbox, Path.Combine(sandbox.Dir, "statement.pdf"));
                sandbox.Run("PrintingManager.exe", pdf, FlagCopy);
                // The copy made with the second flag is expected to be stored as appraisal.pdf,
                // without the rest of the source file name.
                var bio = Path.Combine(sandbox.Dir, "appraisal-biopdf-0042.pdf");
                File.Copy(pdf, bio);
                sandbox.Run("PrintingManager.exe", bio, FlagBio);

                Assert.Equal(File.ReadAllBytes(pdf), File.ReadAllBytes(sandbox.Temp("statement.pdf")));
                Assert.Equal(File.ReadAllBytes(pdf), File.ReadAllBytes(sandbox.Temp("appraisal.pdf")));
                // Both copies are queued in run order because the status is signed out.
                Assert.Equal(new[] { "statement.pdf", "appraisal.pdf" }, File.ReadAllLines(sandbox[Program.QueueFile]));
            }
        }

        [Fact]
        public void QueueJobHandsTheNameToTheWindow()
        {
            using (var sandbox = new Sandbox())
            {
                // No status is set here; the name alone is expected to be written to the hand-over
                // file for the window.
                sandbox.Run("PrintingManager.exe", "queued.pdf", FlagQueue);

                Assert.Equal("queued.pdf", File.ReadAllText(sandbox[Program.TempFile]).Trim());
            }
        }

        [Fact]
        public void AddInPrintsPdfAndAvmXmlFiles()
        {
            using (var sandbox = new Sandbox())
            {
                sandbox.SetStatus(Program.LOGIN_STATE);
                var pdf = MakePdf(sandbox, Path.Combine(sandbox.Dir, "disclosure.pdf"));
                var avm = Path.Combine(sandbox.Dir, "valuation.xml");
                // Wraps the PDF's Base64 text in the element path the add-in job is expected to
                // read. The decoded file must match the PDF byte for byte even though it keeps the
                // .xml name.
                File.WriteAllText(avm, "<VALUATION_RESPONSE><REPORT><EMBEDDED_FILE><DOCUMENT>" + Convert.ToBase64String(File.ReadAllBytes(pdf)) + "</DOCUMENT></EMBEDDED_FILE></REPORT></VALUATION_RESPONSE>");
                sandbox.Run("PrintingManager.exe", pdf, FlagAddIn);
                // Run returns before the queue is written, so the queue is polled through
                // ReadShared, which can read the file while a program still has it open.
                TestEnvironment.WaitFor(() => TestEnvironment.ReadShared(sandbox[Program.QueueFile]).Contains("disclosure.pdf"), "the PDF queued");
                sandbox.Run("PrintingManager.exe", avm, FlagAddIn);
                TestEnvironment.WaitFor(() => TestEnvironment.ReadShared(sandbox[Program.QueueFile]).Contains("valuation.xml"), "the AVM report queued");

                Assert.Equal(File.ReadAllBytes(pdf), File.ReadAllBytes(sandbox.Temp("disclosure.pdf")));
                Assert.Equal(File.ReadAllBytes(pdf), File.ReadAllBytes(sandbox.Temp("valuation.xml")));
            }
        }

        [Fact]
        public void ConfigJobSavesTheDomainAndAChangedOneResetsTheTicket()
        {
            using (var sandbox = new Sandbox())
            {
                // Mono keeps HKCU under HOME/.mono/registry; this is the values file of the
                // printer settings key that holds the ticket.
                var ticketKey = Path.Combine(sandbox.Environment["HOME"], ".mono", "registry", "CurrentUser", "printers", "settings", "melreren pdf vprinter", "values.xml");
                // A ticket counts as saved while the key file still contains a value element.
                Func<bool> ticketSaved = () => File.ReadAllText(ticketKey).Contains("</value>");
                // The first config run must create the key folder, or the WriteAllText below would
                // fail. The second run, with the domain unchanged, must keep the ticket written in
                // between.
                sandbox.Run("PrintingManager.exe", Program.FlagConfig);
                File.WriteAllText(ticketKey, "<values>\n<value name=\"APPTICKET\"\ntype=\"string\">" + Crypto.EncryptStringAES("ticket", Program.KEY) + "</value>\n</values>\n");
                sandbox.Run("PrintingManager.exe", Program.FlagConfig);
                Assert.True(ticketSaved());

                const string domain = "http://127.0.0.1:8731";
                // Rewrites the domain setting in every copied config file, so the next config run
                // sees a changed domain.
                foreach (var config in Directory.GetFiles(sandbox.App, "*.exe.config"))
                    File.WriteAllText(config, File.ReadAllText(config).Replace("value=\"http://localhost:8731\"", "value=\"" + domain + "\""));
                sandbox.Run("PrintingManager.exe", Program.FlagConfig);

                Assert.False(ticketSaved());
                // The first line of the domain file is the domain encrypted with Program.KEY.
                Assert.Equal(domain, Crypto.DecryptStringAES(File.ReadAllLines(sandbox[Program.DomainFile])[0], Program.KEY));
                var endpoints = File.ReadAllText(Path.Combine(sandbox.App, "PrintingManager.exe.config"));
                // The endpoint addresses are expected to be rebuilt on the new domain; the third
                // path is written with WebService in other letter case, and the test expects it
                // exactly so.
                foreach (var path in new[] { "/los/webservice/AuthService.asmx", "/los/webservice/Loan.asmx", "/los/WebService/FileService.asmx" })
                    Assert.Contains("address=\"" + domain + path + "\"", endpoints);
            }
        }

        [Fact]
        public void PdfVPrinterExeDoesThePrintJob()
        {
            using (var sandbox = new Sandbox())
            {
                sandbox.SetStatus(Program.LOGIN_STATE);
                // The second executable of the copy is expected to run the same print job.
                sandbox.Run("PDF_VPrinter.exe", "Product Name", TestEnvironment.WritePostScript(Path.Combine(sandbox.Dir, "job.ps")));

                Assert.True(IsPdf(sandbox.Temp("Product Name.pdf")));
            }
        }

        [Fact]
        public void WithoutPrinterFileTheProgramEnds()
        {
            // Sandbox(false) copies every program file except Program.PrinterNameFile.
            using (var sandbox = new Sandbox(false))
            {
                sandbox.Run("PrintingManager.exe", "Title", TestEnvironment.WritePostScript(Path.Combine(sandbox.Dir, "job.ps")));

                // Without a printer name, the log is expected in the sandbox folder, the working
                // directory, rather than in the printer folder.
                Assert.Contains("No printer", TestEnvironment.ReadShared(Path.Combine(sandbox.Dir, Program.LogFile)));
                // Passes when the temp folder is missing or empty.
                Assert.False(Directory.Exists(sandbox.Temp("")) && Directory.GetFiles(sandbox.Temp("")).Any());
            }
        }

        [Fact]
        public void WithoutGhostscriptOrServerThePrintStops()
        {
            using (var sandbox = new Sandbox())
            {
                // Points HKLM at a registry folder in the sandbox that holds no Ghostscript key.
                sandbox.Environment["MONO_REGISTRY_PATH"] = Path.Combine(sandbox.Dir, "registry");
                sandbox.Start("PrintingManager.exe", "Title", TestEnvironment.WritePostScript(Path.Combine(sandbox.Dir, "job.ps")));
                sandbox.WaitForLog(Program.NO_GHOSTSCRIPT_ERROR);
            }
            using (var sandbox = new Sandbox())
            {
                // Moving the service to local port 9 is expected to give the network error, and no
                // PDF may be left in temp.
                foreach (var config in Directory.GetFiles(sandbox.App, "*.exe.config"))
                    File.WriteAllText(config, File.ReadAllText(config).Replace("localhost:8731", "localhost:9"));
                sandbox.Start("PrintingManager.exe", "Title", TestEnvironment.WritePostScript(Path.Combine(sandbox.Dir, "job.ps")));
                sandbox.WaitForLog(Program.NETWORK_ERROR);
                Assert.Empty(Directory.GetFiles(sandbox.Temp("")));
            }
        }
    }
}
