using System.Collections.Generic;

namespace IxteMex.BLL.Models.Luxand
{
    /// <summary>
    /// The AuthFaceDetectionModel.
    /// </summary>
    public class AuthFaceDetectionModel
    {

        /// <summary>
        /// Gets or sets a value indicating whether PassedFilterDistance.
        /// </summary>
        public bool PassedFilterDistance { get; set; }

        /// <summary>
        /// Gets or sets the AuthorizedFaceId.
        /// </summary>
        public long AuthorizedFaceId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the DetectedAuthUser.
        /// </summary>
        public bool DetectedAuthUser { get; set; }

        /// <summary>
        /// Gets or sets the SmileConfidence.
        /// </summary>
        public double SmileConfidence { get; set; }

        /// <summary>
        /// Gets or sets the EyesOpenConfidence.
        /// </summary>
        public double EyesOpenConfidence { get; set; }
    }

    /// <summary>
    /// Defines the <see cref="BaseRecognitionModel" />.
    /// </summary>
    public class BaseRecognitionModel
    {

        /// <summary>
        /// Gets or sets the FaceIdList.
        /// </summary>
        public long[] FaceIdList { get; set; }
    }

    /// <summary>
    /// Defines the <see cref="DetectedFacesModel" />.
    /// </summary>
    public class DetectedFacesModel : BaseRecognitionModel
    {

        /// <summary>
        /// Gets or sets the FaceCount.
        /// </summary>
        public long FaceCount { get; set; }
    }

    /// <summary>
    /// Defines the <see cref="DetectedFaceTypesModel" />.
    /// </summary>
    public class DetectedFaceTypesModel
    {
        /// <summary>
        /// Gets or sets the viewersInfo.
        /// </summary>
        public DetectedViewersModel viewersInfo { get; set; }

        /// <summary>
        /// Gets or sets the AuthUserInfo.
        /// </summary>
        public List<AuthFaceDetectionModel> authUserInfo { get; set; }
    }

    /// <summary>
    /// Defines the <see cref="DetectedViewersModel" />.
    /// </summary>
    public class DetectedViewersModel
    {

        /// <summary>
        /// Gets or sets the Count.
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// Gets or sets the FilteredeIdList.
        /// </summary>
        public List<long> FilteredeIdList { get; set; }
    }
}
