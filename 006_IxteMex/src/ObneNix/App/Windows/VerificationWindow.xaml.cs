using System;
using System.Windows;
using System.Windows.Input;
using ObneNix.App.Helpers;
using ObneNix.App.Manager;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.LuxandRecognition;
using ObneNix.BLL.Services.Profile;
using ObneNix.BLL.Enums;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Secure;
using ObneNix.BLL.Services.ThirdParty;
using System.Windows.Controls;
using System.Security.Principal;
using System.Diagnostics.Eventing.Reader;
using System.Windows.Markup;
using System.Runtime.CompilerServices;
using IxteMex.BLL.Services.UserConfigsFile.Interfaces;
using System.Net.NetworkInformation;
using System.Windows.Interop;
using System.Net.Sockets;
using RestSharp;
using IxteMex.BLL.Services.API.Interfaces;
using System.Windows.Threading;
using Microsoft.Extensions.DependencyInjection;
using IxteMex.BLL.Windows.Commands;
using ObneNix.BLL.Models;
using ObneNix.BLL.Models.Luxand;
using System.Windows.Media.Animation;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Windows.Media.Effects;
using FontAwesome5;
using System.Windows.Controls.Primitives;
using CommandManager = System.Windows.Input.CommandManager;
using Point = System.Windows.Point;
using IxteMex.App.Views;
using IxteMex.BLL;

namespace ObneNix.App.Windows
{
    /// <summary>
    /// Interaction logic for VerificationWindow.xaml
    /// </summary>
    public partial class VerificationWindow : Window
    {
        /// <summary>
        /// The tuple carries the new location of the parent window.
        /// </summary>
        public delegate void ChangedParentLocation(Tuple<double, double> locaiton);
        public delegate void UpdateVerificationInfo();
        /// <summary>
        /// The handler returns a bool that the closing logic can use.
        /// </summary>
        public delegate bool WinClosing();

        public event UpdateVerificationInfo UpdateVerificationHandler;
        public event ChangedParentLocation ChangedParentLocationHandler;
        public event WinClosing WinClosingHandler;

        /// <summary>
        /// Static, so one value is shared by all instances of the window.
        /// </summary>
        private static string titleLogo;
      
        private readonly ProcessManager _processManager;
        private readonly WorkspaceContext _workspaceContext;

        public VerificationWindow()
        {
            InitializeComponent();
        }
    }
}
