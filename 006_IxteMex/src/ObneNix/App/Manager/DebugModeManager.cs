using ObneNix.App.Windows;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Profile;
using ObneNix.BLL.Models.Guardians;
using IxteMex.BLL.Models;
using System.Data.Common;
using WinForms = System.Windows.Forms;
using System.Windows.Threading;
using ObneNix.BLL.Enums;

namespace ObneNix.App.Manager
{
    /// <summary>
    /// Holds the debug window and the services it uses for snapshots and profiles.
    /// </summary>
    public class DebugModeManager
    {
        private readonly AnalyzeSnapshotService _analyzeSnapshotService;
        private readonly ProfileService _profileService;
        private readonly SnapshotModel _snapshotModel;
        private DebugModeWindow _debugWindow;
    }
}
