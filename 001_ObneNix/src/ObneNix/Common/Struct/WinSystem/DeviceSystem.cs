using System;
using System.Runtime.InteropServices;

namespace ObneNix.Common.Struct.WinSystem
{
    public class DeviceSystem
    {
        /// <summary>
        /// Data is the first byte of a variable-length payload whose length is DataLength.
        /// </summary>
        public struct POWERBROADCAST_SETTING
        {
            public Guid PowerSetting;
            public uint DataLength;
            public Byte Data;
        }
    }
}
