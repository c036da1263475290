/*
 * Carries the server's startup reply as plain auto-properties with no checks: user and project
 * names, keys and codes, the minimum client version as text, agreement text with an integer
 * version, support details and mode, the workspace type and the external IP.
 */
using IxteMex.BLL.Enums.API;

namespace IxteMex.BLL.Models.Workspace
{
    /// <summary>
    /// Model for common response to GETMyServerParameters
    /// </summary>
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
