/*
 * Lets a user sign in to the LOS, gathers the names of printed PDFs in a list box, and uploads the
 * selected PDF to a loan. Names come from the constructor or from a temp file in the printer
 * folder, which the timer polls every 500 ms. Dragged files and Outlook items are passed to
 * Program.SendFileToPrinter. The send group stays disabled until SignedIn runs, and SignedIn needs
 * a ticket held by Program. Both web service calls run through OffUiThread.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using PrintingManager.AuthService;
using PrintingManager.Controls;
using PrintingManager.Loan;

namespace PrintingManager.UI
{
    /// <summary>
    /// The window: sign in to the LOS, list the printed PDFs and send one to a loan.
    /// </summary>
    public partial class Manager : Form
    {
        /// <summary>
        /// Open the window.
        /// </summary>
        /// <param name="fileName">Name of a printed PDF in the temp folder, or null.</param>
        public Manager(string fileName)
        {
            InitializeComponent();
            if (fileName != null)
            {
                AddFile(fileName);
            }
        }

        private void ManagerLoad(object sender, EventArgs e)
        {
            // Sign-in is skipped only when a non-empty ticket is held and has not expired;
            // otherwise the program shows the login state.
            if (!Program.IsExpired() && Program.GetTicket() != "")
            {
                SignedIn();
            }
            else
            {
                Program.SetStatus(Program.LOGIN_STATE);
            }
            // The timer starts whether or not the user is signed in, so printed files are listed
            // before sign-in too.
            timerTempFile.Start();
        }

        private void ManagerFormClosed(object sender, FormClosedEventArgs e)
        {
            Program.CloseApp();
        }

        #region Sign in
        private void ButtonSignInClick(object sender, EventArgs e)
        {
            // The user name is trimmed but the password is not, so a password that is only spaces
            // passes this check.
            if (textBoxUserName.Text.Trim() == "" || textBoxPassword.Text == "")
            {
                ShowStatus("Please enter your user name and password.", true);
                return;
            }

            if (!Program.IsValid(this)) return;

            try
            {
                using (var service = new AuthServiceSoapClient())
                {
                    // The timeout must be set on the binding before the call is made; it is
                    // counted in seconds.
                    service.Endpoint.Binding.SendTimeout = TimeSpan.FromSeconds(Program.WebServiceTimeout);
                    // Both values are read here, on the window's thread, because the lambda below
                    // runs on a pool thread, where the controls must not be touched.
                    var userName = textBoxUserName.Text.Trim();
                    var password = textBoxPassword.Text;
                    Program.SetTicket(OffUiThread(() => service.GetUserAuthTicket(userName, password)));
                }
            }
            catch (Exception ex)
            {
                // Any failure, a timeout included, leaves the form signed out and shows the text
                // returned by Operations.HandleException.
                ShowStatus(Operations.HandleException(ex), true);
                return;
            }
            // The password is cleared only after a ticket is stored; after a failure it stays so
            // the user can retry.
            textBoxPassword.Text = "";
            SignedIn();
        }

        private void SignedIn()
        {
            Program.SetStatus(Program.READY_STATE);
            Program.ReadQueue();
            groupBoxSignIn.Enabled = false;
            groupBoxSend.Enabled = true;
            ShowStatus("Signed in.", false);
        }
        #endregion

        #region Printed files
        private void TimerTempFileTick(object sender, EventArgs e)
        {
            // The path is built with a backslash by hand, not with Path.Combine.
            var tempFile = Program.PrinterFolder + @"\" + Program.TempFile;
            // A file that is still being written is left alone and tried again on the next tick.
            if (!File.Exists(tempFile) || !Program.IsFileReady(tempFile)) return;

            string fileName;
            using (var reader = new StreamReader(tempFile))
            {
                // Only the first line is read, as the file name.
                fileName = reader.ReadLine();
            }
            // An empty first line leaves the file in place, so it is read again on every tick.
            if (string.IsNullOrEmpty(fileName)) return;

            // The file is deleted before the name is added so the next tick does not pick the same
            // name up again.
            File.Delete(tempFile);
            AddFile(fileName);
        }

        private void AddFile(string fileName)
        {
            // A repeated name is not added twice, but the selection still moves to it.
            if (!listBoxFiles.Items.Contains(fileName))
            {
                listBoxFiles.Items.Add(fileName);
            }
            listBoxFiles.SelectedItem = fileName;
        }

        private void ManagerDragEnter(object sender, DragEventArgs e)
        {
            // Explorer file drops and Outlook item drags, which carry FileGroupDescriptorW, are
            // accepted; anything else is refused.
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) || e.Data.GetDataPresent("FileGroupDescriptorW")
                ? DragDropEffects.Copy
                : DragDropEffects.None;
        }

        private void ManagerDragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // The Outlook format is checked first, so a drop carrying both formats takes this
                // path.
                if (e.Data.GetDataPresent("FileGroupDescriptorW"))
                {
                    foreach (var file in Program.PrintOutlookToFiles(new OutlookDataObject(e.Data)))
                    {
                        Program.SendFileToPrinter(file, true);
                    }
                }
                else if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    foreach (var file in (string[])e.Data.GetData(DataFormats.FileDrop))
                    {
                        Program.SendFileToPrinter(file, false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Drop errors go through Operations.MakeErrorMessage, not the status label.
                Operations.MakeErrorMessage(ex);
            }
            // The cursor is reset whether the drop succeeded or failed.
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region Send
        private void ButtonSendClick(object sender, EventArgs e)
        {
            if (listBoxFiles.SelectedItem == null)
            {
                ShowStatus("Please select a PDF.", true);
                return;
            }
            if (textBoxLoanNumber.Text.Trim() == "")
            {
                ShowStatus("Please enter a loan number.", true);
                return;
            }

            try
            {
                var fileName = listBoxFiles.SelectedItem.ToString();
                // The whole file is read into memory and base64 encoded; every 3 bytes become 4
                // characters, so 300 KB is sent as 400 KB of text.
                var content = Convert.ToBase64String(File.ReadAllBytes(Program.PrinterFolder + @"\" + Program.TempFolder + @"\" + fileName));
                string result;
                using (var service = new LoanSoapClient())
                {
                    // Uploads use Program.UploadTimeout, kept apart from the sign-in timeout.
                    service.Endpoint.Binding.SendTimeout = TimeSpan.FromSeconds(Program.UploadTimeout);
                    var ticket = Program.GetTicket();
                    var loanNumber = textBoxLoanNumber.Text.Trim();
                    var classification = textBoxDocumentClassification.Text.Trim();
                    result = OffUiThread(() => service.RecievePdf(ticket, loanNumber, classification, content));
                }

                // A reply that is not XML throws here and is reported by the catch below.
                var xml = new XmlDocument();
                xml.LoadXml(result);
                // Success needs a status attribute equal to "OK" on the root; a missing attribute
                // reads as "" and takes the error path, which shows all text in the reply.
                if (xml.DocumentElement.GetAttribute("status") == "OK")
                {
                    ShowStatus(fileName + " was sent to loan " + textBoxLoanNumber.Text.Trim() + ".", false);
                }
                else
                {
                    ShowStatus(xml.InnerText, true);
                }
            }
            catch (Exception ex)
            {
                ShowStatus(Operations.HandleException(ex), true);
            }
        }
        #endregion

        /// <summary>
        /// Call a web service on a pool thread while the window waits: under Mono a call made on the
        /// window's thread may wait for that thread, and time out.
        /// </summary>
        private static string OffUiThread(Func<string> call)
        {
            // Blocks the window's thread until the pool task ends; GetResult rethrows the call's
            // own exception instead of an AggregateException, so the callers' catch blocks see it
            // directly.
            return Task.Run(call).GetAwaiter().GetResult();
        }

        private void ShowStatus(string message, bool isError)
        {
            // Every status shown is also written to the log.
            LogData.Log(message);
            labelStatus.ForeColor = isError ? Color.Red : Color.Green;
            labelStatus.Text = message;
        }
    }
}
