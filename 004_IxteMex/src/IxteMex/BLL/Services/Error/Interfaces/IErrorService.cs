/*
 * Error-reporting contract: two notification delegates with mostly optional arguments, and a
 * service that reports messages or stops the secure session with a reason.
 */
using ObneNix.BLL.Models.Errors;
using System;

namespace IxteMex.BLL.Services.Error.Interfaces
{
    public delegate void CriticalNotification(string message = "", bool showPopup = true, ErrorModel payload = null, Exception e = null);
    public delegate void WarningNotification(string message, ErrorModel payload);
 
    public interface IErrorService
    {
        void SendNotificationMessage(string message, ErrorModel payload = null);
        /// <summary>
        /// Alongside the overload above, a bare null second argument is ambiguous and fails to
        /// compile, so pass a typed null or cast it.
        /// </summary>
        void SendNotificationMessage(string message, Exception ex);
        void StopSecureSession(string reason);      
    }
}
