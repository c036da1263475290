/*
 * The result of a recognition pass: a state message, a status, face, phone and debug details, and
 * three counters for multi-event phone, unauthorized-user and authorized-user-not-found
 * detections. The counters start at 0.
 */
using ObneNix.BLL.Enums;
using ObneNix.BLL.Models.DebugMode;
using IxteMex.BLL.Models.Luxand;

namespace IxteMex.BLL.Models.Guardians
{
    public class RecognitionModel
    {
        public string StateMessage { get; set; }

        public int MultiEventPhoneDetectionCount { get; set; }

        public int MultiEventUnauthorizedUserDetectionCount { get; set; }

        public int MultiEventAuthorizedUserNotFoundCount { get; set; }

        public RecognizerStatus Status { get; set; }

        public DetectedFaceTypesModel FaceDetectionInfo { get; set; }

        public DetectedPhoneModel PhoneDetectionInfo { get; set; }

        public DebugInfoModel DebugInfo { get; set; }
    }
}
