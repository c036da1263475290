/*
 * Locates the update tool: FolderPath joins the current path with the tool's folder name on each
 * read, and the class also keeps the list of the tool's files and a logger.
 */
using IxteMex.Common;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using IxteMex.Common.Enums;

namespace IxteMex.BLL.Services.ZALRETIAAutoUpdate
{
    public class UpdateService
    {
        #region Public props

        public string FolderPath { [MethodImpl(MethodImplOptions.NoInlining)] get => Path.Combine(_currentPath, _updateToolFolderName); }
        #endregion

        #region Private methods
        private readonly IxteMex.BLL.Services.Logs.Interfaces.ISGELogger _logger;
        private readonly string _updateToolFolderName;
        private readonly string _currentPath;
        private readonly List<string> _updateToolFiles;
        #endregion
    }
}
