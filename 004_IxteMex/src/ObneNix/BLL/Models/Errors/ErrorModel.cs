/*
 * Error details: message, stack trace, whitelisted text, alias, and flags to try another config or
 * hide notify-support.
 */
namespace ObneNix.BLL.Models.Errors
{
    public class ErrorModel
    {
        public string BadMessage { get; set; }
        public string StackTrace { get; set; }
        public string Whitelisted { get; set; }
        public bool TryUseOtherConfig { get; set; }
        public string Alias { get; set; }
        public bool HideNotifySupport { get; set; }
    }
}
