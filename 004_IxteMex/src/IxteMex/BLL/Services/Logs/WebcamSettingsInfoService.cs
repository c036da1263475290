/*
 * Class holding a single read-only webcam model reference and no methods.
 */
using ObneNix.BLL.Models;
using ObneNix.BLL.Models.Luxand;
using ObneNix.BLL.Services.Logs;

namespace IxteMex.BLL.Services.Logs
{
    public class WebcamSettingsInfoService
    {
        private readonly WebCamModel _webcamModel;
    }
}
