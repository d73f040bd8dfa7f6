using System;
using System.IO;
using System.Threading;
using System.Xml;
using PrintingManager.Controls;

namespace PrintingManager.Threads
{
    /// <summary>
    /// Copy a file which the printing program may still be writing.
    /// </summary>
    public class LoopCopy
    {
        private readonly string _source;
        private readonly string _destination;

        public LoopCopy(string source, string destination)
        {
            _source = source;
            _destination = destination;
        }

        /// <summary>
        /// Copy the file once the source can be read, and of an AVM XML file once it is whole, trying again until
        /// then, for Program.WaitTimeout seconds. Of an AVM XML file, the embedded PDF document is copied.
        /// </summary>
        public void Copy()
        {
            var timeout = DateTime.Now.AddSeconds(Program.WaitTimeout);
            while (true)
            {
                try
                {
                    if (Path.GetExtension(_source).ToLower() == ".xml")
                    {
                        CopyEmbeddedPdf();
                    }
                    else
                    {
                        File.Copy(_source, _destination, true);
                    }
                    return;
                }
                catch (Exception e)
                {
                    // Only IOException and XmlException are retried, since a file still being
                    // written is locked or does not yet parse. Any other error, or one after the
                    // timeout, is reported once and Copy gives up.
                    if (!(e is IOException || e is XmlException) || DateTime.Now > timeout)
                    {
                        Operations.HandleException(e);
                        return;
                    }
                    // With a WaitTimeout of 10, this allows at most about 50 tries.
                    Thread.Sleep(200);
                }
            }
        }

        private void CopyEmbeddedPdf()
        {
            var xmlDoc = new XmlDocument();
            // This constructor shares the file for reading only, so it throws IOException while
            // the printing program still holds it open for writing.
            using (var stream = new FileStream(_source, FileMode.Open, FileAccess.Read))
            {
                xmlDoc.Load(stream);
            }
            var document = xmlDoc.SelectSingleNode("/VALUATION_RESPONSE/REPORT/EMBEDDED_FILE/DOCUMENT") ??
                           xmlDoc.SelectSingleNode("/VALUATION_RESPONSE/REPORT/FORM/IMAGE/EMBEDDED_FILE[@_Type='PDF']/DOCUMENT");
            File.WriteAllBytes(_destination, Convert.FromBase64String(document.InnerText.Trim()));
        }
    }
}
