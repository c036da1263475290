using ObneNix.BLL.Enums.API;
using ObneNix.BLL.Models.API;
using System;

namespace IxteMex.BLL.Models.API
{
    /// <summary>
    /// Bundles the classified error type with the raw bad-response payload.
    /// </summary>
    public class ErrorHandleResult
    {
        public BadResponseTypes Type { get; set; }

        public BaseBadResponsePayloadModel Payload { get; set; }
    }
}
