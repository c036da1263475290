namespace ObneNix.BLL.Enums
{
    /// <summary>
    /// Outcome of a liveness check.
    /// </summary>
    public enum LivenessStatus
    {
    }
}
