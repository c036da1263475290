using System;
using System.Windows;
using System.Windows.Threading;

namespace IxteMex.App.Helpers
{
    /// <summary>
    /// Listens for raw key events and raises KeyDown and KeyUp.
    /// </summary>
    public class KeyboardListener : IDisposable
    {
        /// <summary>
        /// Captures the dispatcher of the thread that constructs the listener.
        /// </summary>
        private readonly Dispatcher dispatcher = Dispatcher.CurrentDispatcher;
        private delegate void KeyboardCallbackAsync(InterceptKeys.KeyEvent keyEvent, int vkCode, string character);
        /// <summary>
        /// IntPtr.Zero means no hook is installed.
        /// </summary>
        private IntPtr hookId = IntPtr.Zero;
        private KeyboardCallbackAsync hookedKeyboardCallbackAsync;
        /// <summary>
        /// Kept in a field so the delegate stays alive while native code holds a pointer to it. A
        /// collected callback would crash the hook.
        /// </summary>
        InterceptKeys.LowLevelKeyboardProc hookedLowLevelKeyboardProc;

        public event RawKeyEventHandler KeyDown;
        public event RawKeyEventHandler KeyUp;

        public void Dispose()
        {
            InterceptKeys.UnhookWindowsHookEx(hookId);
            hookId = IntPtr.Zero;
        }
    }
}
