using System;
using System.Runtime.InteropServices;

namespace PrintingManager.Controls
{
    /// <summary>
    /// Print a document through Microsoft Word (COM automation).
    /// </summary>
    public class MSWord
    {
        private const int WdDoNotSaveChanges = 0;

        private readonly dynamic _application;
        private dynamic _document;

        /// <summary>
        /// Start Word, hidden.
        /// </summary>
        public MSWord()
        {
            _application = Activator.CreateInstance(Type.GetTypeFromProgID("Word.Application", true));
            _application.Visible = false;
            // 0 turns off all alerts.
            _application.DisplayAlerts = 0;
        }

        public void Open(string fileName)
        {
            // Opens with ConfirmConversions false and ReadOnly true.
            _document = _application.Documents.Open(fileName, false, true);
        }

        /// <summary>
        /// Print the document to the PDF printer. Word makes its active printer the default printer.
        /// </summary>
        public void Print()
        {
            _application.ActivePrinter = Program.PrinterName;
            // Background false makes PrintOut return only once the job is spooled, so Close cannot
            // cut it short.
            _document.PrintOut(false);
        }

        public void Close()
        {
            if (_document == null) return;
            _document.Close(WdDoNotSaveChanges);
            Marshal.ReleaseComObject(_document);
            _document = null;
        }

        public void Quit()
        {
            // WdDoNotSaveChanges drops changes in every open document.
            _application.Quit(WdDoNotSaveChanges);
            Marshal.ReleaseComObject(_application);
        }
    }
}
