/*
 * Keeps lock-screen templates: a default one, the others keyed by int, an image from assets, the
 * folder name and the extension used for template images, plus API and logger services.
 */
using ObneNix.BLL.Services.Logs;
using IxteMex.BLL.Models.Guardians;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Logs.Interfaces;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows;
using IxteMex.Common;

namespace IxteMex.BLL.Services.Guardians
{
    public class GuardLockScreenTemplateService
    {
        public LockScreenTemplateModel DefaultTemplate { get; private set; }
        private readonly IApiService _api;
        private readonly ImageSource _assetsImage;
        private readonly Dictionary<int, LockScreenTemplateModel> _templates;
        private readonly string _dirName;

        /// <summary>
        /// Includes the dot, so it can be appended directly to a name.
        /// </summary>
        private const string FORMAT = ".jpg";
        private readonly ISGELogger _logger;

        #region ctor
        #endregion
    }
}
