namespace ObneNix.Common.Enums.DLL_Injection
{
    /// <summary>
    /// Order matters if values are stored or compared as integers.
    /// </summary>
    public enum WorkspaceManufacturers
    {
        AWS_WORKSPACES,
        AZURE_MSRDC,
        VMWARE,
        CITRIX,
        MS_RDS,
        DESKTOP
    }
}
