/*
 * Maps bad HTTP responses to handlers that turn them into an ErrorHandleResult. HandlerBuilder
 * looks a handler up by key. Each handler sets its reaction in a field initializer and fills its
 * result's Payload from the response body. BadResponseHandler holds a builder keyed by int.
 */
using IxteMex.BLL.Helpers.Constants;
using IxteMex.BLL.Models.API;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;
using IxteMex.BLL.Services.Logs.Interfaces;
using IxteMex.Common.Enums;
using Newtonsoft.Json;
using ObneNix.BLL.Models.API;
using ObneNix.BLL.Models.Errors;
using RestSharp;
using System.Collections.Generic;

namespace IxteMex.BLL.Services.API.BadResponse
{
    public class HandlerBuilder<THandleKey, THandleModel> where THandleModel : IBadResponseHandler
    {
        #region PRops
        Dictionary<THandleKey, THandleModel> _handlers;

        /// <summary>
        /// Indexing with a key that was not registered throws KeyNotFoundException, as Dictionary
        /// does.
        /// </summary>
        public THandleModel this[THandleKey key] => _handlers[key];
        #endregion

        /// <summary>
        /// Keeps the passed dictionary itself, so entries added to it later are also found.
        /// </summary>
        public HandlerBuilder(Dictionary<THandleKey, THandleModel> handlers)
        {
            _handlers = handlers;
        }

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

    public class _401Handler : IBadResponseHandler
    {
        #region privates
        /// <summary>
        /// There is one result object per handler instance; every Handle call overwrites its
        /// Payload, so Result holds the latest response's data.
        /// </summary>
        ErrorHandleResult _result = new ErrorHandleResult()
        {
            Reaction = ErrorHandleEnum.OneTimeMessageAndNotification,
        };
        #endregion

        #region publics
        public ErrorHandleResult Result { get => _result; private set => _result = value; }

        public void Handle(IRestResponse response, ErrorModel errorModel)
        {
            _result.Payload = JsonConvert.DeserializeObject<BaseBadResponsePayloadModel>(response.Content);
            // Besides filling the payload, this handler also writes the unauthorized text into the
            // caller's error model.
            errorModel.BadMessage = Messages._400.Unauthorized;
        }
        #endregion
    }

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

        /// <summary>
        /// The body carries the agreements the user has to accept.
        /// </summary>
        public void Handle(IRestResponse response, ErrorModel errorModel)
        {
            // Leaves errorModel untouched, unlike the 401 handler.
            _result.Payload = JsonConvert.DeserializeObject<AgreementsBadResponseModel>(response.Content);
        }
        #endregion
    }

    public class BadResponseHandler
    {
        private readonly ISGELogger _logger;
        private readonly IErrorService _errorService;
        private readonly HandlerBuilder<int, IBadResponseHandler> _handlerBuilder;
    }
}
