using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;

namespace PrintingManager.Controls
{
    /// <summary>
    /// Common operations of the application.
    /// </summary>
    public static class Operations
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, EntryPoint = "GetLongPathNameW")]
        private static extern int GetLongPathNameW(string shortPath, StringBuilder longPath, int bufferLength);

        /// <summary>
        /// Log the exception.
        /// </summary>
        /// <param name="e">The exception.</param>
        /// <returns>The message to show.</returns>
        public static string HandleException(Exception e)
        {
            LogData.Log(e.ToString());
            return e.Message;
        }

        /// <summary>
        /// Log and show the message of the exception.
        /// </summary>
        /// <param name="e">The exception.</param>
        public static void MakeErrorMessage(Exception e)
        {
            var message = HandleException(e);
            // The full exception is logged first, then only the message under the error header.
            LogData.Log(Program.SHOW_ERROR_LOG + Environment.NewLine + message);
            MessageBox.Show(message, Program.PrinterName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Get the name of the default printer.
        /// </summary>
        public static string GetDefaultPrinter()
        {
            // A new PrinterSettings starts on the default printer.
            return new PrinterSettings().PrinterName;
        }

        /// <summary>
        /// Set the default printer.
        /// </summary>
        /// <param name="printerName">Name of the printer.</param>
        public static void SetDefaultPrinter(string printerName)
        {
            using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_Printer"))
            {
                foreach (ManagementObject printer in searcher.Get())
                {
                    // Names compare case-insensitively and only the first match is set. An unknown
                    // name changes nothing and raises no error.
                    if (string.Equals((string)printer["Name"], printerName, StringComparison.OrdinalIgnoreCase))
                    {
                        printer.InvokeMethod("SetDefaultPrinter", null);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// True on a 64-bit operating system.
        /// </summary>
        public static bool Is64BitOperatingSystem
        {
            get { return Environment.Is64BitOperatingSystem; }
        }

        /// <summary>
        /// Get the owner of a process, in the form of WindowsIdentity.Name.
        /// </summary>
        /// <param name="processId">Id of the process.</param>
        /// <returns>The owner, or "" when it is unknown.</returns>
        public static string GetProcessOwner(int processId)
        {
            // processId is an int, so the query text holds only a number.
            using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_Process WHERE ProcessId = " + processId))
            {
                foreach (ManagementObject process in searcher.Get())
                {
                    var owner = new object[] { string.Empty, string.Empty };
                    // GetOwner returns 0 on success and fills owner as [user, domain]. "CORP" and
                    // "ann" give "CORP\ann"; an empty domain gives "ann".
                    if (Convert.ToInt32(process.InvokeMethod("GetOwner", owner)) == 0)
                    {
                        return string.IsNullOrEmpty((string)owner[1]) ? (string)owner[0] : owner[1] + @"\" + owner[0];
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Check that the server of the primary domain answers.
        /// </summary>
        public static bool IsConnected()
        {
            try
            {
                var request = WebRequest.Create(Services.GetPrimaryDomain());
                // The setting is in seconds and Timeout in milliseconds, so 30 becomes 30000.
                request.Timeout = Program.WebServiceTimeout * 1000;
                // Any response counts as connected. Error statuses and timeouts throw, giving
                // false.
                using (request.GetResponse())
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                HandleException(e);
                return false;
            }
        }

        /// <summary>
        /// Check if <paramref name="input"/> has a character beyond the 8-bit range.
        /// </summary>
        public static bool ContainsUnicodeCharacter(string input)
        {
            // True for any character above 255, outside Latin-1. A null input throws.
            return input.Any(c => c > 255);
        }

        /// <summary>
        /// Get the long form of a path (8.3 names expanded).
        /// </summary>
        public static string GetLongPathName(string path)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return path;
            var longPath = new StringBuilder(Program.MAX_PATH);
            // When the buffer is too small, the call returns the size needed including the
            // terminator, so a 300-character path makes the second call use 300.
            var length = GetLongPathNameW(path, longPath, longPath.Capacity);
            if (length > longPath.Capacity)
            {
                longPath = new StringBuilder(length);
                length = GetLongPathNameW(path, longPath, longPath.Capacity);
            }
            // 0 means failure, and the input path is returned unchanged.
            return length == 0 ? path : longPath.ToString();
        }

        /// <summary>
        /// Check if the application runs as administrator.
        /// </summary>
        public static bool IsAdministrator()
        {
            return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
        }

        /// <summary>
        /// Run the application as administrator to update its config file, and wait for it.
        /// </summary>
        /// <returns>False when the user refuses it.</returns>
        public static bool RunAsAdmin()
        {
            // The "runas" verb needs UseShellExecute and brings up the elevation prompt.
            var start = new ProcessStartInfo(Assembly.GetEntryAssembly().Location)
            {
                Arguments = Program.FlagConfig,
                Verb = "runas",
                UseShellExecute = true
            };
            try
            {
                using (var process = Process.Start(start))
                {
                    // Blocks until the elevated instance exits.
                    process.WaitForExit();
                }
                return true;
            }
            catch (Win32Exception e)
            {
                // Refusing the prompt throws Win32Exception.
                HandleException(e);
                return false;
            }
        }

        /// <summary>
        /// Check if <paramref name="url"/> is an absolute http or https URL.
        /// </summary>
        public static bool IsValidUrl(string url)
        {
            Uri uri;
            return Uri.TryCreate(url, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }
    }
}
