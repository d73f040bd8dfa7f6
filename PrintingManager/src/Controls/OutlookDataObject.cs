/*
 * Turns a Windows Forms drop from Outlook into file names and in-memory file contents. GetData
 * reads the FileGroupDescriptorW stream to get the names, then asks the COM IDataObject for each
 * file by index. Each file arrives either as an IStream, which is read directly, or as an
 * IStorage. An IStorage is copied into a compound file held on an HGLOBAL, and its raw bytes are
 * read back. Every other format is passed to the wrapped data object unchanged.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;
using System.Windows.Forms;

namespace PrintingManager.Controls
{
    /// <summary>
    /// Reads the files of a drop from Outlook: their names (FileGroupDescriptorW) and contents (FileContents).
    /// </summary>
    public class OutlookDataObject
    {
        #region COM
        /// <summary>
        /// Members must stay in COM vtable order, because calls are dispatched by slot position,
        /// not by name.
        /// </summary>
        [ComImport, Guid("0000000A-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface ILockBytes
        {
            void ReadAt(long offset, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] byte[] buffer, int count, IntPtr read);
            void WriteAt(long offset, IntPtr buffer, int count, IntPtr written);
            void Flush();
            void SetSize(long size);
            void LockRegion(long offset, long count, int lockType);
            void UnlockRegion(long offset, long count, int lockType);
            void Stat(out System.Runtime.InteropServices.ComTypes.STATSTG statstg, int statFlag);
        }

        /// <summary>
        /// Declared in vtable order only through Commit, which covers the CopyTo and Commit calls
        /// made below.
        /// </summary>
        [ComImport, Guid("0000000B-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface IStorage
        {
            void CreateStream(string name, int mode, int reserved1, int reserved2, out IStream stream);
            void OpenStream(string name, IntPtr reserved1, int mode, int reserved2, out IStream stream);
            void CreateStorage(string name, int mode, int reserved1, int reserved2, out IStorage storage);
            void OpenStorage(string name, IStorage priority, int mode, IntPtr exclude, int reserved, out IStorage storage);
            void CopyTo(int excludeCount, IntPtr excludeIids, IntPtr excludeNames, IStorage destination);
            void MoveElementTo(string name, IStorage destination, string newName, int flags);
            void Commit(int commitFlags);
        }

        [DllImport("ole32.dll")]
        private static extern int CreateILockBytesOnHGlobal(IntPtr hGlobal, bool deleteOnRelease, out ILockBytes lockBytes);

        [DllImport("ole32.dll")]
        private static extern int StgCreateDocfileOnILockBytes(ILockBytes lockBytes, int mode, int reserved, out IStorage storage);

        /// <summary>
        /// STGM_CREATE (0x1000) | STGM_SHARE_EXCLUSIVE (0x10) | STGM_READWRITE (0x2) = 0x1012.
        /// </summary>
        private const int StgmCreateReadWriteShareExclusive = 0x1012;
        #endregion

        /// <summary>
        /// GetFileContents casts this object to the COM IDataObject, so it must implement that
        /// interface as well.
        /// </summary>
        private readonly System.Windows.Forms.IDataObject _dataObject;

        /// <summary>
        /// Wrap the data of a drop.
        /// </summary>
        /// <param name="dataObject">The dropped data; it reads the file contents as a COM IDataObject.</param>
        public OutlookDataObject(System.Windows.Forms.IDataObject dataObject)
        {
            _dataObject = dataObject;
        }

        /// <summary>
        /// Get the data of <paramref name="format"/>: "FileGroupDescriptorW" gives the file names (string[]),
        /// "FileContents" their contents (MemoryStream[]); other formats come from the dropped data.
        /// </summary>
        public object GetData(string format)
        {
            switch (format)
            {
                case "FileGroupDescriptorW":
                    return GetFileNames((Stream)_dataObject.GetData("FileGroupDescriptorW"));
                case "FileContents":
                    // Reads the descriptor again to get the file count; the content of file i is
                    // then requested with lindex i.
                    var names = (string[])GetData("FileGroupDescriptorW");
                    var contents = new MemoryStream[names.Length];
                    for (int index = 0; index < names.Length; index++)
                    {
                        contents[index] = GetFileContents(index);
                    }
                    return contents;
                default:
                    return _dataObject.GetData(format);
            }
        }

        /// <summary>
        /// Read the names of a FILEGROUPDESCRIPTORW: a count, then FILEDESCRIPTORW structures of 592 bytes
        /// whose file name (260 UTF-16 characters) starts at byte 72.
        /// </summary>
        private static string[] GetFileNames(Stream descriptor)
        {
            // The descriptor stream may already have been read, so it is rewound; leaveOpen true
            // keeps it usable after the reader is disposed.
            descriptor.Position = 0;
            using (var reader = new BinaryReader(descriptor, Encoding.Unicode, true))
            {
                // The leading UInt32 is the file count; a count of 0 gives an empty array.
                var names = new string[reader.ReadUInt32()];
                for (int index = 0; index < names.Length; index++)
                {
                    // Skips the FILEDESCRIPTORW fields before the name: 4 flags + 16 clsid + 8
                    // size + 8 point + 4 attributes + 24 times + 8 file size = 72. Adding the 520
                    // name bytes gives 592 per entry.
                    reader.ReadBytes(72);
                    var name = Encoding.Unicode.GetString(reader.ReadBytes(520));
                    // The name buffer is padded with NULs; for example "a.msg" followed by 255
                    // NULs becomes "a.msg".
                    names[index] = name.Substring(0, name.IndexOf('\0'));
                }
                return names;
            }
        }

        /// <summary>
        /// Read the contents of the file at <paramref name="index"/> through the COM IDataObject: a stream, or a storage (a message).
        /// </summary>
        private MemoryStream GetFileContents(int index)
        {
            // lindex chooses the file, and tymed accepts either a stream or a storage, so the
            // source decides which one to return.
            var format = new FORMATETC
            {
                cfFormat = (short)DataFormats.GetFormat("FileContents").Id,
                dwAspect = DVASPECT.DVASPECT_CONTENT,
                lindex = index,
                ptd = IntPtr.Zero,
                tymed = TYMED.TYMED_ISTREAM | TYMED.TYMED_ISTORAGE
            };
            STGMEDIUM medium;
            ((System.Runtime.InteropServices.ComTypes.IDataObject)_dataObject).GetData(ref format, out medium);
            try
            {
                System.Runtime.InteropServices.ComTypes.STATSTG stat;
                byte[] contents;
                if (medium.tymed == TYMED.TYMED_ISTREAM)
                {
                    var stream = (IStream)Marshal.GetObjectForIUnknown(medium.unionmember);
                    // Flag 1 is STATFLAG_NONAME, so Stat only fills in the size and does not
                    // allocate the name.
                    stream.Stat(out stat, 1);
                    contents = new byte[stat.cbSize];
                    stream.Read(contents, contents.Length, IntPtr.Zero);
                }
                else
                {
                    // Copy the storage into one on memory, and read its bytes.
                    var storage = (IStorage)Marshal.GetObjectForIUnknown(medium.unionmember);
                    ILockBytes lockBytes = null;
                    IStorage copy = null;
                    try
                    {
                        // deleteOnRelease true frees the HGLOBAL when lockBytes is released in the
                        // finally block.
                        Marshal.ThrowExceptionForHR(CreateILockBytesOnHGlobal(IntPtr.Zero, true, out lockBytes));
                        Marshal.ThrowExceptionForHR(StgCreateDocfileOnILockBytes(lockBytes, StgmCreateReadWriteShareExclusive, 0, out copy));
                        // Commit and Flush must run before Stat and ReadAt; without them, the size
                        // and bytes may not yet include the copied storage.
                        storage.CopyTo(0, IntPtr.Zero, IntPtr.Zero, copy);
                        copy.Commit(0);
                        lockBytes.Flush();
                        lockBytes.Stat(out stat, 1);
                        contents = new byte[stat.cbSize];
                        // These bytes are the whole compound file, which has the same layout as a
                        // .msg file on disk.
                        lockBytes.ReadAt(0, contents, contents.Length, IntPtr.Zero);
                    }
                    finally
                    {
                        // The copy is released before the lock bytes beneath it, and then the
                        // source storage is released.
                        if (copy != null) Marshal.ReleaseComObject(copy);
                        if (lockBytes != null) Marshal.ReleaseComObject(lockBytes);
                        Marshal.ReleaseComObject(storage);
                    }
                }
                return new MemoryStream(contents);
            }
            finally
            {
                // Releases the reference held in the STGMEDIUM; this runs even when reading fails.
                Marshal.Release(medium.unionmember);
            }
        }
    }
}
