namespace IxteMex.BLL.Services.EnvironmentsAnalysis.Interfaces
{
    /// <summary>
    /// Runs the verifications of the environment.
    /// </summary>
    public interface IVerificationService
    {
    }
}
