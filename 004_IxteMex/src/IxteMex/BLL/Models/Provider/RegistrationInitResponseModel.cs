/*
 * Holds what starting registration returns: links, a type, whether privacy-policy agreement and
 * MFA are enabled, and an MFA reset token.
 */
using System;

namespace IxteMex.BLL.Models.Provider
{
    public class RegistrationInitResponseModel
    {
        public string Link { get; set; }
        public string Type { get; set; }
        public string VerificationLink { get; set; }
        public bool PrivacyPolicyAgreementEnabled { get; set; }
        public bool MfaEnabled { get; set; }
        public string resetMfaToken { get; set; }
    }
}
