/*
 * View model for an SMS activation flow built on the steps manager. It raises one event carrying a
 * string, or another carrying a RegisterResponseModel with a token, and holds the token, endpoint
 * and steps info.
 */
namespace IxteMex.App.ViewModels;

public class SMSActivationViewModel : StepsManagerViewModel<SMSActivationViewModel>
{
    public event SMSVerificationPassed OnSMSVerificationPassed = null!;
    public delegate void SMSVerificationPassed(string args);

    public event OldSMSVerificationPassed OnOldSMSVerificationPassed = null!;
    public delegate void OldSMSVerificationPassed(RegisterResponseModel args, string token);

    /// <summary>
    /// Public constant, so step templates and other code can build paths from the same prefix.
    /// </summary>
    public const string TEMPLATE_ROOT = "Steps/";

    /// <summary>
    /// Each instance gets its own source when it is created, and the setter lets callers swap in a
    /// fresh one.
    /// </summary>
    public CancellationTokenSource WaitingCheckCancellationSource { get; set; } = new CancellationTokenSource();

    /// <summary>
    /// Token and ServerEndpoint start as empty strings, not null.
    /// </summary>
    public string Token { get; set; } = string.Empty;

    public string ServerEndpoint { get; set; } = string.Empty;

    public StepsInfoResponseModel? StepsInfoResponseModel { get; set; }
}
