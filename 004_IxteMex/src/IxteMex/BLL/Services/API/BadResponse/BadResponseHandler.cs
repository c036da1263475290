using IxteMex.BLL.Models.API;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.Common.Enums;
using System.Collections.Generic;

namespace IxteMex.BLL.Services.API.BadResponse
{
    /// <summary>
    /// Looks up a bad-response handler by key; an unknown key throws KeyNotFoundException.
    /// </summary>
    public class HandlerBuilder<THandleKey, THandleModel> where THandleModel : IBadResponseHandler
    {
        #region PRops
        Dictionary<THandleKey, THandleModel> _handlers;

        public THandleModel this[THandleKey key] => _handlers[key];
        #endregion

    }

    /// <summary>
    /// base error
    /// </summary>
    public class NotAcceptableBadResponse
    {
        #region Public props
        public string Error { get; set; }
        public string Message { get; set; }
        #endregion
    }

    /// <summary>
    /// Handler for HTTP 401 responses: shows a message and a notification once.
    /// </summary>
    public class _401Handler : IBadResponseHandler
    {
        #region privates
        ErrorHandleResult _result = new ErrorHandleResult()
        {
            Reaction = ErrorHandleEnum.OneTimeMessageAndNotification,
        };
        #endregion

        #region publics
        public ErrorHandleResult Result { get => _result; private set => _result = value; }
        #endregion
    }

    /// <summary>
    /// Handler for HTTP 403 responses: the error is reported back to the server.
    /// </summary>
    public class _403Handler : IBadResponseHandler
    {
        #region privates
        ErrorHandleResult _result = new ErrorHandleResult()
        {
            Reaction = ErrorHandleEnum.MessageToServer,
        };
        #endregion

        #region publics
        public ErrorHandleResult Result { get => _result; private set => _result = value; }
        #endregion
    }
}
