/*
 * Two session phases: VERIFICATION is 0 and so the default, and START_SESSION is 1.
 */
namespace IxteMex.BLL.Models.API
{
    public enum SessionStates
    {
        VERIFICATION,
        START_SESSION
    }
}
