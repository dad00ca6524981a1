using System;
using System.Runtime.InteropServices;

namespace DocumentPreviewService
{
    /// <summary>
    /// Ends the Office and editor processes that a preview started.
    /// </summary>
    public class ProcessHelper
    {
        public static ProcessHelper Instance { get; } = new ProcessHelper();

        private ProcessHelper()
        {
        }

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool TerminateProcess(IntPtr hProcess, uint uExitCode);

        public bool KillProcess(IntPtr processHandle)
        {
            return TerminateProcess(processHandle, 1);
        }
    }
}
