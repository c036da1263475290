/*
 * Installation states; PENDING is 0 and so is the default value.
 */
namespace IxteMex.BLL.Enums.ThirdParty
{
    public enum InstallationStatus
    {
        PENDING,
        DONE,
        FAILED
    }
}
