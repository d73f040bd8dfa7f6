using System;
using System.IO;
using System.Threading;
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
        /// Copy the file once the source can be read, trying again until it can, for Program.WaitTimeout seconds.
        /// </summary>
        public void Copy()
        {
            var timeout = DateTime.Now.AddSeconds(Program.WaitTimeout);
            while (true)
            {
                try
                {
                    File.Copy(_source, _destination, true);
                    return;
                }
                catch (IOException e)
                {
                    if (DateTime.Now > timeout)
                    {
                        Operations.HandleException(e);
                        return;
                    }
                    Thread.Sleep(200);
                }
            }
        }
    }
}
