/*
 * Starts the process by handing its arguments to PrintingManager.Program.Main, then returns exit
 * code zero.
 */
namespace PDF_VPrinter
{
    internal static class Program
    {
        [System.STAThread]
        private static int Main(string[] args)
        {
            PrintingManager.Program.Main(args);
            return 0;
        }
    }
}
