using System;
using System.Runtime.InteropServices;

namespace PrintingManager.Controls
{
    /// <summary>
    /// Print an Outlook item (.msg) through Microsoft Outlook (COM automation).
    /// </summary>
    public class MSOutlook
    {
        private const int OlDiscard = 1;

        private readonly dynamic _application;
        private dynamic _item;

        /// <summary>
        /// Start Outlook, or attach to the running one.
        /// </summary>
        public MSOutlook()
        {
            _application = Activator.CreateInstance(Type.GetTypeFromProgID("Outlook.Application", true));
        }

        public void Open(string fileName)
        {
            _item = _application.Session.OpenSharedItem(fileName);
        }

        /// <summary>
        /// Print the item. Outlook prints on the default printer, so the PDF printer is made the default.
        /// </summary>
        public void Print()
        {
            // This changes the system default printer. The caller keeps the previous one to hand
            // to Quit.
            Operations.SetDefaultPrinter(Program.PrinterName);
            _item.PrintOut();
        }

        /// <summary>
        /// Close the item, if it was opened, without saving it.
        /// </summary>
        /// <param name="fromOutlook">True when the item was dropped from the running Outlook.</param>
        public void Close(bool fromOutlook)
        {
            if (_item != null)
            {
                // OlDiscard closes without saving.
                _item.Close(OlDiscard);
                Marshal.ReleaseComObject(_item);
            }
            // Logoff happens only when Outlook was started for this item. A session the item was
            // dropped from is left alone.
            if (!fromOutlook) _application.Session.Logoff();
        }

        /// <summary>
        /// Restore the default printer, and quit Outlook unless the item came from it.
        /// </summary>
        /// <param name="fromOutlook">True when the item was dropped from the running Outlook.</param>
        /// <param name="printer">The default printer to restore.</param>
        public void Quit(bool fromOutlook, string printer)
        {
            Operations.SetDefaultPrinter(printer);
            // A running Outlook that supplied the item is left open. Only this reference is
            // released.
            if (!fromOutlook) _application.Quit();
            Marshal.ReleaseComObject(_application);
        }
    }
}
