/*
 * Main is the entry point of one executable that is started again and again, each time with a file
 * argument and a flag string, and the flag chooses what that run does. It can open the Manager
 * window, copy a finished PDF into the printer's Temp folder, convert a spooled PostScript file to
 * PDF with Ghostscript, pass on a queued job, or print a document sent by an add-in. Runs
 * coordinate through small text files in the per-user printer folder. The name file holds the
 * pending output name, the temp file passes one finished name to the window process, the queue
 * file holds names while the status is login or error, and the status file holds that state.
 * Initialization has to run first, because it sets PrinterName, PrinterFolder and the paths to
 * this executable, and most other methods build their paths from them. The class also keeps an
 * AES-encrypted ticket in the registry, checks the app version through a SOAP service, and tracks
 * expiry through a timestamp file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Management;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml;
using Microsoft.Win32;
using PrinterHelper.Controls;
using PrintingManager.Controls;
using PrintingManager.Loan;
using PrintingManager.Threads;
using PrintingManager.UI;
using System.ComponentModel;
using System.Configuration;
using System.Linq;

namespace PrintingManager
{
	/// <summary>
	/// Main class.
	/// </summary>
	public static class Program
	{
        /// <summary>
        /// Const key to encrypt aes.
        /// </summary>
        public static readonly string KEY = "<AES_KEY>";

        /// <summary>
        /// Store Flag for config file to update ticket value.
        /// </summary>
        public static readonly string FlagConfig = "99252131arcxyzqwasdSetConfig12572571";

        /// <summary>
        /// Store Flag to open the PDF printer desktop app.
        /// </summary>
        private const string Flag = "18943525MelreRenazsdgqrwielnxmzpiqwd";

        /// <summary>
        /// Store Flag to copy file.
        /// </summary>
        private const string FlagCopy = "abcxyzqwasdPDFCopy13572468";

        /// <summary>
        /// Store Flag to receive outlook message.
        /// </summary>
        private const string FlagAddIn = "123abcxyzqwasdOutlookAddIn13572468";

        /// <summary>
        /// Store Flag to handle print job from queue.
        /// </summary>
        private const string FlagQueue = "11232133abcxyzqwasdOutlookAddIn13572468";

        /// <summary>
        /// Store Flag to receive BioPDF file.
        /// </summary>
        private const string FlagBio = "abcxyzqwasdBioPDF13572468";

        /// <summary>
        /// Default file name used when the name is not usable.
        /// </summary>
        private const string DefaultFilename = "PDFVPrinterFile.pdf";

        /// <summary>
        /// Store filename of add-in file in printer directory.
        /// </summary>
        public static readonly string AddInFile = "addin.melreren";

        /// <summary>
        /// Store filename to store printer name in application directory.
        /// </summary>
        public static readonly string PrinterNameFile = "printer.melreren";

        /// <summary>
        /// Store filename to store temp data information in printer directory.
        /// </summary>
        public static readonly string TempFile = "temp.melreren";

        /// <summary>
        /// Store filename to store log information in printer directory.
        /// </summary>
        public static readonly string LogFile = "log.melreren";

        /// <summary>
        /// Store filename to store expired ticket time in printer directory.
        /// </summary>
        public static readonly string ExpireFile = "expire.melreren";

        /// <summary>
        /// Store filename to store information in printer directory.
        /// </summary>
        public static readonly string InfoFile = "info.melreren";

        /// <summary>
        /// Store filename to store file name in printer directory.
        /// </summary>
        public static readonly string NameFile = "name.melreren";

        /// <summary>
        /// Store filename to store domain name in printer directory.
        /// </summary>
        public static readonly string DomainFile = "domain.melreren";

        /// <summary>
        /// Store filename to store status information in printer directory.
        /// </summary>
        public static readonly string StatusFile = "status.melreren";

        /// <summary>
        /// Store filename to store the print job queue in printer directory.
        /// </summary>
        public static readonly string QueueFile = "queue.melreren";

        /// <summary>
        /// Store directory to write temp files in printer directory.
        /// </summary>
        public static readonly string TempFolder = "Temp";

        /// <summary>
        /// Store directory to copy outlook file in printer directory.
        /// </summary>
        public static readonly string OutlookFolder = "Outlook";

        /// <summary>
        /// Store printer name in application.
        /// </summary>
        public static string PrinterName = "";

        /// <summary>
        /// Store directory user application data.
        /// </summary>
        public static string PrinterFolder = "";

        /// <summary>
        /// Store the default printer name.
        /// </summary>
        private static string _currentPrinter = "";

        /// <summary>
        /// Store full path of this application.
        /// </summary>
        private static string _fullProcessPath = "";

        /// <summary>
        /// Store directory of this application.
        /// </summary>
        public static string _desiredDir = "";

        /// <summary>
        /// Store GhostScript path.
        /// </summary>
        public static string GhostScriptPath = "";
        
        /// <summary>
        /// Store default wait time in seconds for file create.
        /// </summary>
        public static int WaitTimeout = 120;

        /// <summary>
        /// Store maximum length path.
        /// </summary>
        public static int MAX_PATH = 255;

        /// <summary>
        /// Store maximum length file name.
        /// </summary>
        public static int MAX_NAME = 160;

        /// <summary>
        /// Store ready state message. (Queue file)
        /// </summary>
        public static string READY_STATE = "READY";

        /// <summary>
        /// Store login state message. (Queue file)
        /// </summary>
        public static string LOGIN_STATE = "login";

        /// <summary>
        /// Store error state message. (Queue file)
        /// </summary>
        public static string ERROR_STATE = "error";

        /// <summary>
        /// Store close state message. (Queue file)
        /// </summary>
        public static string CLOSE_STATE = "quit";

        /// <summary>
        /// Store network error message.
        /// </summary>
        public static string NETWORK_ERROR = "Cannot connect to server. Please try again later.";

        /// <summary>
        /// Store missing GhostScript error message.
        /// </summary>
        public static string NO_GHOSTSCRIPT_ERROR = "PDF VPrinter can't find GhostScript installed in this machine. Please download and install GhostScript first.";

        /// <summary>
        /// Store log text written before an error message is shown.
        /// </summary>
        public static string SHOW_ERROR_LOG = "Show Error Message";

        /// <summary>
        /// Check can file read and write
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static bool IsFileReady(String filePath)
        {
            // Returns true only when the file exists and can be opened for reading and writing. A
            // missing file returns false at once. Any failure to open sleeps 100 ms and calls
            // itself again, so a file held open elsewhere keeps the caller here until the open
            // succeeds.
            try
            {
                if (File.Exists(filePath))
                {
                    // The handle is only a probe and is closed as the method returns, so the
                    // caller can open the file next.
                    using (File.Open(filePath, FileMode.Open, FileAccess.ReadWrite))
                    {
                        return true;
                    }
                }

                return false;
            }
            catch (Exception)
            {
                Thread.Sleep(100);
                Console.WriteLine("Lock");
                return IsFileReady(filePath);
            }
        }

        /// <summary>
        /// Opens with FileShare.None, so any other open handle makes the open fail. Only
        /// IOException counts as locked, and other exceptions propagate. IsExpired uses this to
        /// skip its check while the expire file is in use.
        /// </summary>
        public static bool IsFileLocked(FileInfo file)
        {
            FileStream stream = null;

            try
            {
                stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            }
            catch (IOException)
            {
                return true;
            }
            finally
            {
                // The probe handle is released whether or not the open succeeded.
                if (stream != null)
                    stream.Close();
            }

            return false;
        }

        /// <summary>
        /// Check is printer queue empty.
        /// </summary>
        /// <returns>Return true if empty.</returns>
        public static bool IsEmptyPrintQueue()
        {
            // Escapes the name for a WQL string literal by doubling backslashes and escaping
            // single quotes. For example, the name A'B becomes A\'B inside the query.
            var escapedName = (PrinterName ?? "").Replace("\\", "\\\\").Replace("'", "\\'");
            // Win32_PrintJob names begin with the printer name, followed by a comma and the job
            // id, so this prefix match counts the jobs on this printer.
            using (var scope = new ManagementObjectSearcher(new ObjectQuery("SELECT * FROM Win32_PrintJob WHERE Name like '" + escapedName + "%'")))
            using (var jobs = scope.Get())
                return jobs.Count == 0;
        }

        /// <summary>
        /// Clear name file
        /// </summary>
        public static void ClearNameFile()
        {
            // Any failure is swallowed. A name file that cannot be deleted stays in place, and
            // WaitNameFileDeleted later waits for it or removes it.
            try
            {
                Console.WriteLine("Delete NameFile");
                File.Delete(PrinterFolder + @"\" + NameFile);
            }
            // ReSharper disable once EmptyGeneralCatchClause
            catch
            {
            }
        }

        /// <summary>
        /// Send file to printer.
        /// </summary>
        /// <param name="filePath">Path of file which to print.</param>
        /// <param name="fromOutlook">Check sender area</param>
        public static void SendFileToPrinter(string filePath, bool fromOutlook)
        {
            // Entry point for the add-in flag. It waits for the file, records its name with
            // SetFileName, then picks a printing route from the extension.
            Cursor.Current = Cursors.WaitCursor;

            // The path is also used as the name in the timeout message. A file that does not
            // appear within WaitTimeout seconds throws here.
            WaitFileAppear(filePath, filePath);

            // Must come before printing. SetFileName blocks until the previous name file is gone
            // and the spool queue is empty, so two jobs are not given the same recorded name.
            SetFileName(filePath);

            var extension = Path.GetExtension(filePath);
            // Path.GetExtension returns null only for a null path. A file with no extension gives
            // an empty string and goes to the default branch.
            if (extension != null)
                switch (extension.ToLower())
                {
                    case ".jpg":
                    case ".jpeg":
                    case ".png":
                    case ".gif":
                    case ".bmp":
                    case ".tif":
                        PrintImage(filePath);
                        break;
                    // PDFs do not go to the printer. A new run started with FlagCopy copies them
                    // into Temp.
                    case ".pdf":
                        CopyFile(filePath);
                        break;
                    case ".xml":
                        PrintXml(filePath);
                        break;
                    case ".msg":
                        PrintOutlookFile(filePath, fromOutlook);
                        break;
                    case ".doc":
                    case ".docx":
                        PrintWordFile(filePath);
                        break;
                    case ".xls":
                    case ".xlsx":
                        PrintExcelFile(filePath);
                        break;
                    case ".htm":
                    case ".html":
                        PrintHtmlPage(filePath);
                        break;
                    // Any other type goes to the shell's PrintTo verb with the printer name as
                    // argument. This needs an application registered for that verb, otherwise
                    // Process.Start throws.
                    default:
                        PrintProcess(filePath, "PrintTo");
                        break;
                }
        }

        /// <summary>
        /// Print image.
        /// </summary>
        /// <param name="fileName">Path of image.</param>
        private static void PrintImage(string fileName)
        {
            // Starts mspaint with /pt, which prints the file to the named printer. The process
            // object is disposed at once, without waiting for printing to finish.
            var start = new ProcessStartInfo("mspaint.exe")
            {
                Arguments = "/pt \"" + fileName + "\" \"" + PrinterName + "\"",
                CreateNoWindow = true,
                WindowStyle = ProcessWindowStyle.Hidden,
                UseShellExecute = true,
                ErrorDialog = true
            };

            using (Process.Start(start))
            {
               
            }
        }

        /// <summary>
        /// Starts this executable again with the quoted path and FlagCopy. Main in that run copies
        /// the file and completes the job, so this run does not wait for it.
        /// </summary>
        private static void CopyFile(string fileName)
        {
            using (var exeProcess = new Process())
            {
                exeProcess.StartInfo.FileName = _desiredDir + @"\" + Path.GetFileName(_fullProcessPath);
                exeProcess.StartInfo.Arguments = "\"" + fileName + "\"" + " " + FlagCopy;
                exeProcess.Start();
            }
        }

        /// <summary>
        /// Print Error message when could not open <paramref name="fileName"/>
        /// </summary>
        /// <param name="type">Type of file.</param>
        /// <param name="fileName">Path of file which to print.</param>
        /// <param name="e">Exception information.</param>
        private static void PrintFileError(String type ,string fileName, Exception e)
        {
            // Always throws, wrapping the cause in a message that contains only the file's name.
            // Each caller uses it as the last step of its catch.
            throw new Exception("Cannot print the " + type + " file: " + Path.GetFileName(fileName) + ".", e);
        }

        /// <summary>
        /// Open xml file in text form and print.
        /// </summary>
        /// <param name="fileName">Path of xml file.</param>
        private static void PrintXml(string fileName)
        {
            try
            {
                var xmlDoc = new XmlDocument();
                xmlDoc.Load(fileName);
                // XML that has a document under either of these embedded-file paths is passed
                // whole to CopyFile, like a PDF. Any other XML is printed as indented text.
                if (xmlDoc.SelectSingleNode("/VALUATION_RESPONSE/REPORT/EMBEDDED_FILE/DOCUMENT") != null || xmlDoc.SelectSingleNode("/VALUATION_RESPONSE/REPORT/FORM/IMAGE/EMBEDDED_FILE[@_Type='PDF']/DOCUMENT") != null)
                {
                    // AVM
                    CopyFile(fileName);
                }
                else
                {
                    // Only the root element is printed, so an XML declaration or comments outside
                    // the root are left out.
                    XmlNode root = xmlDoc.DocumentElement;

                    using (var doc = new PrintDocument())
                    {
                        // The handler never sets HasMorePages, so the job is a single page. All
                        // the formatted text is drawn into the printable-area rectangle.
                        doc.PrintPage += (sender1, e1) =>
                            {
                                e1.Graphics.DrawString(FriendlyXml(root.OuterXml), new Font("Times New Roman", 12),
                                                       new SolidBrush(Color.Black),
                                                       new RectangleF(0, 0, doc.DefaultPageSettings.PrintableArea.Width,
                                                                      doc.DefaultPageSettings.PrintableArea.Height));
                            };
                        // Sends directly to the virtual printer, so this route leaves the default
                        // printer unchanged.
                        doc.PrinterSettings.PrinterName = PrinterName;
                        doc.Print();
                    }
                }
            }
            catch(Exception e)
            {
                PrintFileError("xml", fileName, e);
            }
        }

        /// <summary>
        /// Parses the markup again and writes it back indented into a UTF-16 memory stream, then
        /// reads it out as a string.
        /// </summary>
        private static string FriendlyXml(string xml)
        {
            using (var ms = new MemoryStream())
            using (var writer = new XmlTextWriter(ms, Encoding.Unicode))
            {
                var doc = new XmlDocument();
                doc.LoadXml(xml);

                // Formatting has to be set before writing, so that child elements go on their own
                // indented lines.
                writer.Formatting = Formatting.Indented;
                doc.WriteContentTo(writer);
                writer.Flush();
                ms.Flush();
                // The writer leaves the stream at its end, so Position is reset to 0 before
                // reading. Otherwise ReadToEnd would return an empty string.
                ms.Position = 0;

                using (var reader = new StreamReader(ms))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Open MS Word and print the word file <paramref name="fileName"/>.
        /// </summary>
        /// <param name="fileName">Path of word file.</param>
        private static void PrintWordFile(string fileName)
        {
            try
            {
                // The inner catch only reports failures to open or print, so Close and Quit still
                // run afterwards. Only errors from creating, closing or quitting the MSWord
                // wrapper reach PrintFileError.
                var ms = new MSWord();
                try
                {
                    ms.Open(fileName);
                    ms.Print();
                }
                catch (Exception e)
                {
                    Operations.HandleException(e);
                }
                ms.Close();
                ms.Quit();
                // Puts back the default printer recorded by Initialization once the session has
                // ended.
                Operations.SetDefaultPrinter(_currentPrinter);
            }
            catch (Exception e)
            {
                PrintFileError("word", fileName, e);
            }
        }

        /// <summary>
        /// Open MS Excel and print the excel file <paramref name="fileName"/>.
        /// </summary>
        /// <param name="fileName">Path of excel file.</param>
        private static void PrintExcelFile(string fileName)
        {
            try
            {
                // Same pattern as the Word route: open and print failures are only reported, and
                // Close and Quit still run. This route does not restore the default printer.
                var me = new MSExcel();
                try
                {
                    me.Open(fileName);
                    me.Print();
                }
                catch (Exception e)
                {
                    Operations.HandleException(e);
                }
                me.Close();
                me.Quit();
            }
            catch (Exception e)
            {
                PrintFileError("excel", fileName, e);
            }
        }

        /// <summary>
        /// Open MS Outlook and print the outlook file <paramref name="fileName"/>.
        /// </summary>
        /// <param name="fileName">Path of outlook file.</param>
        private static void PrintOutlookFile(string fileName, bool fromOutlook)
        {
            try
            {
                // Cleanup sits in finally here, so a failure to open or print still closes the
                // session before PrintFileError wraps the error. fromOutlook and the saved default
                // printer are passed on to MSOutlook.
                var mo = new MSOutlook();
                try
                {
                    mo.Open(fileName);
                    mo.Print();
                }
                finally
                {
                    mo.Close(fromOutlook);
                    mo.Quit(fromOutlook, _currentPrinter);
                }
            }
            catch (Exception e)
            {
                PrintFileError("outlook", fileName, e);
            }
        }

        /// <summary>
        /// Print process.
        /// </summary>
        /// <param name="filePath">Path file to print.</param>
        /// <param name="verbToUse">Verd in process.</param>
        private static void PrintProcess(string filePath, string verbToUse)
        {
            // A verb requires UseShellExecute. The file itself is the target, and the printer name
            // is passed as the quoted argument that PrintTo receives.
            var start = new ProcessStartInfo(filePath)
                {
                    Verb = verbToUse,
                    Arguments = "\"" + PrinterName + "\"",
                    CreateNoWindow = true,
                    WindowStyle = ProcessWindowStyle.Hidden,
                    UseShellExecute = true,
                    ErrorDialog = true
                };

            using (Process.Start(start))
            {
            }
        }

        /// <summary>
        /// Print html.
        /// </summary>
        /// <param name="fileName">Path of html</param>
        private static void PrintHtmlPage(string fileName)
        {
            // Makes the virtual printer the default, because WebBrowser.Print sends to the default
            // printer without a dialog. This method does not switch it back.
            Operations.SetDefaultPrinter(PrinterName);
            var webBrowserForPrinting = new WebBrowser
                                         {
                                             ScriptErrorsSuppressed = true
                                         };
            webBrowserForPrinting.DocumentCompleted +=
                WebBrowserForPrintingDocumentCompleted;

            if (fileName.Contains(@"http://") || fileName.Contains(@"https://"))
            {
                webBrowserForPrinting.Url = new Uri(fileName);
            }
            else
            {
                webBrowserForPrinting.Url = new Uri(@"file://" + fileName);                
            }
            // Pump messages until the page is loaded and printed (the add-in path runs no message loop).
            while (!webBrowserForPrinting.IsDisposed)
            {
                // The loop ends only when the DocumentCompleted handler, which prints and then
                // disposes the browser, has run. A page that never completes keeps this run
                // looping.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Print Html.
        /// </summary>
        /// <param name="sender">Html sender</param>
        /// <param name="e">Event of Html.</param>
        private static void WebBrowserForPrintingDocumentCompleted
            (object sender,
             WebBrowserDocumentCompletedEventArgs e)
        {
            ((WebBrowser)sender).Print();
            ((WebBrowser)sender).Dispose();
        }

        #region OutlookPrint

        /// <summary>
        /// Makes the descriptor names usable as file names. On a 32-bit system, names longer than
        /// MAX_NAME are shortened, then repeated names get numbered suffixes. For example, [a.msg,
        /// b.msg, a.msg, a.msg] becomes [a.msg, b.msg, a_1.msg, a_2.msg].
        /// </summary>
        private static string[] ChangeOutlookFile(string[] filenames)
        {
            if (!Operations.Is64BitOperatingSystem)
                for (int index = 0; index < filenames.Length; index++)
                {
                    // Substring(0, 153) plus ".msg" gives a 157-character name. Any original
                    // extension beyond the cut is lost and replaced by .msg.
                    if (filenames[index].Length > MAX_NAME)
                        filenames[index] = filenames[index].Substring(0, MAX_NAME-7) +  ".msg";
                }

            ArrayList fileinfos = new ArrayList();
            // The first name always starts a group. An empty array throws here, because index 0
            // does not exist.
            fileinfos.Add(new OutlookFileInfo(filenames[0], 0));
            for (int i = 1; i < filenames.Length; i++)
            {
                bool check = false;
                // foreach hands out a copy of each struct, but indexes is a shared ArrayList
                // reference, so the Add inside Duplicate is kept. Names are compared exactly, with
                // case.
                foreach (OutlookFileInfo obj in fileinfos)
                {
                    check = obj.Duplicate(filenames[i], i);
                    if (check) break;
                }
                if (!check)
                {
                    fileinfos.Add(new OutlookFileInfo(filenames[i], i));
                }
            }


            // Writes the final names back into the same array, which is both changed and returned.
            foreach (OutlookFileInfo fileinfo in fileinfos)
            {
                foreach (int index in fileinfo.indexes)
                {
                    filenames[index] = fileinfo.getFileName(index);
                }
            }

            return filenames;
        }

        /// <summary>
        /// Transforms <paramref name="dataObject"/> to file and return filepath.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        public static string[] PrintOutlookToFiles(OutlookDataObject dataObject)
        {
            // Names come from FileGroupDescriptorW. The loops below pair them with the
            // FileContents streams by index, so both arrays must be in the same order and have the
            // same length.
            var contents = (string[]) dataObject.GetData("FileGroupDescriptorW");
            var filenames = ChangeOutlookFile(contents);

            if (!Directory.Exists(PrinterFolder + @"\" + OutlookFolder))
            {
                Directory.CreateDirectory(PrinterFolder + @"\" + OutlookFolder);
            }

            for (int i = 0; i < filenames.Length; i++)
            {
                // Each name becomes a full path under the Outlook folder. File.Create overwrites a
                // file of the same name that is already there.
                filenames[i] = PrinterFolder + @"\" + OutlookFolder + @"\" + filenames[i];
            }

            var memoryStreams = (MemoryStream[]) dataObject.GetData("FileContents");


            for (int fileIndex = 0; fileIndex < filenames.Length; fileIndex++)
            {
                var filepath = filenames[fileIndex];

                // Each stream is disposed after it is written out, so the data object's streams
                // cannot be read a second time.
                using (var memoryStream = memoryStreams[fileIndex])
                {
                    using (var fs = File.Create(filepath))
                    {
                        memoryStream.WriteTo(fs);
                    }
                }
            }

            return filenames;
        }
        #endregion
        /// <summary>
        /// Detect file change status is.
        /// </summary>
        /// <param name="status">Current status of file.</param>
        public static void SetStatus(string status)
        {
                // The file is created empty first, because IsFileReady returns false for a missing
                // file. FileMode.Create then truncates it, leaving only the new state line.
                if (!File.Exists(PrinterFolder + @"\" + StatusFile))
                {
                    using (File.Create(PrinterFolder + @"\" + StatusFile))
                    { }
                }
                if (IsFileReady(PrinterFolder + @"\" + StatusFile))
                {
                    using (var fs = new FileStream(PrinterFolder + @"\" + StatusFile, FileMode.Create, FileAccess.ReadWrite))
                    {
                        using (TextWriter tw = new StreamWriter(fs))
                        {
                            tw.WriteLine(status);
                            // ReSharper disable once LocalizableElement
                            Console.WriteLine("Set Status: " + status);
                        }
                    }
                }
        }

        /// <summary>
        /// Get current status.
        /// </summary>
        /// <returns>Return current status of restart queue file.</returns>
        public static string GetStatus()
        {
            try
            {
                // Counts running copies of this executable that have the same path and belong to
                // the current user. The owner check comes first, so MainModule is only read for
                // this user's processes. Any failure, such as a denied module lookup, ends in
                // ERROR_STATE.
                string owner = WindowsIdentity.GetCurrent().Name;

                string processPath = _desiredDir + @"\" + Path.GetFileName(_fullProcessPath);
                var processes = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(_fullProcessPath));
                int numberProcess = 0;
                foreach (var process in processes)
                {
                    if (owner == Operations.GetProcessOwner(process.Id) && process.MainModule.FileName.Equals(processPath))
                    {
                        numberProcess++;
                    }
                }

                // For example, a print run started while the Manager window is open sees two
                // processes and falls through to the status file. A run with no other copy sees
                // only itself and returns READY.
                if (numberProcess == 1) return READY_STATE;

                var fileName = PrinterFolder + @"\" + StatusFile;

                // An empty status file makes ReadLine return null. Null is neither LOGIN nor
                // ERROR, so callers go on as they would when ready.
                if (File.Exists(fileName))
                    using (var fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                    {
                        using (TextReader tw = new StreamReader(fs))
                        {
                            var str = tw.ReadLine();
                            // ReSharper disable once LocalizableElement
                            Console.WriteLine(str);
                           return str;
                        }
                    }

                // A second process with no status file yet is treated as being in error, so
                // CompletePrintJob queues the job.
                return ERROR_STATE;
            }
            catch (Exception e)
            {
                Operations.HandleException(e);
            }
            return ERROR_STATE;
        }

        /// <summary>
        /// Add file to queue.
        /// </summary>
        /// <param name="fileName">The name add to queue</param>
        public static void AddToQueue(string fileName)
        {
            // The queue file is created first, because IsFileReady needs an existing file. Names
            // are then appended one per line.
            if (!File.Exists(PrinterFolder + @"\" + QueueFile))
            {
                using (File.Create(PrinterFolder + @"\" + QueueFile))
                { }
            }

            if (IsFileReady(PrinterFolder + @"\" + QueueFile))
            {
                    using (var sw = File.AppendText(PrinterFolder + @"\" + QueueFile))
                    {
                        sw.WriteLine(fileName);
                    }
            }
        }

        /// <summary>
        /// Read data from queue.
        /// </summary>
        public static void ReadQueue()
        {
            // Nothing happens while the window process is logging in or in error, and the queued
            // names wait for a later call.
            string status = GetStatus();

            if (status == LOGIN_STATE || status == ERROR_STATE) return;

            if (File.Exists(PrinterFolder + @"\" + QueueFile) && IsFileReady(PrinterFolder + @"\" + QueueFile))
            {
                    using (var fs = new FileStream(PrinterFolder + @"\" + QueueFile, FileMode.Open, FileAccess.Read))
                    {
                        using (TextReader reader = new StreamReader(fs))
                        {
                            string str;
                            while ((str = reader.ReadLine()) != null)
                            {
                                // Each queued name goes to a separate run with FlagQueue, which
                                // waits its turn to write the temp file. This loop starts them all
                                // without waiting.
                                using (var exeProcess = new Process())
                                {
                                    exeProcess.StartInfo.FileName = _desiredDir + @"\" + Path.GetFileName(_fullProcessPath);
                                    exeProcess.StartInfo.Arguments = "\"" + str + "\""+ " " + FlagQueue;
                                    exeProcess.Start();
                                }
                            }
                        }
                    }
                // Deleted only after the reader is closed, which drops all names that were read in
                // one step.
                File.Delete(PrinterFolder + @"\" + QueueFile);
            }
        }
        #region Wait  append file
        /// <summary>
        /// Wait for file to create.
        /// </summary>
        /// <param name="fileToCheck">Path of file to check</param>
        /// <param name="fileName">Name file to warning if file don't create</param>
        /// <exception cref="Exception">if <paramref name="fileToCheck"/> don't create in time.</exception>
        public static void WaitFileAppear(string fileToCheck, string fileName)
        {
            // Checks every 200 ms and throws after WaitTimeout seconds. fileName is only used in
            // the exception message.
            var timer = new Stopwatch();
            timer.Start();
            while (!File.Exists(fileToCheck))
            {
                if (timer.Elapsed > TimeSpan.FromSeconds(WaitTimeout))
                {
                    timer.Stop();
                    throw new Exception("Cannot print the file " + fileName + ".");
                }
                Thread.Sleep(200);
            }
        }

        /// <summary>
        /// Wait for file to delete.
        /// </summary>
        /// <param name="fileToCheck">Path of file to check</param>
        /// <param name="fileName">Name file to warning if file don't delete</param>
        /// <exception cref="Exception">if <paramref name="fileToCheck"/> don't delete in time.</exception>
        public static void WaitFileDeleted(string fileToCheck, string fileName)
        {
            // Gives another process five seconds to take the file. After that, if no window of
            // this program is open, the file is deleted here, since no window process would read
            // it. While a window exists it keeps waiting, up to WaitTimeout.
            var timer = new Stopwatch();
            timer.Start();
            while (File.Exists(fileToCheck))
            {
                // For example, if the file is still there at 6 s with no window, it is deleted and
                // the loop ends at the next check. With a window open, the loop sleeps on and
                // throws at 120 s.
                if (timer.Elapsed > TimeSpan.FromSeconds(5) && !HasUI())
                {
                    File.Delete(fileToCheck);
                }
                else
                {
                    if (timer.Elapsed > TimeSpan.FromSeconds(WaitTimeout))
                    {
                        timer.Stop();
                        throw new Exception("Cannot print the file " + fileName + ".");
                    }
                    Thread.Sleep(200);
                }
            }
        }

        /// <summary>
        /// Wait for empty queue to write data in name file.
        /// </summary>
        /// <param name="fileToCheck">Path of file to check</param>
        /// <param name="fileName">Name file to warning if file don't delete</param>
        /// <exception cref="Exception">if <paramref name="fileToCheck"/> don't delete in time.</exception>
        public static void WaitNameFileDeleted(string fileToCheck, string fileName)
        {
            // Also waits for the printer's spool queue to empty, so a new name is not recorded
            // while an earlier job is still printing. A stale name file is removed after five
            // seconds when no window is open. A non-empty queue alone counts toward the
            // WaitTimeout limit.
            var timer = new Stopwatch();
            timer.Start();
            while (File.Exists(fileToCheck) || !IsEmptyPrintQueue())
            {
                // The delete branch needs the file to exist. When only the spool queue is busy,
                // the loop falls to the timeout check and sleeps.
                if (File.Exists(fileToCheck) && timer.Elapsed > TimeSpan.FromSeconds(5) && !HasUI())
                {
                    File.Delete(fileToCheck);
                } else {
                    if (timer.Elapsed > TimeSpan.FromSeconds(WaitTimeout))
                    {
                        timer.Stop();
                        throw new Exception("Cannot print the file " + fileName + ".");
                    }
                    Thread.Sleep(200);
                }
            }
        }
        #endregion

        /// <summary>
        /// Main function.
        /// </summary>
        /// <param name="args">Arguments send.</param>
        [STAThread]
        public static void Main(string[] args)
        {
            // Each argument is echoed to the console for tracing.
            foreach (string item in args)
                // ReSharper disable once LocalizableElement
                Console.WriteLine(item);

            try
            {
                // Sets TLS 1.2 for the web requests this process makes later.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // Must run before anything else, because it sets PrinterName, PrinterFolder and
                // the executable paths. It handles its own errors, and an early failure leaves
                // PrinterName empty, which the check below catches.
                Initialization();

                if (args.Length == 1 && args[0] == FlagConfig)
                {
                    LogData.Log("Update config file");
                    return;
                }
                if (PrinterName == "")
                {
                    LogData.Log("No printer");
                    return;
                }

                // Every conversion needs Ghostscript, so a missing install ends the run after
                // telling the user.
                GhostScriptPath = GhostScript.GetInstalledAplicationPath();
                if (string.IsNullOrEmpty(GhostScriptPath))
                {
                    LogData.Log(SHOW_ERROR_LOG + Environment.NewLine + NO_GHOSTSCRIPT_ERROR);
                    MessageBox.Show(NO_GHOSTSCRIPT_ERROR);
                    return;
                }

                // The run stops whenever Operations.IsConnected reports no connection, even for
                // roles that only copy local files.
                if (!Operations.IsConnected())
                {
                    LogData.Log(SHOW_ERROR_LOG + Environment.NewLine + NETWORK_ERROR);
                    MessageBox.Show(NETWORK_ERROR);
                    return;
                }

                // A single argument may be an info-data reference, which
                // AnalysisPDFCreatorVariable turns into a name and spool-path pair. Any other
                // single argument stays one element and fails the two-argument check below.
                if (args.Length == 1)
                {
                    args = AnalysisPDFCreatorVariable(args[0]);
                }

                // ReSharper disable LocalizableElement
                if (args.Length == 0)
                {
                    // With no arguments, a null file name and Flag are used, so the window opens
                    // directly.
                    args = new string[2]
                    {
                        null,
                        Flag
                    };
                    LogData.Log("Open Printer Directly");
                }

                // From here on, args[0] is a file name or path and args[1] is a flag. A second
                // argument that matches no flag is treated as a PostScript file path.
                if (args.Length != 2)
                    throw new Exception("Arguments are incorrect");

                switch (args[1])
                {
                    case Flag:
                    {
                        // A null file name means a direct launch. A second window is refused,
                        // otherwise RefreshApp kills other copies and clears leftover files before
                        // the window opens.
                        if (args[0] == null)
                        {
                            if (HasUI())
                            {
                                LogData.Log(SHOW_ERROR_LOG + Environment.NewLine + "UI is existed");
                                MessageBox.Show("PDF VPrinter is running.");
                                return;
                            }
                            RefreshApp();
                        }
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);
                        // Manager receives the file name, which is null for a direct launch.
                        // Application.Run blocks until the window closes.
                        Application.Run(new Manager(args[0]));
                        return;
                    }
                    case FlagCopy:
                    {
                        LogData.Log("Copy " + args[0]);
                        // The copy keeps the source file's name, with a number added by
                        // ChangeFilename if Temp already holds a name starting the same way.
                        string filename = ChangeFilename(Path.GetFileName(args[0]));
                        // LoopCopy.Copy runs on its own thread while CompletePrintJob on this
                        // thread waits up to WaitTimeout for the target path to exist.
                        var sp = new LoopCopy(args[0], PrinterFolder + @"\" + TempFolder + @"\" + filename);
                        var t = new Thread(sp.Copy);
                        t.Start();
                        CompletePrintJob(filename);
                        return;
                    }
                    case FlagBio:
                    {
                        LogData.Log("BioPDF Print " + args[0]);
                        // Example: Report-biopdf-1234.pdf splits to Report. With an empty Temp and
                        // no name file, ChangeFilename keeps Report and GetFileName turns it into
                        // Report.pdf. If a name file exists, its name is used instead.
                        string filename = GetFileName(ChangeFilename(Path.GetFileName(args[0]).Split(new[] { "-biopdf-" }, StringSplitOptions.None)[0]));
                        var sp = new LoopCopy(args[0], PrinterFolder + @"\" + TempFolder + @"\" + filename);
                        var t = new Thread(sp.Copy);
                        t.Start();
                        CompletePrintJob(filename);
                        return;
                    }
                    case FlagAddIn:
                        LogData.Log("AddIn " + args[0]);
                        // fromOutlook is false on this route. The file is printed through the
                        // route that matches its extension.
                        SendFileToPrinter(args[0], false);
                        return;
                    case FlagQueue:
                    {
                        LogData.Log("Read Queue " + args[0]);
                        // Only the name is kept. A queued file already sits in Temp, so this run
                        // just passes its name on through the temp file.
                        string filename = Path.GetFileName(args[0]);
                        WriteDataToTempFile(filename);
                        return;
                    }
                    default:
                    {
                        LogData.Log("Print " + args[0]);
                        // The spool path arrives as args[1]. The output name comes from the name
                        // file when there is one, otherwise from args[0].
                        string filename = GetFileName(args[0]);
                        string psFile = args[1];
                        // A missing spool file ends the run without a message. An oversized one is
                        // reported and deleted by CheckPSFile.
                        if (!File.Exists(psFile)) return;
                        if (!CheckPSFile(psFile, filename)) return;
                        // Print starts the conversion and returns at once. CompletePrintJob then
                        // waits for the output file to appear in Temp.
                        Print(psFile, filename);
                        CompletePrintJob(filename);
                        return;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from the chosen role ends up here and is turned into a user
                // message by Operations.MakeErrorMessage.
                Operations.MakeErrorMessage(e);
            }
            // ReSharper restore LocalizableElement
        }

        /// <summary>
        /// Wait for the printed file, then queue it or hand it to the application.
        /// </summary>
        /// <param name="filename">Name of the printed file.</param>
        private static void CompletePrintJob(string filename)
        {
            // Blocks until the output exists in Temp, for at most WaitTimeout seconds.
            WaitFileAppear(PrinterFolder + @"\" + TempFolder + @"\" + filename, filename);
            var state = GetStatus();
            // While the window process is logging in or in error, the name is queued for
            // ReadQueue. The name file is cleared so the next job can record its own name.
            if (state == LOGIN_STATE || state == ERROR_STATE)
            {
                LogData.Log("Enqueue " + filename);
                AddToQueue(Path.GetFileName(filename));
                ClearNameFile();
                return;
            }

            // Clearing the name file before the handoff lets the next SetFileName go ahead while
            // this run may still block in WriteDataToTempFile.
            ClearNameFile();
            // Write file name to temp file
            WriteDataToTempFile(filename);
            // Open application if it has no window
            Cursor.Current = Cursors.Default;
            using (var exeProcess = new Process())
            {
                // Starts a new run with Flag only when no window of this program exists. Otherwise
                // the temp file is the only thing written.
                exeProcess.StartInfo.FileName = _desiredDir + @"\" + Path.GetFileName(_fullProcessPath);
                if (!HasUI())
                {
                    exeProcess.StartInfo.Arguments = "\"" + filename + "\"" + " " + Flag;
                    exeProcess.Start();
                }
            }
        }

        /// <summary>
        /// Turns an argument of the form /INFODATAFILE=&lt;path&gt;.inf into {document title, spool
        /// file path}. Any mismatch returns the argument unchanged as a one-element array: a wrong
        /// prefix or extension, a missing .inf or spool file, or a missing key.
        /// </summary>
        private static string[] AnalysisPDFCreatorVariable(string infodatafile)
        {
            bool isInfoFile = infodatafile.StartsWith("/INFODATAFILE=");
            bool isInfoExtension = infodatafile.EndsWith(".inf");
            // ReSharper disable once InvertIf
            if (!isInfoFile || !isInfoExtension)
            {
                return new[]
                    {
                        infodatafile
                    };
            }

            // Split('=')[1] keeps only the text between the first and second equals sign, so a
            // path containing '=' is cut at that point.
            var fileLocation = infodatafile.Split('=')[1];
            if (!File.Exists(fileLocation))
            {
                return new[]
                    {
                        infodatafile
                    };
            }

            var infoFileDir = Path.GetDirectoryName(fileLocation);
            var filenames = new string[2];

            using (StreamReader sr = new StreamReader(fileLocation, Encoding.UTF8))
            {
                string line;
                while ((line = sr.ReadLine()) != null)
                {
                    // Removing NUL characters lets the key prefixes match even when each character
                    // is followed by a zero byte, as with UTF-16 text read as UTF-8.
                    line = line.Replace("\0", string.Empty);
                    if (line.StartsWith("SpoolFileName="))
                    {
                        // The spool file name is resolved relative to the folder of the .inf file.
                        string filename = infoFileDir + "\\" + line.Split('=')[1];
                        if (!File.Exists(filename))
                        {
                            return new[]
                                {
                                    infodatafile
                                };
                        }
                        // Repeated keys overwrite earlier ones, so the last SpoolFileName line
                        // wins. The same holds for DocumentTitle.
                        filenames[1] = filename;
                    }
                    else if (line.StartsWith("DocumentTitle="))
                    {
                        filenames[0] = line.Split('=')[1];
                        
                        // A title that Operations.ContainsUnicodeCharacter flags is replaced by
                        // DefaultFilename.
                        if (Operations.ContainsUnicodeCharacter(filenames[0]))
                        {
                            filenames[0] = DefaultFilename;  
                        }
                    }
                }
            }

            // Both a title and a spool path are required. If either key is missing, the original
            // argument is returned.
            if (filenames[0] == null || filenames[1] == null)
            {
                return new[]
                    {
                        infodatafile
                    };
            }

            return filenames;
        }

        /// <summary>
        /// Convert bytes to mb.
        /// </summary>
        /// <param name="bytes">Bytes to convert.</param>
        /// <returns></returns>
        private static double ConvertBytesToMegabytes(long bytes)
        {
            // Binary megabytes, divided as float and widened to double. For example, 52,428,800
            // bytes gives exactly 50.0.
            return (bytes / 1024f) / 1024f;
        }

        /// <summary>
        /// Check ps file is valid.
        /// </summary>
        /// <param name="psFile">Path ps file.</param>
        /// <returns>True if file not exceed 50 mb, otherwise false.</returns>
        private static bool CheckPSFile(string psFile, string fileName)
        {
            // Files of 50 MB or more are rejected: the size is logged, the user is told, and the
            // PostScript file is deleted. Smaller files pass.
            var fi = new FileInfo(psFile);
            double psFileMB = ConvertBytesToMegabytes(fi.Length);
            if (psFileMB >= 50)
            {
                var errMsg = fileName + " exceeds 50MB. Please try to reduce file size.";
                LogData.Log(SHOW_ERROR_LOG + Environment.NewLine + "Postscript file is " + psFileMB + "MB. " +
                            errMsg);
                MessageBox.Show(errMsg);
                fi.Delete();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Initialization informations.
        /// </summary>
        private static void Initialization()
        {
            try
            {
                var exe = Assembly.GetExecutingAssembly();
                // ReSharper disable once LocalizableElement
                if (exe == null) throw new Exception("Assembly.GetExecutingAssembly return null.");

                _fullProcessPath = exe.Location;
                _desiredDir = Path.GetDirectoryName(_fullProcessPath);

                var printerNamePath = _desiredDir + @"\" + PrinterNameFile;

                if (File.Exists(printerNamePath))
                {
                    using (var fs = new FileStream(printerNamePath, FileMode.Open, FileAccess.Read))
                    {
                        using (TextReader reader = new StreamReader(fs))
                        {
                            // Only the first line is read. An empty file gives an empty name.
                            PrinterName = reader.ReadLine() ?? "";
                        }
                    }
                }
                // Without a printer name nothing else is set, so PrinterFolder stays empty and
                // Main stops at its PrinterName check.
                if (PrinterName == "")
                {
                    LogData.Log("Invalid PrinterName.");
                    return;
                }

                _currentPrinter = Operations.GetDefaultPrinter();
                // A missing default printer, or one whose name contains "(redirected" or ") in
                // session", is replaced by this printer. The new default is read back and becomes
                // the value that is restored later.
                if (_currentPrinter == null || _currentPrinter.Contains("(redirected") || _currentPrinter.Contains(") in session"))
                {
                    LogData.Log("Set Default Printer to " + PrinterName);
                    Operations.SetDefaultPrinter(PrinterName);
                    _currentPrinter = Operations.GetDefaultPrinter();
                }

                // For example, a printer named PDF gives the folder "VPrinter PDF" under the
                // roaming application data folder.
                PrinterFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                             "VPrinter " + PrinterName);
                // CreateDirectory does nothing when the folder exists, so each run can call it. It
                // also recreates Temp after RefreshApp has deleted it.
                Directory.CreateDirectory(PrinterFolder + @"\" +TempFolder);

                Directory.CreateDirectory(PrinterFolder +@"\" + OutlookFolder);
                Services.CheckDomain();
            }
            catch (Exception e)
            {
                Operations.HandleException(e);
            }
        }

        /// <summary>
        /// Write <paramref name="data"/> to temp file in printer directory.
        /// </summary>
        /// <param name="data">The data to write.</param>
        private static void WriteDataToTempFile(string data)
        {
            // The temp file passes one name at a time. The method waits for the previous file to
            // be removed, or removes it itself after five seconds when no window is open, then
            // writes the name.
            var filePath = PrinterFolder + @"\" + TempFile;
            WaitFileDeleted(filePath, data);

            // CreateNew throws if another run created the file between the end of the wait and
            // this open.
            using (var fs = new FileStream(filePath, FileMode.CreateNew, FileAccess.Write))
            {
                using (TextWriter tw = new StreamWriter(fs))
                {
                        LogData.Log("Writed data: " + data);
                    tw.WriteLine(data);
                }
            }
        }

        private static string _error = "";

        /// <summary>
        /// Get filename. Read filename from name.melreren.
        /// Change extension file to .pdf.
        /// Change Unicode file name to the default file name.
        /// Change name filename.pdf to filename_number.pdf if duplicate.
        /// </summary>
        /// <param name="filename">Current filename.</param>
        /// <returns>New file name.</returns>
        private static string GetFileName(string filename)
        {
            // The name file wins over the argument, which only matters when SetFileName has not
            // recorded a name. Example: C:\spool\Invoice 5 with no name file gives Invoice 5, then
            // Invoice 5.pdf, unchanged if no Temp name starts with Invoice 5.
            string newFileName;
            var filePath = PrinterFolder + @"\" + NameFile;
            if (File.Exists(filePath))
            {
                using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                {
                    using (TextReader tw = new StreamReader(fs))
                    {
                        var nameFile = tw.ReadLine();
                        // ReSharper disable once LocalizableElement
                        Console.WriteLine(nameFile);
                        // An empty name file gives an empty name, which later becomes ".pdf" and
                        // is then replaced by DefaultFilename.
                        newFileName = nameFile ?? "";
                    }
                }
            }
            else
            {
                newFileName = Path.GetFileName(filename).Trim();    
            }

            if (!Operations.Is64BitOperatingSystem)
            {
                // The cut happens before .pdf is added, so the result can be up to 164 characters.
                if (newFileName.Length > MAX_NAME) newFileName = newFileName.Substring(0, MAX_NAME);
            }
            // Any other extension is kept and .pdf is added to it, so report.docx becomes
            // report.docx.pdf. The test is case-sensitive, so A.PDF becomes A.PDF.pdf.
            if (newFileName != null && !newFileName.EndsWith(".pdf")) newFileName += ".pdf";
            if (Operations.ContainsUnicodeCharacter(newFileName))
            {
                newFileName = DefaultFilename;
            }

            // Question marks are removed and the name trimmed again, so the empty-name check below
            // also catches names made only of '?' characters.
            newFileName = newFileName.Replace("?", "").Trim();
            if (newFileName.Length == 0 || newFileName.ToLower() == ".pdf")
            {
                newFileName = DefaultFilename;
            }
            // Numbering is the last step, so the suffix goes between the final base name and .pdf.
            newFileName = ChangeFilename(newFileName);
            return newFileName;
        }

        /// <summary>
        /// Suffix filename with number.
        /// </summary>
        /// <param name="fileName">New filename.</param>
        /// <returns>The new name.</returns>
        private static string ChangeFilename(string fileName)
        {
            //Change name filename.pdf to filename_number.pdf if duplicate
            var directory = new DirectoryInfo(PrinterFolder + @"\" + TempFolder);

            // Counts every Temp file whose name without extension starts with the new base name,
            // whatever its extension, and appends that count. For example, Temp holding a.pdf and
            // a_1.pdf turns a.pdf into a_2.pdf. ab.pdf would also count, since the test is a
            // prefix match.
            int number = 0;
            foreach (FileInfo fi in directory.GetFiles())
            {
                var str1 = Path.GetFileNameWithoutExtension(fileName);
                if ((Path.GetFileNameWithoutExtension(fi.Name)).StartsWith(str1))
                {
                    number += 1;
                }
            }

            // With no match the name is returned unchanged. Temp must exist, because GetFiles
            // throws for a missing folder.
            if (number != 0)
            {
                fileName = Path.GetFileNameWithoutExtension(fileName) + "_" + number.ToString(CultureInfo.InvariantCulture) + Path.GetExtension(fileName);
            }
            return fileName;
        }

        /// <summary>
        /// Set filename.
        /// </summary>
        /// <param name="fileName">The file name.</param>
        public static void SetFileName(string fileName)
        {
            // Waits for the previous name to be used up and the printer's queue to empty. Then it
            // overwrites the name file with the bare file name, with no directory.
            WaitNameFileDeleted(PrinterFolder + @"\" + NameFile, fileName);
            using (var fs = new FileStream(PrinterFolder + @"\" + NameFile, FileMode.Create, FileAccess.Write))
            {
                using (TextWriter tw = new StreamWriter(fs))
                {
                    tw.WriteLine(Path.GetFileName(fileName));
                    LogData.Log("Set FileName: " + Path.GetFileName(fileName));
                    // ReSharper disable once LocalizableElement
                    Console.WriteLine("Set FileName: " + Path.GetFileName(fileName));
                }
            }
        }

        /// <summary>
        /// App Setting key: "Web Service Timeout"
        /// </summary>
        public static int WebServiceTimeout
        {
            get
            {
                // Parsed on every read, and a missing or non-numeric setting throws.
                // BgWorkerDoWork uses it as the SOAP send timeout in seconds.
                return int.Parse(ConfigurationManager.AppSettings["Web Service Timeout"]);
            }
        }

        /// <summary>
        /// App Setting key: "Upload Timeout"
        /// </summary>
        public static int UploadTimeout
        {
            get
            {
                // Parsed on every read, and a missing or non-numeric setting throws.
                return int.Parse(ConfigurationManager.AppSettings["Upload Timeout"]);
            }
        }

        /// <summary>
        /// Get pdf printer folder. Data is storaged in this path.
        /// </summary>
        /// <param name="printerName">printer name</param>
        /// <returns>user folder</returns>
        public static string GetPrinterFolder(string printerName)
        {
            // Builds a folder path from the application data folder and the given printer name.
            // This naming pattern differs from the one Initialization uses for PrinterFolder.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "MelreRen " + printerName + " Printer");
        }

        private static void Print(string psFile, string fileName)
        {
            // Doubling % stops Ghostscript's -sOutputFile from reading a percent sign as a
            // page-number format. For example, 50%.pdf becomes 50%%.pdf.
            fileName = fileName.Replace("%", "%%");

            // One command line for Ghostscript's pdfwrite device at 300 dpi, in batch mode with
            // fonts embedded. It writes into Temp under the given name and reads the long-path
            // form of the spool file.
            var arg = @"""" + GhostScriptPath + @""" -dNOCACHE -r300 -dNOINTERPOLATE " +
                          @"-q -dNOPAUSE -sDEVICE=pdfwrite -dAutoRotatePages=/All -dBATCH -dPDFSETTINGS=/printer" +
                          @" -dHaveTrueTypes=true -dSubsetFonts=true -dEmbedAllFonts=true"
                          + @" -sOutputFile=""" + PrinterFolder + @"\" + TempFolder + @"\" + fileName + @""""
                          + @" -f """ + Operations.GetLongPathName(psFile) + @"""";

            using (var process = new Process())
            {
                // The command is typed into a cmd shell through redirected standard input rather
                // than started directly.
                var info = new ProcessStartInfo("cmd") 
                            {
                                WorkingDirectory = _desiredDir,
                                CreateNoWindow = true,
                                UseShellExecute = false,
                                RedirectStandardInput = true,
                                RedirectStandardOutput = true
                            };
                process.StartInfo = info;
                process.Start(); 
                // Disposing the input stream closes cmd's input after the one line. The method
                // returns without waiting, and the caller polls for the output file.
                using (StreamWriter sw = process.StandardInput)
                {
                    sw.AutoFlush = true; // flush on output
                    sw.WriteLine(arg);
                }
            }
        }
        private static void RefreshApp()
        {
            try
            {
                // Kills this user's other copies and Ghostscript processes first, so nothing holds
                // files in the folders deleted below. GC.Collect and WaitForPendingFinalizers let
                // pending finalizers in this process release handles.
                KillAllApps();
                // ReSharper disable once HeapView.ObjectAllocation.Evident
                GC.Collect();
                GC.WaitForPendingFinalizers();

                // Each folder delete has its own catch, so a locked file in one folder does not
                // stop the other folders from being deleted.
                var dir = new DirectoryInfo(PrinterFolder + @"\" + TempFolder);
                if (dir.Exists)
                {
                    try
                    {
                        dir.Delete(true);
                    }
                    catch (Exception e)
                    {
                        Operations.HandleException(e);
                    }
                }

                dir = new DirectoryInfo(PrinterFolder + @"\" + OutlookFolder);
                if (dir.Exists)
                {
                    try
                    {
                        dir.Delete(true);
                    }
                    catch (Exception e)
                    {
                        Operations.HandleException(e);
                    }
                }

                dir = new DirectoryInfo(PrinterFolder + @"\" + "BioPDF");
                if (dir.Exists)
                {
                    try
                    {
                        dir.Delete(true);
                    }
                    catch (Exception e)
                    {
                        Operations.HandleException(e);
                    }
                }

                
                // File.Delete does not throw for a missing file. A locked file does throw, skips
                // the remaining deletes, and is reported by the outer catch.
                File.Delete(PrinterFolder + @"\" + NameFile);
                File.Delete(PrinterFolder + @"\" + TempFile);
                File.Delete(PrinterFolder + @"\" + QueueFile);
                File.Delete(PrinterFolder + @"\" + StatusFile);
            }
            catch (Exception e)
            {
                Operations.HandleException(e);
            }
        }

        /// <summary>
        /// Close application after finish print job.
        /// </summary>
        public static void CloseApp()
        {
            // The quit state is written first, so other runs can read it until RefreshApp removes
            // the status file.
            SetStatus(CLOSE_STATE);
            LogData.Log("Close App");
            RefreshApp();
            // The recorded default printer is restored only when it differs. Kill ends the process
            // without the normal shutdown path.
            if (_currentPrinter != PrinterName)
                Operations.SetDefaultPrinter(_currentPrinter);
            Process.GetCurrentProcess().Kill();
        }

        #region Ticket
        /// <summary>
        /// Creates the per-printer key under HKCU\Printers\Settings with an empty ticket value. A
        /// null key from CreateSubKey is ignored.
        /// </summary>
        private static void CreateTicket(string keyName)
        {
            using (var key = Registry.CurrentUser.CreateSubKey(keyName))
            {
                if (key == null) return;
                key.SetValue("APPTICKET", "", RegistryValueKind.String);
            }
        }

        /// <summary>
        /// Get ticket value.
        /// </summary>
        /// <returns>Ticket in value.</returns>
        public static string GetTicket()
        {
            // A missing key is created and reported as an empty ticket. An empty stored value
            // means no ticket, and anything else is decrypted with KEY.
            var keyName = @"Printers\Settings\MelreRen " + PrinterName;
            using (var key = Registry.CurrentUser.OpenSubKey(keyName))
            {
                if (key == null)
                {
                    CreateTicket(keyName);
                    return "";
                }
                var o = key.GetValue("APPTICKET").ToString();
                return o == "" ? "" : Crypto.DecryptStringAES(o, KEY);
            }
        }

        /// <summary>
        /// Set ticket value.
        /// </summary>
        /// <param name="value">Ticket value want to set.</param>
        public static void SetTicket(string value)
        {
            // An empty value is stored as is and anything else is encrypted, which keeps
            // GetTicket's rule that empty means no ticket.
            var keyName = @"Printers\Settings\MelreRen " + PrinterName;
            using (var key = Registry.CurrentUser.CreateSubKey(keyName))
            {
                if (key == null) return;
                key.SetValue("APPTICKET", value == "" ? "" : Crypto.EncryptStringAES(value, KEY));
            }
        }

        /// <summary>
        /// Runs the version check on a background worker while a popup is shown, pumping messages
        /// while the worker is busy. It then returns the flag set by the completion handler.
        /// Because _validresult is static, a status the handler does not cover leaves the value
        /// from an earlier call.
        /// </summary>
        public static bool IsValid(Manager mg)
        {
            using (var bgworker = new BackgroundWorker { WorkerReportsProgress = true })
            {
                using (var splash = new Popup())
                {
                    splash.Show();
                    // The popup and the Manager travel as the worker argument and come back inside
                    // the result, so the handler can hide one and use the other as the owner of
                    // its dialogs.
                    object[] args = { splash, mg };
                    bgworker.DoWork += BgWorkerDoWork;
                    bgworker.RunWorkerCompleted += BgWorkerRunWorkerCompleted;
                    bgworker.RunWorkerAsync(args);
                    while (bgworker.IsBusy)
                    {
                        Application.DoEvents();
                    }
                }
                return _validresult;
            }
        }

        private static bool _validresult;
        private static void BgWorkerRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On a worker error the message is shown and the result is false. The popup is not
            // hidden here and stays until IsValid disposes it.
            if (e.Error != null)
            {
                LogData.Log(SHOW_ERROR_LOG);
                MessageBox.Show(Operations.HandleException(e.Error), PrinterName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                _validresult = false;
                return;
            }

            var result = (object[])e.Result;
            var argobjects = (object[])result[0];
            ((Popup)argobjects[0]).Hide();
            var mg = (Manager)argobjects[1];

            // The reply is parsed as XML. The first element named result must carry a status
            // attribute, and the whole document's text is used as the message.
            var resultstr = result[1].ToString();
            var xml = new XmlDocument();
            xml.LoadXml(resultstr);

            var nodes = xml.GetElementsByTagName("result");
            var attributeCollection = nodes[0].Attributes;

            if (attributeCollection != null)
            {
                var status = attributeCollection["status"].Value;
                var message = xml.InnerText;
                // Any status not listed leaves _validresult unchanged.
                switch (status)
                {
                    case "Error":
                        LogData.Log(SHOW_ERROR_LOG + Environment.NewLine + "Check Validation: " + message);
                        MessageBox.Show(mg, message, PrinterName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        _validresult = false;
                        break;
                    case "NewVersionAvailable":
                        LogData.Log(SHOW_ERROR_LOG + Environment.NewLine + "Check Validation: " + message);
                        // Only a No answer blocks, and Yes lets the app continue without updating.
                        _validresult = MessageBox.Show(mg, message + "\nDo you want to continue without updating?", PrinterName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.No;
                        break;
                    case "NewVersionMustUpdate":
                        LogData.Log(SHOW_ERROR_LOG + Environment.NewLine + "Check Validation: " + message);
                        MessageBox.Show(mg, message + "\nPlease download the latest version.", PrinterName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        _validresult = false;
                        break;
                    case "Current":
                    {
                        _validresult = true;
                        break;
                    }
                }
            }
        }

        private static void BgWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread. It calls the SOAP service with appName and appVersion from
            // the settings, using WebServiceTimeout as the send timeout.
            var argobjects = new object[2];
            argobjects[0] = e.Argument;
            using (var service = new LoanSoapClient())
            {
                service.Endpoint.Binding.SendTimeout = TimeSpan.FromSeconds(WebServiceTimeout);
                argobjects[1] =
                    service.CheckValidAppStatus(ConfigurationManager.AppSettings["appName"], ConfigurationManager.AppSettings["appVersion"]);
            }

            // Marks the connection strings and appSettings sections of the exe configuration for
            // protection with the default protected-configuration provider.
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.ConnectionStrings.SectionInformation.ProtectSection(ProtectedConfiguration.DefaultProvider);
            config.AppSettings.SectionInformation.ProtectSection(ProtectedConfiguration.DefaultProvider);
            // The result holds the original argument array and the service reply, which the
            // completion handler unpacks in that order.
            e.Result = argobjects;
        }
        #endregion

        /// <summary>
        /// Check if application is expired.
        /// </summary>
        /// <returns>True if application is expired, otherwise false.</returns>
        public static bool IsExpired()
        {
            // Counts as expired when there is no expire file, or when at least Timeout minutes
            // from the settings have passed since the stored time. Both cases store the current
            // time and clear the ticket. Example: Timeout 30, stored 10:00 and now 10:30 gives a
            // 30-minute gap, CompareTo returns 0, so it is expired. At 10:29 it is not.
            var currentDateTime = DateTime.Now;
            var timerLimit = TimeSpan.FromMinutes(double.Parse(ConfigurationManager.AppSettings["Timeout"]));
            var filePath = PrinterFolder +@"\" + ExpireFile;
            if (!File.Exists(filePath))
            {
                using (var fs = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite))
                {
                    using (TextWriter tw = new StreamWriter(fs))
                    {
                        // Stored to the minute, so seconds are dropped and the measured gap can be
                        // up to a minute longer than the real one.
                        tw.WriteLine(currentDateTime.ToString("MMMM dd, yyyy HH:mm"));
                    }
                }
                SetTicket("");
                return true;
            }

            // A locked expire file counts as not expired.
            if (IsFileLocked(new FileInfo(filePath))) return false;

            using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.ReadWrite))
            {
                TimeSpan gapTimeResult = currentDateTime.TimeOfDay;
                using (TextReader tw = new StreamReader(fs))
                {
                    // ToString and Parse both use the current culture for month names, so the file
                    // reads back on the machine and culture that wrote it.
                    var lastDateTime = DateTime.Parse(tw.ReadLine());
                    gapTimeResult = currentDateTime.Subtract(lastDateTime);
                    // ReSharper disable once LocalizableElement
                    Console.WriteLine(@"Gaptime: " + gapTimeResult);
                }

                // ReSharper disable once InvertIf
                if (gapTimeResult.CompareTo(timerLimit) != -1)
                {
                    // Disposing the StreamReader has already closed fs, so the file can be opened
                    // again here and overwritten. The time is only stored on expiry, so the gap
                    // runs from the last reset, not from the last use.
                    using (TextWriter tw = new StreamWriter(filePath, false))
                    {
                        tw.WriteLine(currentDateTime.ToString("MMMM dd, yyyy HH:mm"));
                    }
                    SetTicket("");
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Check is current application has window.
        /// </summary>
        /// <returns>True if current application is running, otherwise flase.</returns>
        private static bool HasUI()
        {
            // True only when a copy of this executable from the same path, owned by the same user,
            // has a main window. The calling process counts too if it has a window.
            var owner = WindowsIdentity.GetCurrent().Name;

            var processes = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(_fullProcessPath));
            var isLive = false;

            string processName = _desiredDir + @"\" + Path.GetFileName(_fullProcessPath);

            foreach (var process in processes)
            {
                // The owner check comes first, so MainModule is only read for processes of this
                // user.
                if (owner == Operations.GetProcessOwner(process.Id) && process.MainModule.FileName.Equals(processName))
                {
                    if (process.MainWindowHandle != IntPtr.Zero)
                    {
                        isLive = true;
                        break;
                    }
                }
            }

            return isLive;
        }
        /// <summary>
        /// Kill all the same app which is running.
        /// </summary>
        public static void KillAllApps()
        {
            try
            {
                // Targets this user's processes that are either copies of this executable from the
                // same path or any process whose name contains gswin, sparing the current process.
                // One exception, such as a denied Kill, ends the whole loop through the catch.
                var owner = WindowsIdentity.GetCurrent().Name;

                var processesName = Path.GetFileNameWithoutExtension(_fullProcessPath);
                string processPath = _desiredDir + @"\" + Path.GetFileName(_fullProcessPath);
                // A process that is both a copy and named gswin would appear twice. The second
                // Kill would then run on a process that has already ended.
                var allProcesses = Process.GetProcessesByName(processesName).Concat(Process.GetProcesses().Where(p => p.ProcessName.Contains("gswin")));

                foreach (var process in allProcesses)
                {
                    if (owner == Operations.GetProcessOwner(process.Id))
                    {

                        if (process.ProcessName.Contains("gswin") || process.MainModule.FileName.Equals(processPath))
                        {
                            if (process.Id != Process.GetCurrentProcess().Id)
                            {
                                process.Kill();
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Operations.HandleException(e);
            }
        }

        /// <summary>
        /// Groups the positions where one name repeats. The first position keeps the name, and
        /// later ones get _1, _2 and so on, in the order ChangeOutlookFile added them.
        /// </summary>
        private struct OutlookFileInfo
        {
            private string fName;
            /// <summary>
            /// A reference type inside a struct, so every copy of the struct shares one list.
            /// </summary>
            public ArrayList indexes;

            public OutlookFileInfo(string fileName, int index)
            {
                this.fName = fileName;
                this.indexes = new ArrayList();
                this.indexes.Add(index);
            }

            public bool Duplicate(string fileName, int index)
            {
                // Exact, case-sensitive comparison, so A.msg and a.msg stay in separate groups.
                if (this.fName == fileName)
                {
                    this.indexes.Add(index);
                    return true;
                }
                else return false;
            }

            /// <summary>
            /// Example: fName x.msg with indexes [0,3,5] gives x_1.msg for index 3 and x_2.msg for
            /// index 5. An index that is not in the list gives an empty string.
            /// </summary>
            public string getFileName(int index)
            {
                for (int indexA = 0; indexA < indexes.Count; indexA++)
                {
                    if ((int)indexes[indexA] == index)
                    {
                        if (indexA == 0) return fName;
                        else return Path.GetFileNameWithoutExtension(fName) + "_" + indexA + Path.GetExtension(fName);
                    }
                }
                // ReSharper disable once LocalizableElement
                return "";
            }
        }
	}
}
