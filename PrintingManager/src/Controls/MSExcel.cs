/*
 * Drives a hidden Excel instance through late-bound COM to print one workbook to the printer named
 * by Program.PrinterName. The constructor starts Excel, and then Open, Print, Close and Quit are
 * called in that order. Close releases the workbook and clears the field, so a second Close does
 * nothing; Quit releases the application object.
 */
using System;
using System.Runtime.InteropServices;

namespace PrintingManager.Controls
{
    /// <summary>
    /// Print a workbook through Microsoft Excel (COM automation).
    /// </summary>
    public class MSExcel
    {
        private readonly dynamic _application;
        private dynamic _workbook;

        /// <summary>
        /// Start Excel, hidden.
        /// </summary>
        public MSExcel()
        {
            _application = Activator.CreateInstance(Type.GetTypeFromProgID("Excel.Application", true));
            _application.Visible = false;
            _application.DisplayAlerts = false;
        }

        public void Open(string fileName)
        {
            // Passes 0 for UpdateLinks and true for ReadOnly, so the file on disk is not changed.
            _workbook = _application.Workbooks.Open(fileName, 0, true);
        }

        /// <summary>
        /// Print the workbook to the PDF printer.
        /// </summary>
        public void Print()
        {
            // The arguments map to From, To, Copies, Preview and ActivePrinter: all pages, one
            // copy, no preview, sent to the named printer.
            _workbook.PrintOut(Type.Missing, Type.Missing, 1, false, Program.PrinterName);
        }

        public void Close()
        {
            if (_workbook == null) return;
            _workbook.Close(false);
            Marshal.ReleaseComObject(_workbook);
            _workbook = null;
        }

        public void Quit()
        {
            _application.Quit();
            Marshal.ReleaseComObject(_application);
        }
    }
}
