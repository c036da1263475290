/*
 * Pairs a bad-response type with the reaction chosen for it and its payload, which can be a
 * subclass such as AgreementsBadResponseModel.
 */
using ObneNix.BLL.Enums.API;
using ObneNix.BLL.Models.API;
using IxteMex.Common.Enums;
using System;

namespace IxteMex.BLL.Models.API
{
    public class ErrorHandleResult
    {
        public BadResponseTypes Type { get; set; }

        public ErrorHandleEnum Reaction { get; set; }

        public BaseBadResponsePayloadModel Payload { get; set; }
    }
}
