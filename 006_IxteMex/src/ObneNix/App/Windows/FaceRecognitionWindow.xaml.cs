using System.Windows;
using WinForms = System.Windows.Forms;
using ObneNix.App.Manager;
using ObneNix.BLL.Models.Guardians;
using ObneNix.BLL.Services.LuxandRecognition;
using ObneNix.BLL.Services.Profile;
using IxteMex.BLL.Services.Error.Interfaces;
using IxteMex.App.ViewModels;
using IxteMex.BLL.Services.API.Interfaces;
using Microsoft.Extensions.DependencyInjection;

namespace ObneNix.App.Windows
{
    public partial class FaceRecognitionWindow : Window
    {
        /// <summary>
        /// Getter-only, so the view model is fixed for the window's lifetime.
        /// </summary>
        public IxteMex.App.ViewModels.FaceRecognitionViewModel ViewModel
        {
            get;
        }
    }
}
