/*
 * Holds the data returned by the provider's initialization call: user name, an SDK key, the
 * minimum required client version, agreement text and version, project and support details, a
 * support-mode flag, a registration code, the workspace type and the external IP.
 */
using Newtonsoft.Json;
using IxteMex.BLL.Enums.API;

namespace IxteMex.BLL.Models.Provider
{
    public class InitResponseModel
    {
        public string UserName { get; set; }

        public string LuxandKey { get; set; }
        public string MinRequiredVersion { get; set; }

        public string ConfAgreement { get; set; }
        public int ConfAgreementVersion { get; set; }
        public string ProjectName { get; set; }
        public string SupportEmail { get; set; }
        public bool IsSupportModeOn { get; set; }
        public string AWSClientRegistrationCode { get; set; }
        public WorkspaceType VMClient { get; set; }
        public string ExternalIP { get; set; }
    }
}
