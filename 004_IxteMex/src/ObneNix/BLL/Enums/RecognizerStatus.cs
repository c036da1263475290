namespace ObneNix.BLL.Enums
{
    /// <summary>
    /// State of the recognizer after a pass; Default until a pass sets another.
    /// </summary>
    public enum RecognizerStatus
    {
        Default
    }
}
