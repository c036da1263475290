using System;
using System.Runtime.InteropServices;

namespace ObneNix.Common.Enums.UI
{
    /// <summary>
    /// Sequential layout is required so the native call reads fields in this order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct WindowCompositionAttributeData
    {
        public WindowCompositionAttribute Attribute;
        public IntPtr Data;
        /// <summary>
        /// Byte size of the structure pointed to by Data, e.g. sizeof AccentPolicy.
        /// </summary>
        public int SizeOfData;
    }
}
