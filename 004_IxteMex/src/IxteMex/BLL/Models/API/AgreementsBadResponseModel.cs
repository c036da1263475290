/*
 * An error-response payload whose Data carries an Agreements string; it extends the shared
 * bad-response payload model.
 */
using ObneNix.BLL.Models.API;

namespace IxteMex.BLL.Models.API
{
    public class AgreementsBadResponseModel : BaseBadResponsePayloadModel
    {
        public AgreementsModel Data { get; set; }
    }

    public class AgreementsModel
    {
        public string Agreements { get; set; }
    }
}
