namespace ObneNix.Common.Enums.UI
{
    using System.Runtime.InteropServices;

    public enum AccentState
    {
        ACCENT_DISABLED = 0,
        ACCENT_ENABLE_GRADIENT = 1,
        ACCENT_ENABLE_TRANSPARENTGRADIENT = 2,
        ACCENT_ENABLE_BLURBEHIND = 3,
        ACCENT_ENABLE_ACRYLICBLURBEHIND = 4,
        ACCENT_INVALID_STATE = 5
    }

    /// <summary>
    /// Field order and sizes must match the native layout of four 32-bit ints.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct AccentPolicy
    {
        public AccentState AccentState;
        public int AccentFlags;
        /// <summary>
        /// Colour packed into one 32-bit integer.
        /// </summary>
        public int GradientColor;
        public int AnimationId;
    }
}
