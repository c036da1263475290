/*
 * Reports an install check: InstallableBase.Exists fills all four members on a match and sets only
 * IsSuccess = false otherwise.
 */
namespace IxteMex.BLL.Models.Workspace
{
    /// <summary>
    /// Model of result of instalation
    /// </summary>
    public class InstallableResult
    {
        #region Publics
        public bool IsSuccess { get; set; }
        public string AppVersion { get; set; }
        public string UninstallString { get; set; }
        public string ProductKey { get; set; }
        #endregion
    }
}
