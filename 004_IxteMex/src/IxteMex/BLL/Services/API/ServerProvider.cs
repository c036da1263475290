/*
 * Holds the state of the server client: a static https prefix, a URL prefix, the current Uri, the
 * last registration reply, and the registration credentials and issuer.
 */
using ObneNix.BLL.Services.Logs;
using IxteMex.BLL.Models.API;
using IxteMex.BLL.Models.Provider;
using IxteMex.BLL.Models.Workspace;
using System;
using IxteMex.Common;

namespace IxteMex.BLL.Services.API
{
    /// <summary>
    /// Class for describing start methiods of program
    /// </summary>
    public class ServerProvider
    {
        #region ctor
        public static readonly string domainPrefix = "https://";

        private readonly Logger _logger;
        #endregion

        #region props
        private readonly string _urlPrefix;
        public string Uri { get; set; }
        /// <summary>
        /// Qualified with Models.Provider because the Workspace namespace, also imported here,
        /// declares its own RegisterResponseModel.
        /// </summary>
        public Models.Provider.RegisterResponseModel RegisterModel { get; set; }
        #endregion

        #region private methods

        /// <summary>
        /// RegistrationCredentialModel-properties
        /// </summary>
        private RegistrationCredentialModel _regCredentialModel;
        private string _issuer;
        #endregion
    }
}
