/*
 * Three launch modes numbered 1 to 3; the default value 0 names none of them.
 */
namespace IxteMex.BLL.Enums
{
    public enum LaunchType
    {
        USE_EXIST_TOKEN = 1,
        ENCRYPT_TOKEN,
        SAVE_SG_TOKEN,
    }
}
