using System.Windows;
using System.Windows.Threading;
using ObneNix.App.Manager;
using ObneNix.BLL.Models;
using ObneNix.BLL.Models.Errors;
using ObneNix.BLL.Services.Secure;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;

namespace IxteMex.App.Windows
{
  public partial class WarningPopup : Window
  {
    /// <summary>
    /// These readonly fields can be assigned only in a constructor, so the services are fixed for
    /// the popup's lifetime.
    /// </summary>
    private readonly CredentialService _credentialService;
    private readonly IErrorService _errorService;
    private readonly ProcessManager _processManager;
    private readonly IApiService _apiService;
    private readonly ErrorModel _errorModel;

    /// <summary>
    /// Getter-only, so it is set once in a constructor. It is a separate member from _errorModel.
    /// </summary>
    public ErrorModel Payload { get; }
  }
}
