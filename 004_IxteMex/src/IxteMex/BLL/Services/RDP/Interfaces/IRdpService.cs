/*
 * Declares deleting a file at a path and rewriting one named parameter in file bytes.
 */
namespace IxteMex.BLL.Services.RDP.Interfaces
{
    public interface IRdpService
    {
        bool DeleteRdpFile(string fullRdpFileName);
        string ChangeRdpParameter(byte[] rdpValue, string parameterName, string newParameterValue);
    }
}
