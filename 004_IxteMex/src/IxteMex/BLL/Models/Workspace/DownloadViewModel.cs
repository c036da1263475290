/*
 * Extends the progress view model with what a download screen shows: product name and logo, speed,
 * details, a percentage with its caption, and an error message. Each setter only stores its value,
 * and NoInlining keeps the JIT from inlining the setter into callers.
 */
using System.Runtime.CompilerServices;
using System.Windows;

namespace IxteMex.BLL.Models.Workspace
{
    /// <summary>
    /// Model of properties for UI
    /// </summary>
    public class DownloadViewModel : ProgressBaseViewModel
    {
        #region Publics

        public string Logo { get => _logo; [MethodImpl(MethodImplOptions.NoInlining)] set => _logo = value; }
        public string Speed { get => _speed; [MethodImpl(MethodImplOptions.NoInlining)] set => _speed = value; }
        public string LoadingDetails { get => _loadingDetails; [MethodImpl(MethodImplOptions.NoInlining)] set => _loadingDetails = value; }
        /// <summary>
        /// Stored as given; nothing here keeps it within 0 to 100.
        /// </summary>
        public int LoadingPercentage { get => _loadingPercentage; [MethodImpl(MethodImplOptions.NoInlining)] set => _loadingPercentage = value; }
        public string LoadingPercentageInfo { get => _loadingPercentageInfo; [MethodImpl(MethodImplOptions.NoInlining)] set => _loadingPercentageInfo = value; }
        public string ProductName { get => _productName; [MethodImpl(MethodImplOptions.NoInlining)] set => _productName = value; }
        public string ErrorMessage { get => _errorMessage; [MethodImpl(MethodImplOptions.NoInlining)] set => _errorMessage = value; }
        #endregion

        #region Privates
        /// <summary>
        /// All string fields start null and the percentage starts at zero until a setter runs.
        /// </summary>
        string _productName;
        string _errorMessage;
        int _loadingPercentage;
        string _loadingPercentageInfo;
        string _loadingDetails;
        string _speed;
        string _logo;
        #endregion
    }
}
