using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.Win32;

namespace PrinterHelper.Controls
{
    /// <summary>
    /// Finds the Ghostscript console executable and its ghostpdf.inf through the registry.
    /// </summary>
    public class GhostScript
    {
        /// <summary>
        /// Returns the Registry application path approximating where it is installed
        /// </summary>
        /// <param name="applicationKey"></param>
        /// <param name="is32bitReg"></param>
        /// <returns></returns>
        static string getRegistryApplicationPath(string applicationKey, bool is32bitReg = true)
        {
            // Opens the key in the 32- or 64-bit registry view. The result is null when the key is
            // absent in that view, and the method then returns "".
            using (RegistryKey rk = RegistryExtension.OpenSubKey(RegistryHive.LocalMachine, applicationKey, false,
                is32bitReg ? RegistryView.Registry32 : RegistryView.Registry64))
            if (rk != null)
            {
                // A key with any value of its own is read only by its default value, and its
                // subkeys are then never searched.
                if (rk.ValueCount > 0)
                {
                    return rk.GetValue(string.Empty).ToString();
                }
                else if (rk.SubKeyCount > 0)
                {
                    string[] subkeys = rk.GetSubKeyNames();
                    // reverse sort order to get latest version candidates, if there happen to be more than one
                    System.Array.Sort(subkeys, (a, b) =>
                    {
                        System.Version va, vb;
                        // Sorts newest first. When both names parse as versions, "10.0" comes
                        // before "9.52". Otherwise plain descending string order is used, which
                        // would put "9.52" before "10.0".
                        return System.Version.TryParse(a, out va) && System.Version.TryParse(b, out vb) ? vb.CompareTo(va) : b.CompareTo(a);
                    });
                    foreach (var subkey in subkeys)
                    {
                        using (RegistryKey srk = rk.OpenSubKey(subkey))
                        foreach (var name in srk.GetValueNames())
                        {
                            string val = srk.GetValue(name).ToString();
                            // The first value holding ".exe" wins and is returned as it stands.
                            if (val.Contains(".exe")) // GS_DLL - this is a full path to the executable
                            {
                                return val;
                            }
                            else if (val.Contains(@"bin"))
                                // bin directory path; we presume the executable is therein
                            {
                                // For a ";" list, the first part holding "bin" gets the console
                                // executable name of the chosen view appended.
                                if (val.Contains(";")) // GS_LIB, bin and GS_LIB appended
                                {
                                    foreach (var v in val.Split(';'))
                                    {
                                        if (v.Contains(@"bin"))
                                            return Path.Combine(v.Trim(), is32bitReg ? "gswin32c.exe" : "gswin64c.exe");
                                    }
                                }
                                else
                                {
                                    // GetDirectoryName drops the last segment. "C:\gs\bin\x" gives
                                    // "C:\gs\bin\gswin32c.exe", but "C:\gs\bin" gives
                                    // "C:\gs\gswin32c.exe".
                                    return Path.Combine(Path.GetDirectoryName(val),
                                        is32bitReg ? "gswin32c.exe" : "gswin64c.exe");
                                }
                            }
                            else if (val.Contains(@"GPLGS")) // GS5.0 or something
                            {
                                // Always the 32-bit console name, whichever view was read.
                                return Path.Combine(val, "gswin32c.exe");
                            }
                        }
                    }
                }
            }
            // "" means nothing matched in this key and view.
            return string.Empty;
        }

        /// <summary>
        /// Gets the installed path of GhostScript...
        /// </summary>
        /// <returns></returns>
        public static string GetInstalledAplicationPath()
        {
            string ghostScriptPath = string.Empty;
            List<string> registrySubKeys = new List<string>();
            registrySubKeys.Add(@"SOFTWARE\GPL Ghostscript");
            registrySubKeys.Add(@"SOFTWARE\WOW6432Node\GPL Ghostscript");

            // The search order is each key in the 32-bit view, then in the 64-bit view. A
            // candidate counts only when the file exists on disk.
            foreach (var subKey in registrySubKeys)
            {
                ghostScriptPath = getRegistryApplicationPath(subKey);
                // first, check the 32-bit app (and this one is preferable, if it gets an installation)
                if (!string.IsNullOrEmpty(ghostScriptPath) && File.Exists(ghostScriptPath))
                    break; // found it!


                ghostScriptPath = getRegistryApplicationPath(subKey, false);
                if (!string.IsNullOrEmpty(ghostScriptPath) && File.Exists(ghostScriptPath))
                    break; // found it!
            }
            // When no candidate exists on disk, this is the last path tried, which may be
            // non-empty.
            return ghostScriptPath;
        }

        /// <summary>
        /// Gets the version of gs.exe (GhostScript) installed on the
        /// user's system
        /// </summary>
        /// <returns>Version of gs.exe</returns>
        public static string GetVersion()
        {
            string gsPath = GetInstalledAplicationPath();
            // The missing install is reported as text, not as an error.
            if (string.IsNullOrEmpty(gsPath)) return "No GhostScript";
            // Start the child process.
            Process p = new Process();
            // Redirect the output stream of the child process.
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardOutput = true;
            //Set the full path of the Ghostscript executable
            p.StartInfo.FileName = gsPath;
            p.StartInfo.Arguments = "--version";
            p.Start();
            // Do not wait for the child process to exit before
            // reading to the end of its redirected stream.
            // Read the output stream first and then wait.
            string output = p.StandardOutput.ReadToEnd();
            // Reading to the end first keeps a full output pipe from blocking the child while this
            // waits.
            p.WaitForExit();
            p.Close();
            return output;
        }

        public static string GetOriginalInfFile()
        {
            string gsPath = GetInstalledAplicationPath();
            if (string.IsNullOrEmpty(gsPath)) return string.Empty;
            // Search for a directory in
            // e.g. C:\Program Files (x86)\gs\gs9.52\bin
            // For ..\gs\gs9.52\lib\ghostpdf.inf
            string infFile = string.Empty;
            // GPLGS layouts keep the inf beside the executable. Others go from bin up one folder
            // into lib, so "C:\gs\gs9.52\bin\gswin64c.exe" gives "C:\gs\gs9.52\lib\ghostpdf.inf".
            if (gsPath.Contains("GPLGS"))
            {
                //GS5.0
                infFile = Path.GetDirectoryName(gsPath) + @"\ghostpdf.inf";
            }
            else
            {
                infFile = Directory.GetParent(Path.GetDirectoryName(gsPath)) + @"\lib\ghostpdf.inf";
            }

            if (!string.IsNullOrEmpty(infFile) && File.Exists(infFile))
                return infFile;

            return string.Empty;
        }

        public static string GetInfFile()
        {
            // The x64 driver key is tried first, then the x86 one.
            RegistryKey key = Registry.LocalMachine.OpenSubKey(
                @"SYSTEM\CurrentControlSet\Control\Print\Environments\Windows x64\Drivers\Version-3\Ghostscript PDF");
            if (key == null)
            {
                key = Registry.LocalMachine.OpenSubKey(
                    @"SYSTEM\CurrentControlSet\Control\Print\Environments\Windows NT x86\Drivers\Version-3\Ghostscript PDF");
            }

            // Every miss on the installed driver falls back to the inf shipped with Ghostscript.
            if (key == null) //(We're not able to find a driver)
            {
                return GetOriginalInfFile();
            }

            object value = key.GetValue("InfPath");
            key.Close();
            if (value == null) return GetOriginalInfFile(); //(We're not able to find ghostpdf.inf - original file)

            string driverPath = value.ToString(); //(%SystemRoot%\system32\spool\drivers\x64\3\gsprint\ghostpdf.inf)
            if (File.Exists(driverPath)) return driverPath;       // - Installed driver path

            return GetOriginalInfFile(); //(We're not able to find ghostpdf.inf - original file)
        }
    }
}
