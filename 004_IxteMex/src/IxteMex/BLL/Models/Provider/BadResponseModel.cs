/*
 * Carries the message text of an unsuccessful provider response.
 */
namespace IxteMex.BLL.Models.Provider
{
    public class BadResponseModel
    {
        public string Message { get; set; }
    }
}
