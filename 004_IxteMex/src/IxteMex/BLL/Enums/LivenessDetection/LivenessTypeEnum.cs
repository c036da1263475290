/*
 * Six liveness prompts, a smile and five head directions, numbered 0 to 5.
 */
namespace IxteMex.BLL.Enums.LivenessDetection
{
    public enum LivenessTypeEnum
    {
        SMILE,
        FACING_BOTTOM,
        FACING_LEFT,
        FACING_RIGHT,
        FACING_FORWARD,
        FACING_TOP
    }
}
