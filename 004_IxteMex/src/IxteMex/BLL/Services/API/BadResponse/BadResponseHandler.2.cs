using ObneNix.BLL.Models.Guard;
using ObneNix.BLL.Models.Secure;

using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using IxteMex.BLL.Helpers.Constants;
using IxteMex.BLL.Models.API;
using IxteMex.BLL.Models.Enums;
using IxteMex.Common.Enums;
using ObneNix.BLL.Exceptions;
using IxteMex.BLL.Models.Provider;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;
using Newtonsoft.Json;
using System.Net.Http;
using ObneNix.BLL.Models.Errors;
using ObneNix.BLL.Models.API;
using IxteMex.BLL.Models;
using ObneNix.BLL.Services.Guard;
using ObneNix.BLL.Models.API.FailHandling;
using ObneNix.BLL.Models.API.BadRequest.FailHandling;
using ObneNix.BLL.Models.API.BadRequest;
using RestSharp;
using ObneNix.BLL.Models.Http;
using IxteMex.BLL.Services.Logs.Interfaces;

namespace IxteMex.BLL.Services.API.BadResponse
{
    /// <summary>
    /// Logs through ISGELogger and reports through IErrorService. Both are readonly.
    /// </summary>
    public class BadResponseHandler
    {
        private readonly ISGELogger _logger;
        private readonly IErrorService _errorService;
        /// <summary>
        /// A builder keyed by int that yields IBadResponseHandler instances.
        /// </summary>
        private readonly HandlerBuilder<int, IBadResponseHandler> _handlerBuilder;
    }
}
