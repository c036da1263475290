/*
 * Pairs a transaction id with a biometric authentication link, both as strings.
 */
namespace IxteMex.BLL.Models.IdRandD
{
    public class IdRandDModel
    {
        public string TransactionId { get; set; }

        public string BiometricAuthenticationLink { get; set; }
    }
}
