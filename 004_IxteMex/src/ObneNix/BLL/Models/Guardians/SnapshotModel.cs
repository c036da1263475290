/*
 * Holds the current snapshot bitmap, its brightness and an update flag, all as settable
 * properties.
 */
using ObneNix.BLL.Services.Profile;
using System.Drawing;

namespace ObneNix.BLL.Models.Guardians
{
    public class SnapshotModel
    {
        private readonly ProfileService _profileService;

        public bool UpdateFlag { get; set; }
        public Bitmap ActualSnapShot { get; set; }
        public double Brightness { get; set; }
    }
}
