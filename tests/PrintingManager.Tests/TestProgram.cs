using System;
using System.IO;
using System.Windows.Forms;
using PrinterHelper.Controls;
using PrintingManager.UI;

namespace PrintingManager.Tests
{
    /// <summary>
    /// What a test runs in a process of its own: "ghostscript" prints what GhostScript finds;
    /// "close-window" opens the window, as Program.Main does, and closes it once shown.
    /// </summary>
    public static class TestProgram
    {
        [STAThread]
        public static void Main(string[] args)
        {
            // Precondition: at least one argument.
            if (args[0] == "ghostscript")
            {
                Console.WriteLine(GhostScript.GetInstalledAplicationPath());
                Console.WriteLine(GhostScript.GetVersion().Trim());
                Console.WriteLine(GhostScript.GetInfFile());
                return;
            }
            // The state Program.Initialization sets, with ApplicationData under the sandbox's
            // HOME.
            Program.PrinterName = "PDF VPrinter";
            Program.PrinterFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VPrinter " + Program.PrinterName);
            var manager = new Manager(null);
            // Closing once shown lets Application.Run return and the process end, so the test can
            // wait on its exit.
            manager.Shown += (sender, e) => manager.Close();
            Application.Run(manager);
        }
    }
}
