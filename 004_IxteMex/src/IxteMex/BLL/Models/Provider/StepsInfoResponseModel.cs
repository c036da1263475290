/*
 * Describes a registration flow: correlation and transaction identifiers, client and registration
 * types, a final step link, and a list of preconditions. Each precondition names its kind and
 * carries content and links. The content is read through ContentDataJsonConverter rather than by
 * default property binding.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using IxteMex.BLL.Helpers;
using System.Collections.Generic;

namespace IxteMex.BLL.Models.Provider
{
    public class StepsInfoResponseModel : ResponseBaseModel
    {
        public string CorrelationId { get; set; }
        public string TransactionId { get; set; }
        public string ClientType { get; set; }
        public string FinalStepLink { get; set; }
        public string RegistrationType { get; set; }
        /// <summary>
        /// Each entry is one condition of the flow, identified by its PRECONDITION_NAME.
        /// </summary>
        public List<PreconditionModel> Preconditions { get; set; }
    }

    public class PreconditionModel
    {
        /// <summary>
        /// Read from the enum member name. None has value 0, so it is the value of a model whose
        /// Name was never assigned.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public PRECONDITION_NAME Name { get; set; }

        public ContentData Content { get; set; }
        public List<CheckLinkModel> Links { get; set; }

        public enum PRECONDITION_NAME
        {
            None,

            CLIENT_MFA,

            MOBILE_REGISTRATION,

            ID_VERIFICATION,

            WORKSPACE_PASSWORD
        }
    }

    [JsonConverter(typeof(ContentDataJsonConverter))]
    public class ContentData
    {
        public string ContentValue { get; set; }
        public string Username { get; set; }
    }

    /// <summary>
    /// Pairs a relation name with a URL target.
    /// </summary>
    public class CheckLinkModel
    {
        public string Rel { get; set; }
        public string Href { get; set; }
    }
}
