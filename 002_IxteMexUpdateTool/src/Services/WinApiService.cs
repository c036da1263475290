/*
 * Service holding an update view model, a mutable estimated install time, and a current path and
 * main folder that are fixed once set and exposed as read-only properties.
 */
using System.Net.Http;
using IxteMex.UpdateTool.ViewModels;
using IxteMex.UpdateTool.Windows;

namespace IxteMex.UpdateTool.Services
{
    public class WinApiService
    {
        private readonly UpdateViewModel _updateVM;
        private readonly string _currentPath;
        private readonly string _mainFolder;
        private int _estimatedInstallTime;
        
        public string CurrentPath => _currentPath;
        public string MainFolder => _mainFolder;
    }
}
