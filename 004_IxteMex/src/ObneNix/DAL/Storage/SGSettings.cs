using System;
using System.IO;

namespace ObneNix.DAL.Storage
{
    public static class SGSettings
    {
        /// <summary>
        /// Folder that holds the profile files; the Profiles folder beside the program unless set.
        /// </summary>
        public static string GetSGProfilesDir { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Profiles");
    }
}
