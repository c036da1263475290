namespace IxteMex.App.ViewModels;

/// <summary>
/// The user's answer to the agreements. Starts at 1, so the default value 0 means no answer yet.
/// </summary>
public enum AgreementsStatus
{
    Agreed = 1,
    Declined
}
