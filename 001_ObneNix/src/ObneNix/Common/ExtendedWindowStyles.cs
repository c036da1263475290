using System;

namespace ObneNix.Common
{
    [Flags]
    public enum ExtendedWindowStyles
    {
        /// <summary>
        /// Tool windows are kept out of the taskbar and Alt+Tab.
        /// </summary>
        WS_EX_TOOLWINDOW = 0x00000080,
    }

    public enum GetWindowLongFields
    {
        /// <summary>
        /// Negative index passed to GetWindowLong to read extended styles.
        /// </summary>
        GWL_EXSTYLE = (-20),
    }
}
