namespace ObneNix.Common.Enums.UI
{
    /// <summary>
    /// Starts at 1, so the default value 0 is not a named state.
    /// </summary>
    public enum VisualContrlState
    {
        Waiting = 1,
        Success,
        Failure
    }
}
