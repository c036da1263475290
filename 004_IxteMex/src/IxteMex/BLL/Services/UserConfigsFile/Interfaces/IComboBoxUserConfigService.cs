namespace IxteMex.BLL.Services.UserConfigsFile.Interfaces
{
    /// <summary>
    /// Lists the user configurations a user can pick from.
    /// </summary>
    public interface IComboBoxUserConfigService
    {
    }
}
