using System;

namespace IxteMex.Common
{
    /// <summary>
    /// Windows folders the client works in.
    /// </summary>
    public class WinApiService
    {
        public static string GetLocalAppDataFolderPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        }
    }
}
