namespace ObneNix.BLL.Services.Guardians
{
    /// <summary>
    /// Analyses the camera snapshots of the guarded session.
    /// </summary>
    public class AnalyzeSnapshotService
    {
    }
}
