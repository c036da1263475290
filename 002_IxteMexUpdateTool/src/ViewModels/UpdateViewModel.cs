namespace IxteMex.UpdateTool.ViewModels
{
    /// <summary>
    /// State of the update window, held by WinApiService.
    /// </summary>
    public class UpdateViewModel : ViewModelBase
    {
    }
}
