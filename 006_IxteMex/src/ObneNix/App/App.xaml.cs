using System.CodeDom.Compiler;
using System.Security;
using System.Security.Principal;
using System.Threading;
using System.Windows;
using WinForms = System.Windows.Forms;
using ObneNix.BLL.Services.Secure;
using ObneNix.App.Windows;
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
using System.Management;
using RestSharp;
using Newtonsoft.Json;
using System.IdentityModel.Tokens.Jwt;
using ObneNix.BLL.Enums;
using Clipboard = System.Windows.Clipboard;
using Timer = System.Timers.Timer;
using System.Drawing.Drawing2D;
using IxteMex.BLL.Services.Path;
using System.Windows.Controls;
using WinMedia = System.Windows.Media;
using Polly.Registry;
using ObneNix.App.Manager;
using IxteMex.BLL.Services.Logs.Interfaces;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Models.Luxand;
using ObneNix.BLL.Services.Profile;
using IxteMex.BLL.Services.API.Mapper;
using IxteMex.App.ViewModels;
using log4net.Repository.Hierarchy;
using IxteMex.BLL.Services.UserConfigsFile.Interfaces;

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

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            new VerificationWindow().Show();
        }


        #endregion Private Members
    }
}
