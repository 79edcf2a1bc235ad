/*
 * Forces a full garbage collection, waits for pending finalizers, then on NT-family Windows asks
 * the system to trim the process working set.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace QuickLink
{
    class MemoryManagement
    {
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int SetProcessWorkingSetSize(IntPtr process, IntPtr minimumWorkingSetSize, IntPtr maximumWorkingSetSize);

        public static void FlushMemory()
        {
            GC.Collect();
            // Waiting here lets finalizers finish before the trim.
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Passing -1 for both sizes tells Windows to remove as many pages as it can.
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, new IntPtr(-1), new IntPtr(-1));
            }
        }
    }

}
