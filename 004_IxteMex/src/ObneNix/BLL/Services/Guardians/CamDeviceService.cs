using System.Management;

namespace ObneNix.BLL.Services.Guardians
{
    /// <summary>
    /// Finds the camera devices of the machine through WMI.
    /// </summary>
    public class CamDeviceService
    {
        public bool IsCameraConnected()
        {
            using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PnPEntity WHERE PNPClass = 'Camera' OR PNPClass = 'Image'"))
            using (var devices = searcher.Get())
            {
                return devices.Count > 0;
            }
        }
    }
}
