using System;
using System.Text;
using System.Runtime.InteropServices;

namespace ObneNix.App.Helpers
{
    /// <summary>
    /// Interop helpers for process information.
    /// </summary>
    static class ExtensionsProcesses
    {
        /// <summary>
        /// lpdwSize is in and out: it passes the buffer size in characters and gets back the length
        /// written, without the terminating null. A flags value of 0 asks for the Win32 path
        /// format.
        /// </summary>
        [DllImport("Kernel32.dll")]
        private static extern bool QueryFullProcessImageName([In] IntPtr hProcess, [In] uint dwFlags, [Out] StringBuilder lpExeName, [In, Out] ref uint lpdwSize);
    }

}
