/*
 * Holds a private static map from manufacturer to text. Nothing here initializes it, so it stays
 * null.
 */
using ObneNix.Common.Enums.DLL_Injection;
using System.Collections.Generic;

namespace IxteMex.BLL.Helpers.Constants
{
    public static class Workspaces
    {
        static Dictionary<WorkspaceManufacturers, string> _names;
    }
}
