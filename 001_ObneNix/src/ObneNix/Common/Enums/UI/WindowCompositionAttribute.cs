namespace ObneNix.Common.Enums.UI
{
    public enum WindowCompositionAttribute
    {
        /// <summary>
        /// Attribute id understood by SetWindowCompositionAttribute for accent policy.
        /// </summary>
        WCA_ACCENT_POLICY = 19
    }
}
