using PrinterHelper;

namespace PDF_VPrinter
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            return PrinterHelper.Program.Run(args, false);
        }
    }
}
