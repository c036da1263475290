/*
 * WpfScreen wraps a Windows Forms Screen. ScreenCapture declares the Win32 structures and the
 * import used to query the shell's app bars, which include the taskbar, through SHAppBarMessage.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Forms;
using System.Management;
using System.Runtime.InteropServices;

namespace IxteMex.BLL.Services.Native
{
    public partial class WpfScreen
    {
        private readonly Screen screen;

        public WpfScreen(Screen screen)
        {
            this.screen = screen;
        }

        public static WpfScreen Primary
        {
            get
            {
                // Builds a new wrapper on every read, so two reads give different objects for the
                // same screen.
                return new WpfScreen(Screen.PrimaryScreen);
            }
        }

        #region Non service methods
        #endregion
    }

    public class ScreenCapture
    {
        #region pInvoke and Enum
        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int left;            // x position of upper-left corner
            public int top;             // y position of upper-left corner
            public int right;           // x position of lower-right corner
            public int bottom;          // y position of lower-right corner
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct APPBARDATA
        {
            /// <summary>
            /// Must hold the struct's byte size, as Marshal.SizeOf gives it, before the call.
            /// </summary>
            public uint cbSize;
            public IntPtr hWnd;
            public uint uCallbackMessage;
            public uint uEdge;
            public RECT rc;
            public IntPtr lParam;
        }

        /// <summary>
        /// The struct goes by ref so the call can write its results, such as the rectangle, back
        /// into it.
        /// </summary>
        [DllImport("shell32.dll")]
        public static extern IntPtr SHAppBarMessage(uint dwMessage, ref APPBARDATA pData);
        #endregion
    }
}
