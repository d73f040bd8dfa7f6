/*
 * Drives the Manager window inside the test process. Each test queues a delegate on one background
 * STA thread, which builds the window, shows it, runs the test and disposes it. Meanwhile the test
 * thread waits and rethrows any failure with its stack. The constructor clears the ticket and the
 * printer folder's state files, so each test starts signed out. Jobs started from here run as
 * separate Mono processes on the shared printer folder. Dispose waits for them and then ends the
 * windows they opened, found by the window flag in their command lines.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using PrintingManager.UI;
using Xunit;

namespace PrintingManager.Tests
{
    /// <summary>
    /// The window, shown in the test process on a UI thread of its own, with the programs it starts.
    /// </summary>
    public class ManagerTests : IDisposable
    {
        /// <summary>
        /// Text expected in the command line of a window started by a job; Dispose finds and kills
        /// those windows by it.
        /// </summary>
        private const string WindowFlag = "18943525MelreRenazsdgqrwielnxmzpiqwd";

        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test;
        /// File.Delete does nothing for a file that is missing, so the first run needs no special
        /// case.
        /// </summary>
        public ManagerTests()
        {
            TestEnvironment.Ensure();
            Program.SetTicket("");
            foreach (var file in new[] { Program.StatusFile, Program.QueueFile, Program.TempFile, Program.NameFile, Program.ExpireFile })
                File.Delete(PrinterFile(file));
        }

        public void Dispose()
        {
            // Under Mono no process shows a window handle, so each print handed over starts a window of its own:
            // once the jobs have ended, their windows go, before they take the next test's hand-over.
            TestEnvironment.WaitFor(() => TestEnvironment.FindProcesses("PrintingManager.exe").Values.All(commandLine => commandLine.Contains(WindowFlag)), "the jobs ended");
            TestEnvironment.KillProcesses(WindowFlag);
        }

        /// <summary>
        /// Paths in the shared printer folder that the test environment set up, not in a sandbox.
        /// </summary>
        private static string PrinterFile(string name)
        {
            return Path.Combine(Program.PrinterFolder, name);
        }

        /// <summary>
        /// Searches the whole control tree by name and takes the first match; an unknown name makes
        /// the [0] index throw.
        /// </summary>
        private static T Find<T>(Manager manager, string name) where T : Control
        {
            return (T)manager.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Mono's WinForms posts the completion of a BackgroundWorker to the first thread that made a control: every window is made on this one.
        /// </summary>
        private static readonly BlockingCollection<Action> UiThreadWork = StartUiThread();

        /// <summary>
        /// One background STA thread runs the queued actions in order for the life of the process;
        /// because it is a background thread, it does not keep the process alive.
        /// </summary>
        private static BlockingCollection<Action> StartUiThread()
        {
            var work = new BlockingCollection<Action>();
            var thread = new Thread(() =>
            {
                foreach (var action in work.GetConsumingEnumerable()) action();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return work;
        }

        /// <summary>
        /// Blocks until the UI thread has run the test. The window is disposed whether or not the
        /// test threw. The captured exception is rethrown on the calling thread with its original
        /// stack. Setting the event after the assignment makes the failure visible here after
        /// WaitOne.
        /// </summary>
        private static void WithWindow(string fileName, Action<Manager> test)
        {
            ExceptionDispatchInfo failure = null;
            using (var done = new ManualResetEvent(false))
            {
                UiThreadWork.Add(() =>
                {
                    var manager = new Manager(fileName);
                    try
                    {
                        manager.Show();
                        // Lets the window finish showing before the test touches its controls.
                        Application.DoEvents();
                        test(manager);
                    }
                    catch (Exception e)
                    {
                        failure = ExceptionDispatchInfo.Capture(e);
                    }
                    manager.Dispose();
                    done.Set();
                });
                done.WaitOne();
            }
            if (failure != null) failure.Throw();
        }

        /// <summary>
        /// Pumps messages on each poll so that results posted back to the window get handled;
        /// because it runs DoEvents, it belongs inside a WithWindow test.
        /// </summary>
        private static void WaitWithWindow(Func<bool> condition, string what)
        {
            TestEnvironment.WaitFor(() =>
            {
                Application.DoEvents();
                return condition();
            }, what);
        }

        private static void SignIn(Manager manager, string userName, string password)
        {
            Find<TextBox>(manager, "textBoxUserName").Text = userName;
            Find<TextBox>(manager, "textBoxPassword").Text = password;
            Find<Button>(manager, "buttonSignIn").PerformClick();
        }

        private static void StartJob(params string[] arguments)
        {
            // Starts a job from the shared app folder without a sandbox, so the job uses the
            // printer folder the window watches. The process is not waited for.
            var start = new ProcessStartInfo("mono", TestEnvironment.Quote(Path.Combine(TestEnvironment.AppDir, "PrintingManager.exe")) + " " + string.Join(" ", Array.ConvertAll(arguments, TestEnvironment.Quote))) { UseShellExecute = false };
            Process.Start(start).Dispose();
        }

        [Fact]
        public void SignInIsRefusedWhenAFieldIsEmpty()
        {
            WithWindow(null, manager =>
            {
                // An empty password is expected to stop sign-in before any ticket is stored. The
                // constructor deleted the status file, so the signed-out status read below must
                // have been written by the window.
                SignIn(manager, "loanofficer", "");

                Assert.Equal("Please enter your user name and password.", Find<Label>(manager, "labelStatus").Text);
                Assert.Equal("", Program.GetTicket());
                Assert.Equal(Program.LOGIN_STATE, File.ReadAllText(PrinterFile(Program.StatusFile)).Trim());
                Assert.False(Find<GroupBox>(manager, "groupBoxSend").Enabled);
            });
        }

        [Fact]
        public void SignInKeepsTheTicketAndHandsOverTheQueue()
        {
            // Written before the window opens, as a print made while signed out would leave it.
            File.WriteAllText(PrinterFile(Program.QueueFile), "queued while signed out.pdf\n");
            WithWindow(null, manager =>
            {
                SignIn(manager, "loanofficer", "wrong");
                Assert.Equal("Invalid user name or password.", Find<Label>(manager, "labelStatus").Text);
                Assert.Equal("", Program.GetTicket());

                SignIn(manager, "loanofficer", "Secret#2026");

                // A ticket of 32 lowercase hex digits. Signing in is expected to set ready status
                // and take over the queue file, whose names then show up in the list.
                Assert.Matches("^[0-9a-f]{32}$", Program.GetTicket());
                Assert.Equal(Program.READY_STATE, File.ReadAllText(PrinterFile(Program.StatusFile)).Trim());
                Assert.False(File.Exists(PrinterFile(Program.QueueFile)));
                var files = Find<ListBox>(manager, "listBoxFiles");
                WaitWithWindow(() => files.Items.Contains("queued while signed out.pdf"), "the queued PDF listed");
            });
        }

        [Fact]
        public void PrintedPdfIsListedWhileTheWindowIsOpen()
        {
            var ps = TestEnvironment.WritePostScript(Path.Combine(TestEnvironment.Work, "window.ps"));
            WithWindow(null, manager =>
            {
                SignIn(manager, "processor", "Pass#1234");
                // The job runs in another process; the window is expected to list and select the
                // new PDF once it arrives.
                StartJob("Closing Disclosure", ps);

                var files = Find<ListBox>(manager, "listBoxFiles");
                WaitWithWindow(() => files.Items.Contains("Closing Disclosure.pdf"), "the printed PDF listed");
                Assert.Equal("Closing Disclosure.pdf", files.SelectedItem);
                Assert.True(File.Exists(Path.Combine(Program.PrinterFolder, Program.TempFolder, "Closing Disclosure.pdf")));
            });
        }

        [Fact]
        public void SendPutsTheSelectedPdfInTheLoan()
        {
            // A minimal PDF body, enough for a byte comparison after the service stores it.
            var pdf = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4\n1 0 obj << >> endobj\n%%EOF\n");
            File.WriteAllBytes(Path.Combine(Program.PrinterFolder, Program.TempFolder, "Loan Estimate.pdf"), pdf);
            // A unique classification lets the stored file be told apart from files left in the
            // store folder by earlier runs.
            var classification = "Disclosure" + Guid.NewGuid().ToString("N");
            WithWindow("Loan Estimate.pdf", manager =>
            {
                SignIn(manager, "loanofficer", "Secret#2026");
                Find<TextBox>(manager, "textBoxDocumentClassification").Text = classification;
                // Sending without a loan number is expected to be refused with a status message.
                Find<Button>(manager, "buttonSend").PerformClick();
                Assert.Equal("Please enter a loan number.", Find<Label>(manager, "labelStatus").Text);

                Find<TextBox>(manager, "textBoxLoanNumber").Text = "LN2026-0001";
                Find<Button>(manager, "buttonSend").PerformClick();

                Assert.Equal("Loan Estimate.pdf was sent to loan LN2026-0001.", Find<Label>(manager, "labelStatus").Text);
            });
            // The service stores under a folder named for the loan, with the classification plus
            // an underscore as the file-name prefix; exactly one match is expected.
            var stored = Directory.GetFiles(Path.Combine(TestEnvironment.Store, "LN2026-0001"), classification + "_*.pdf");
            Assert.Equal(pdf, File.ReadAllBytes(Assert.Single(stored)));
        }

        [Fact]
        public void DroppedPdfComesBackPrinted()
        {
            var dropped = Path.Combine(TestEnvironment.Work, "Dropped Invoice.pdf");
            File.WriteAllBytes(dropped, System.Text.Encoding.ASCII.GetBytes("%PDF-1.4\n%%EOF\n"));
            WithWindow(null, manager =>
            {
                SignIn(manager, "loanofficer", "Secret#2026");
                // Builds the data a file drop would carry and calls the private drop handler by
                // reflection, so no real drag is needed.
                var drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { dropped }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                typeof(Manager).GetMethod("ManagerDragDrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(manager, new object[] { manager, drop });

                var files = Find<ListBox>(manager, "listBoxFiles");
                WaitWithWindow(() => files.Items.Contains("Dropped Invoice.pdf"), "the dropped PDF listed");
                // The dropped PDF is expected to be copied byte for byte into the temp folder.
                Assert.Equal(File.ReadAllBytes(dropped), File.ReadAllBytes(Path.Combine(Program.PrinterFolder, Program.TempFolder, "Dropped Invoice.pdf")));
            });
        }

        [Fact]
        public void ClosingTheWindowEndsTheApp()
        {
            using (var sandbox = new Sandbox())
            {
                File.WriteAllText(sandbox.Temp("printed.pdf"), "%PDF-1.4");
                // Runs the close-window mode of the test executable inside a sandbox, so the app's
                // ending can clear that sandbox's status file and temp folder.
                sandbox.Run("PrintingManager.Tests.exe", "close-window");

                Assert.Contains("Close App", sandbox.Log);
                Assert.False(File.Exists(sandbox[Program.StatusFile]));
                Assert.False(Directory.Exists(sandbox.Temp("")));
            }
        }
    }
}
