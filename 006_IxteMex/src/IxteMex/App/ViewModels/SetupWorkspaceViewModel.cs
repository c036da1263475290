namespace IxteMex.App.ViewModels;

public class SetupWorkspaceViewModel : ViewModelBase
{
    private string? fileName;
    private DownloadService? downloadService;
    private int downloadProgress;
    private DownloadViewModel? _workspaceDownloadModel;
    private InstallationViewModel? _workspaceInstallationModel;

    /// <summary>
    /// Property for binding DownloadProgressBar in view to downloadProgress variable
    /// </summary>
    [NotifyPropertyChangedIgnore]
    public int DownloadProgressBar
    {
        get => downloadProgress;
        set => SetProperty(ref downloadProgress, value);
    }

    /// <summary>
    /// DownloadModel for setup workspace step
    /// </summary>
    [NotifyPropertyChangedIgnore]
    public DownloadViewModel? WorkspaceDownloadModel
    {
        get => _workspaceDownloadModel;
        set { SetProperty(ref _workspaceDownloadModel, value); }
    }

    /// <summary>
    /// InstallationModel for setup workspace step
    /// </summary>
    [NotifyPropertyChangedIgnore]
    public InstallationViewModel? WorkspaceInstallationModel
    {
        get => _workspaceInstallationModel;
        set { SetProperty(ref _workspaceInstallationModel, value); }
    }

    /// <summary>
    /// UserProfileData for setup workspace step
    /// </summary>
    [NotifyPropertyChangedIgnore]
    public UserProfileDataModel? UserData
    {
        get => userData;
        set { SetProperty(ref userData, value); }
    }

    /// <summary>
    /// Variable to show if setup workspace step is completed
    /// </summary>
    private bool StepComplited
    {
        // Private, so only this class sets it. SetupWorkspaceStepIsCompleted reads the same field
        // but raises no change notice of its own.
        get => stepComplited;
        set { SetProperty(ref stepComplited, value); }
    }

    /// <summary>
    /// Get variable to show if setup workspace step is completed
    /// </summary>
    public bool SetupWorkspaceStepIsCompleted => stepComplited;

    // Supporting members

    private string _logoPath {
        get {
            var localAppData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            var company = AppSettings.Default.Organization;
            return $"{localAppData}\\{company}\\Logo\\custom-logo.png";
        }
    }
    private string _tempPath {
        get {
            // Uses the current working directory rather than the program folder, so the path moves
            // if that directory changes. No separator is inserted, so ProductDirs.Tmp must begin
            // with one.
            return $"{Directory.GetCurrentDirectory()}{ProductDirs.Tmp}";
        }
    }

    private IxteMex.BLL.Models.Workspace.UserProfileDataModel userData;
    private bool stepComplited;
    // Supporting members
}
