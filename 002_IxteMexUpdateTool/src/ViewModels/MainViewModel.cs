namespace IxteMex.UpdateTool.ViewModels
{
    /// <summary>
    /// State of the main window, held by UpdateService.
    /// </summary>
    public class MainViewModel : ViewModelBase
    {
    }
}
