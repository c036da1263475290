using System.CodeDom.Compiler;
using System.Security;
using System.Security.Principal;
using System.Threading;
using System.Windows;
using WinForms = System.Windows.Forms;
using ObneNix.BLL.Models.Config;
using ObneNix.BLL.Services.Secure;
using ObneNix.App.Windows;
using Prism.Services.Dialogs;
using IxteMex.App.Registration.ViewModels;
using IxteMex.App.Registration.Views;
using Prism.Ioc;
using System.Diagnostics.Eventing.Reader;
using ObneNix.BLL.Services.LuxandRecognition;
using IxteMex.BLL.Services.API.Interfaces;
using ObneNix.BLL;
using System.Net.NetworkInformation;
using Microsoft.Extensions.DependencyInjection;
using log4net;
using IxteMex.BLL.Services.Error.Interfaces;
using Application = System.Windows.Application;
using System.Windows.Forms;
using ObneNix.BLL.Services.Helpers.Http;
using System.Management;
using RestSharp;
using Newtonsoft.Json;
using System.IdentityModel.Tokens.Jwt;
using IxteMex.BLL.Services.Cache;
using ObneNix.BLL.Enums;
using Clipboard = System.Windows.Clipboard;
using Timer = System.Timers.Timer;
using ObneNix.BLL.Exceptions;
using IxteMex.BLL.Services.Security;
using System.Drawing.Drawing2D;
using IxteMex.BLL.Services.Path;
using System.Windows.Controls;
using IxteMex.BLL.Services.Startup;
using IxteMex.App.Services.UI.Interfaces;
using IxteMex.App.Services.UI;
using WinMedia = System.Windows.Media;
using ObneNix.BLL.Extensions;
using IxteMex.BLL.Services.StarterManager.Interfaces;
using Polly.Registry;
using ObneNix.App.Manager;
using IxteMex.BLL.Services.ReselectionService.Interfaces;
using IxteMex.BLL.Services.Logs.Interfaces;
using ObneNix.BLL.Handler.Interfaces;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Models.Luxand;
using ObneNix.BLL.Services.Profile;
using ObneNix.BLL.Models.Error;
using IxteMex.BLL.Services.API.Mapper;
using static DXUTrial.Form1;
using IxteMex.App.ViewModels;
using log4net.Repository.Hierarchy;
using ObneNix.BLL.Models.Features;
using IxteMex.BLL.Services.UserConfigsFile.Interfaces;
using IxteMex.BLL.Services.MessageListener.Interfaces;
using IxteMex.BLL.Services.UserConfigsFile.Models;
using IxteMex.BLL.Models.Startup;
using IxteMex.App.Notification;
using IxteMex.App.Notification.Interfaces;
using IxteMex.App.Windows.Interfaces;
using ObneNix.App.Windows;

namespace ObneNix.App
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        #region Private Members

        private CredentialService _credentialService;
        private IErrorService _errorService;

        /// <summary>
        /// Static, so the whole process shares one container. It is null until assigned.
        /// </summary>
        public static ServiceProvider ServiceProvider;


        #endregion Private Members
    }
}
