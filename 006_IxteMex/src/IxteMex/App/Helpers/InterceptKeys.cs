using System.Runtime.InteropServices;

namespace IxteMex.App.Helpers
{
    /// <summary>
    /// Raised with the virtual-key code and the character of a key.
    /// </summary>
    public delegate void RawKeyEventHandler(object sender, int vkCode, string character);

    /// <summary>
    /// Low-level keyboard hook of user32.
    /// </summary>
    internal static class InterceptKeys
    {
        public delegate IntPtr LowLevelKeyboardProc(int nCode, UIntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Keyboard messages a low-level hook receives.
        /// </summary>
        public enum KeyEvent
        {
        }

        [DllImport("user32.dll", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool UnhookWindowsHookEx(IntPtr hhk);
    }
}
