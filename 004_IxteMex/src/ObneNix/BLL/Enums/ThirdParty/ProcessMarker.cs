namespace ObneNix.BLL.Enums.ThirdParty
{
    /// <summary>
    /// Group of a workspace client process, as the workspace JSON marks it.
    /// </summary>
    public enum ProcessMarker
    {
    }
}
