/*
 * Status codes run 1 to 3, so the default value 0 matches no named member.
 */
namespace IxteMex.BLL.Enums
{
    public enum IdRandDStatus
    {
        PROCESSING = 1,
        PASSED,
        FAILED
    }
}
