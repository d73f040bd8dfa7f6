// Stand-in for WMI (System.Management), linked in its place when PrintingManager is not built on Windows
// (Mono's System.Management throws NotImplementedException for every query). It answers the queries
// PrintingManager makes from this machine: Win32_PrintJob (no print spooler runs here: no jobs),
// Win32_Process (from /proc, its owner in the form WindowsIdentity gives under Mono) and Win32_Printer (CUPS).
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementException : Exception
    {
        public ManagementException(string message) : base(message)
        {
        }
    }

    public class ObjectQuery
    {
        public ObjectQuery(string queryString)
        {
            QueryString = queryString;
        }

        public string QueryString { get; private set; }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly ObjectQuery _query;

        public ManagementObjectSearcher(string queryString) : this(new ObjectQuery(queryString))
        {
        }

        public ManagementObjectSearcher(ObjectQuery query)
        {
            _query = query;
        }

        /// <summary>
        /// Runs "SELECT * FROM class [WHERE property = value | property like 'value%']".
        /// </summary>
        public ManagementObjectCollection Get()
        {
            // Only SELECT * with at most one = or LIKE condition parses here; WQL that real WMI
            // accepts, such as property lists or AND, throws Invalid query.
            var match = Regex.Match(_query.QueryString, @"^\s*SELECT\s+\*\s+FROM\s+(\w+)(?:\s+WHERE\s+(\w+)\s*(=|like)\s*'?(.*?)'?\s*)?$", RegexOptions.IgnoreCase);
            if (!match.Success) throw new ManagementException("Invalid query");

            IEnumerable<ManagementObject> objects;
            switch (match.Groups[1].Value.ToLowerInvariant())
            {
                // Gives no jobs at all, where real WMI lists the spooler's jobs.
                case "win32_printjob":
                    objects = new ManagementObject[0];
                    break;
                case "win32_process":
                    objects = Directory.GetDirectories("/proc").Select(Path.GetFileName).Where(name => name.All(char.IsDigit))
                        .Select(pid => new ManagementObject("Win32_Process", new Dictionary<string, object> { { "ProcessId", uint.Parse(pid) } }));
                    break;
                case "win32_printer":
                    var defaultPrinter = new PrinterSettings().PrinterName;
                    objects = PrinterSettings.InstalledPrinters.Cast<string>()
                        .Select(name => new ManagementObject("Win32_Printer", new Dictionary<string, object> { { "Name", name }, { "Default", name == defaultPrinter } }));
                    break;
                default:
                    throw new ManagementException("Invalid class");
            }

            if (match.Groups[2].Success)
            {
                var property = match.Groups[2].Value;
                var value = match.Groups[4].Value.Replace("\\'", "'").Replace("\\\\", "\\");
                var like = match.Groups[3].Value.ToLowerInvariant() == "like";
                // LIKE is only a prefix match once trailing % is dropped; real WQL LIKE also
                // honours % elsewhere, _ and brackets.
                objects = objects.Where(o => like
                    ? Convert.ToString(o[property]).StartsWith(value.TrimEnd('%'), StringComparison.OrdinalIgnoreCase)
                    : string.Equals(Convert.ToString(o[property]), value, StringComparison.OrdinalIgnoreCase));
            }
            return new ManagementObjectCollection(objects.ToList());
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> _objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            _objects = objects;
        }

        public int Count
        {
            get { return _objects.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return _objects.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObject
    {
        private readonly string _className;
        private readonly Dictionary<string, object> _properties;

        internal ManagementObject(string className, Dictionary<string, object> properties)
        {
            _className = className;
            _properties = properties;
        }

        public object this[string propertyName]
        {
            // An unknown property throws KeyNotFoundException here, where real WMI throws
            // ManagementException.
            get { return _properties[propertyName]; }
        }

        /// <summary>
        /// Win32_Process.GetOwner(out User, out Domain) and Win32_Printer.SetDefaultPrinter(); 0 is success.
        /// </summary>
        public object InvokeMethod(string methodName, object[] args)
        {
            if (_className == "Win32_Process" && methodName == "GetOwner")
            {
                var status = "/proc/" + _properties["ProcessId"] + "/status";
                if (!File.Exists(status)) return 2u;
                var uid = File.ReadLines(status).First(line => line.StartsWith("Uid:")).Split('\t')[1];
                args[0] = File.ReadLines("/etc/passwd").Select(line => line.Split(':'))
                    .Where(fields => fields[2] == uid).Select(fields => fields[0]).FirstOrDefault() ?? uid;
                // Domain is always empty here, unlike real GetOwner, which fills in the account's
                // domain.
                args[1] = "";
                return 0u;
            }
            if (_className == "Win32_Printer" && methodName == "SetDefaultPrinter")
            {
                using (var lpoptions = Process.Start(new ProcessStartInfo("lpoptions", "-d \"" + _properties["Name"] + "\"") { UseShellExecute = false }))
                {
                    lpoptions.WaitForExit();
                    return (uint)lpoptions.ExitCode;
                }
            }
            throw new ManagementException("Invalid method");
        }
    }
}
