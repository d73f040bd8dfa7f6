/*
 * xUnit tests for the helpers in Controls and for LoopCopy. They cover AES round trips, the 8-bit
 * character check, URL validation, ticket expiry read from the expire file, and LoopCopy's retries
 * on a locked or unfinished source. They also check that an Outlook drop is written out to files.
 * OutlookDrop and Stream imitate Outlook's side of a drag at the COM level, so OutlookDataObject
 * can be exercised without Outlook.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using PrintingManager.Controls;
using PrintingManager.Threads;
using Xunit;
using STATSTG = System.Runtime.InteropServices.ComTypes.STATSTG;

namespace PrintingManager.Tests
{
    public class ControlsTests
    {
        public ControlsTests()
        {
            // Runs before every test, because xUnit creates a new instance of the class for each
            // test.
            TestEnvironment.Ensure();
        }

        [Fact]
        public void CryptoRoundTripsWithTheKeyOnly()
        {
            var encrypted = Crypto.EncryptStringAES("https://los.example/ticket?id=42", Program.KEY);

            Assert.NotEqual("https://los.example/ticket?id=42", encrypted);
            Assert.Equal("https://los.example/ticket?id=42", Crypto.DecryptStringAES(encrypted, Program.KEY));
            string withAnotherKey;
            try
            {
                // A wrong key may either throw or return other text; the throw is recorded as null
                // so that both outcomes pass the assertion below.
                withAnotherKey = Crypto.DecryptStringAES(encrypted, "another key");
            }
            catch (CryptographicException)
            {
                withAnotherKey = null;
            }
            Assert.NotEqual("https://los.example/ticket?id=42", withAnotherKey);
        }

        [Fact]
        public void UnicodeCharactersAreThoseBeyond8Bits()
        {
            // Every character here is at most U+00FF (ÿ is U+00FF), so the check is false; "ả" and
            // "ư" lie beyond that range.
            Assert.False(Operations.ContainsUnicodeCharacter("Résumé ÿ 2026.pdf"));
            Assert.True(Operations.ContainsUnicodeCharacter("Bảng lương.pdf"));
        }

        [Fact]
        public void ValidUrlsAreAbsoluteHttpOrHttps()
        {
            Assert.True(Operations.IsValidUrl("http://localhost:8731"));
            Assert.True(Operations.IsValidUrl("https://webservices.example"));
            // An absolute URL with a scheme other than http or https fails, as do a relative path
            // and plain words.
            Assert.False(Operations.IsValidUrl("ftp://webservices.example"));
            Assert.False(Operations.IsValidUrl("/los/webservice/Loan.asmx"));
            Assert.False(Operations.IsValidUrl("not a url"));
        }

        [Fact]
        public void ExpiredTimeClearsTheTicket()
        {
            var expireFile = Path.Combine(Program.PrinterFolder, Program.ExpireFile);
            Program.SetTicket("ticket");
            // The time is written to the minute in the current culture. At 5 minutes old the
            // ticket is kept and at 31 it is cleared, so the limit lies after 5 and by 31 minutes.
            File.WriteAllText(expireFile, DateTime.Now.AddMinutes(-5).ToString("MMMM dd, yyyy HH:mm", CultureInfo.CurrentCulture) + "\n");
            Assert.False(Program.IsExpired());
            Assert.Equal("ticket", Program.GetTicket());

            File.WriteAllText(expireFile, DateTime.Now.AddMinutes(-31).ToString("MMMM dd, yyyy HH:mm", CultureInfo.CurrentCulture) + "\n");
            Assert.True(Program.IsExpired());
            Assert.Equal("", Program.GetTicket());
        }

        [Fact]
        public void LoopCopyWaitsForALockedOrUnfinishedSource()
        {
            var source = Path.Combine(TestEnvironment.Work, "locked.pdf");
            var destination = Path.Combine(TestEnvironment.Work, "copied.pdf");
            File.WriteAllText(source, "%PDF-1.4 still written");
            var copy = new Thread(new LoopCopy(source, destination).Copy);
            // FileShare.None makes File.Copy throw IOException, so LoopCopy sleeps 200 ms and
            // retries while the lock is held.
            using (new FileStream(source, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                copy.Start();
                Thread.Sleep(1000);
                Assert.False(File.Exists(destination));
            }

            // This needs Program.WaitTimeout to exceed the second the lock was held, or the copy
            // would give up and never write the destination.
            Assert.True(copy.Join(5000));
            Assert.Equal("%PDF-1.4 still written", File.ReadAllText(destination));

            // An AVM report is read again until it is whole; one without an embedded PDF ends the copy.
            var avm = Path.Combine(TestEnvironment.Work, "valuation.xml");
            var embedded = Path.Combine(TestEnvironment.Work, "embedded.pdf");
            // The closing tags are missing, so XmlDocument.Load throws XmlException and LoopCopy
            // keeps reading the file again.
            File.WriteAllText(avm, "<VALUATION_RESPONSE><REPORT><EMBEDDED_FILE><DOCUMENT>" + Convert.ToBase64String(Encoding.ASCII.GetBytes("%PDF-1.4 embedded")));
            new Thread(() =>
            {
                Thread.Sleep(1000);
                // The append can collide with LoopCopy holding the file open for reading;
                // TryAppend then returns false and WaitFor tries again.
                TestEnvironment.WaitFor(() => TryAppend(avm, "</DOCUMENT></EMBEDDED_FILE></REPORT></VALUATION_RESPONSE>"), "the report finished");
            }).Start();
            // Runs on the test thread and returns only once the report is whole.
            new LoopCopy(avm, embedded).Copy();
            Assert.Equal("%PDF-1.4 embedded", File.ReadAllText(embedded));

            File.WriteAllText(avm, "<VALUATION_RESPONSE><REPORT /></VALUATION_RESPONSE>");
            File.Delete(embedded);
            // Neither XPath matches, so the exception raised is neither IOException nor
            // XmlException; Copy passes it to Operations.HandleException and returns without
            // writing.
            new LoopCopy(avm, embedded).Copy();
            Assert.False(File.Exists(embedded));
        }

        /// <summary>
        /// Only IOException means "try again"; any other exception propagates and fails the test.
        /// </summary>
        private static bool TryAppend(string path, string text)
        {
            try
            {
                File.AppendAllText(path, text);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }

        [Fact]
        public void OutlookDropIsWrittenToFiles()
        {
            // The first two names are the same, so the second is expected to be saved as "Rate
            // lock_1.msg", with the drop order kept.
            var drop = new OutlookDrop("Rate lock.msg", "Rate lock.msg", "Appraisal.pdf");

            var files = Program.PrintOutlookToFiles(new OutlookDataObject(drop));

            var folder = Path.Combine(Program.PrinterFolder, Program.OutlookFolder);
            // Full paths are compared because the returned paths may be relative.
            Assert.Equal(new[] { "Rate lock.msg", "Rate lock_1.msg", "Appraisal.pdf" }.Select(name => Path.Combine(folder, name)), files.Select(Path.GetFullPath));
            for (int index = 0; index < files.Length; index++)
                Assert.Equal("contents of file " + index, File.ReadAllText(files[index]));
            // Formats other than Outlook's pass through OutlookDataObject to the wrapped object
            // unchanged.
            Assert.Equal("passed through", new OutlookDataObject(drop).GetData(DataFormats.Text));
        }

        /// <summary>
        /// Outlook's part of a drop: the names in a FILEGROUPDESCRIPTORW, each file's contents as an IStream by its index.
        /// </summary>
        private class OutlookDrop : DataObject, System.Runtime.InteropServices.ComTypes.IDataObject
        {
            private readonly string[] _names;

            public OutlookDrop(params string[] names)
            {
                _names = names;
                var descriptor = new MemoryStream();
                var writer = new BinaryWriter(descriptor);
                // The layout is a uint count, then for each item 72 zero bytes and a 260-character
                // UTF-16 name, so 592 bytes per item. PadRight does not shorten names, so every
                // name must be at most 260 characters.
                writer.Write((uint)names.Length);
                foreach (var name in names)
                {
                    writer.Write(new byte[72]);
                    writer.Write(Encoding.Unicode.GetBytes(name.PadRight(260, '\0')));
                }
                // The stream is rewound so the reader starts at the count.
                descriptor.Position = 0;
                SetData("FileGroupDescriptorW", descriptor);
                SetData(DataFormats.Text, "passed through");
            }

            /// <summary>
            /// Only FileContents requests reach this explicit COM GetData; the assertions fail the
            /// test on any other format or on an index past the last name.
            /// </summary>
            void System.Runtime.InteropServices.ComTypes.IDataObject.GetData(ref FORMATETC format, out STGMEDIUM medium)
            {
                Assert.Equal(DataFormats.GetFormat("FileContents").Id, (ushort)format.cfFormat);
                Assert.True(format.lindex < _names.Length);
                medium = new STGMEDIUM
                {
                    tymed = TYMED.TYMED_ISTREAM,
                    unionmember = Marshal.GetComInterfaceForObject(new Stream(Encoding.ASCII.GetBytes("contents of file " + format.lindex)), typeof(IStream))
                };
            }
        }

        /// <summary>
        /// Only Read and Stat work; every other member throws, so a test fails if the reader relies
        /// on seeking, writing or cloning.
        /// </summary>
        private class Stream : IStream
        {
            private readonly byte[] _data;
            private int _position;

            public Stream(byte[] data)
            {
                _data = data;
            }

            public void Read(byte[] buffer, int count, IntPtr read)
            {
                // At most the remaining bytes are copied, so at the end Read returns 0 bytes; the
                // count is written back only when the caller passes a pointer for it.
                var length = Math.Min(count, _data.Length - _position);
                Array.Copy(_data, _position, buffer, 0, length);
                _position += length;
                if (read != IntPtr.Zero) Marshal.WriteInt32(read, length);
            }

            public void Stat(out STATSTG stat, int flag)
            {
                // cbSize always reports the full data length, however much has already been read.
                stat = new STATSTG { cbSize = _data.Length, type = 2 };
            }

            public void Clone(out IStream stream) { throw new NotSupportedException(); }
            public void Commit(int flags) { throw new NotSupportedException(); }
            public void CopyTo(IStream stream, long count, IntPtr read, IntPtr written) { throw new NotSupportedException(); }
            public void LockRegion(long offset, long count, int type) { throw new NotSupportedException(); }
            public void Revert() { throw new NotSupportedException(); }
            public void Seek(long offset, int origin, IntPtr position) { throw new NotSupportedException(); }
            public void SetSize(long size) { throw new NotSupportedException(); }
            public void UnlockRegion(long offset, long count, int type) { throw new NotSupportedException(); }
            public void Write(byte[] buffer, int count, IntPtr written) { throw new NotSupportedException(); }
        }
    }
}
