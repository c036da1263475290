using System;
using System.Windows;
using IxteMex.BLL.Services.Error.Interfaces;
using IxteMex.BLL.Services.API.Interfaces;
using ObneNix.BLL.Services.ThirdParty;

namespace ObneNix.App.Manager
{
    /// <summary>
    /// Handles device and power events, including lid state.
    /// </summary>
    public class DeviceManager
    {
        #region Private Members

        /// <summary>
        /// Windows power setting GUID for lid switch changes. It is delivered in WM_POWERBROADCAST
        /// with PBT_POWERSETTINGCHANGE.
        /// </summary>
        private Guid GUID_LIDSWITCH_STATE_CHANGE = new Guid(0xBA3E0F4D, 0xB817, 0x4094, 0xA2, 0xD1, 0xD5, 0x63, 0x79, 0xE6, 0xA0, 0xF3);
        /// <summary>
        /// A value of 0 means notifications are sent to a window handle.
        /// </summary>
        private const Int32 DEVICE_NOTIFY_WINDOW_HANDLE = 0;
        private const Int32 WM_POWERBROADCAST = 0x218;
        private const Int32 PBT_POWERSETTINGCHANGE = 0x8013;  // This value is used when the power status has changed.
        private readonly ProcessManager _processManager;
        /// <summary>
        /// Null means no lid state has been seen yet, so the first event has nothing to compare
        /// against.
        /// </summary>
        private bool? _previousLidState = null;

        private readonly IApiService _apiService;

        /// <summary>
        /// Handle of the window registered for power notifications.
        /// </summary>
        private IntPtr verificationWinHandle;

        private readonly WorkspaceContext _workspaceContext;

        #endregion Private Members
    }
}
