using System;
using System.Runtime.InteropServices;

namespace QuickLink
{
    /// <summary>
    /// Reads and writes a window's extended style, so the main window can turn on WS_EX_COMPOSITED.
    /// </summary>
    class NativeWinAPI
    {
        internal const int GWL_EXSTYLE = -20;
        internal const int WS_EX_COMPOSITED = 0x02000000;

        [DllImport("user32.dll", EntryPoint = "GetWindowLong")]
        private static extern int GetWindowLongUser32(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
        private static extern int SetWindowLongUser32(IntPtr hWnd, int nIndex, int dwNewLong);

        // The window style calls exist only on NT-based Windows, so other platforms skip them and
        // the window keeps the style it has.
        internal static int GetWindowLong(IntPtr hWnd, int nIndex)
        {
            return Environment.OSVersion.Platform == PlatformID.Win32NT ? GetWindowLongUser32(hWnd, nIndex) : 0;
        }

        internal static int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong)
        {
            return Environment.OSVersion.Platform == PlatformID.Win32NT ? SetWindowLongUser32(hWnd, nIndex, dwNewLong) : 0;
        }
    }
}
