/*
 * Prompt texts for the liveness steps. Only Down lacks a closing full stop, so it is shown without
 * one.
 */
namespace IxteMex.BLL.Helpers.Constants
{
    public static class Liveness
    {
        public static class Commands
        {
            public const string Down = "Look Down";
            public const string Left = "Look Left.";
            public const string Right = "Look Right.";
            public const string Top = "Look Up.";
            public const string Smile = "Please Smile.";
        }
    }
}
