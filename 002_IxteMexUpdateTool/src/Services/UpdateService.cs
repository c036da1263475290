/*
 * Update service holding the version and API services, the main view model, and fixed application
 * and executable names.
 */
using System.Net.Http;
using IxteMex.UpdateTool.ViewModels;
using IxteMex.UpdateTool.Windows;

namespace IxteMex.UpdateTool.Services
{
    public class UpdateService
    {
        private readonly AppVersionService _appVersionService;
        private readonly ApiService _apiService;
        private readonly MainViewModel _mainVM;
        /// <summary>
        /// Unlike the readonly fields, the download endpoint and version can be reassigned after
        /// construction.
        /// </summary>
        private string _downloadEndpoint;
        private string _version;
        
        private readonly string _appNameV1;
        private readonly string _appNameV2;
        private readonly string _appExeName;
    }
}
