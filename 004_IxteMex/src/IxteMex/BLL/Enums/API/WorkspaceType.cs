/*
 * Lists five workspace kinds, numbered 0 to 4 in declared order.
 */
namespace IxteMex.BLL.Enums.API
{
    public enum WorkspaceType
    {
        AWS_WORKSPACES,
        AZURE_MSRDC,
        VMWARE,
        CITRIX,
        MS_RDS
    }
}
