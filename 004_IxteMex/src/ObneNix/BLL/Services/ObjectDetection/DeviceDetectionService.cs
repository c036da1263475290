namespace ObneNix.BLL.Services.ObjectDetection
{
    /// <summary>
    /// Detects devices, such as phones, in the camera frames.
    /// </summary>
    public class DeviceDetectionService
    {
    }
}
