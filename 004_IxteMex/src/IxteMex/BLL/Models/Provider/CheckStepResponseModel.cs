/*
 * Models the result of checking a verification step, and maps two provider-specific state enums
 * onto one shared STATUS scale. Each subclass supplies Status and MessageText, so callers can test
 * IsStatusOK and IsFailed without knowing which response shape arrived. Enum values are read from
 * their string names and then cast by number into STATUS, so the numbers must stay aligned.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace IxteMex.BLL.Models.Provider
{
    public abstract class CheckStepResponseModel
    {
        /// <summary>
        /// Success covers VERIFIED from one state scale and PASSED from the other.
        /// </summary>
        public bool IsStatusOK => Status == STATUS.VERIFIED || Status == STATUS.PASSED;
        /// <summary>
        /// Both flags are false for NONE, NOT_INITED and PROCESSING.
        /// </summary>
        public bool IsFailed => Status == STATUS.REJECTED || Status == STATUS.FAILED || Status == STATUS.TIMEOUT;
        public abstract STATUS Status { get; }
        public abstract string MessageText { get; }

        /// <summary>
        /// The values of VOUCHED_STATE and MOBILE_STATUS are combined here under the same numbers,
        /// so a cast from either enum lands on the matching name; for example, MOBILE_STATUS.FAILED
        /// (6) becomes STATUS.FAILED.
        /// </summary>
        public enum STATUS
        {
            NONE = 0,
            NOT_INITED = 1,
            REJECTED = 2,
            VERIFIED = 3,
            PROCESSING = 4,
            PASSED = 5,
            FAILED = 6,
            TIMEOUT = 7
        }

        public enum VOUCHED_STATE
        {
            NOT_INITED = 1,
            REJECTED = 2,
            VERIFIED = 3
        }

        public enum MOBILE_STATUS
        {
            PROCESSING = 4,
            PASSED = 5,
            FAILED = 6
        }
    }

    public class TimeoutStateResponseModel : CheckStepResponseModel
    {
        /// <summary>
        /// Status is fixed at TIMEOUT, so IsFailed is true. MessageText has no setter or
        /// initializer and stays null.
        /// </summary>
        public override STATUS Status => STATUS.TIMEOUT;
        public override string MessageText { get; }
    }

    public class VouchedVerificationStateViewResponseModel : CheckStepResponseModel
    {
        public List<ErrorDTO> Message { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public VOUCHED_STATE State { get; set; }

        /// <summary>
        /// VERIFIED (3) casts to STATUS.VERIFIED, which makes IsStatusOK true.
        /// </summary>
        public override STATUS Status => (STATUS)State;

        /// <summary>
        /// Joins each error's Message with single spaces; for example, errors "A" and "B" give "A
        /// B". A null list gives null, not an empty string.
        /// </summary>
        public override string MessageText
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Message == null ? null : string.Join(" ", Message.Select(error => error.Message));
        }
    }

    public class ErrorDTO
    {
        public string Message { get; set; }
        public string Type { get; set; }
        public bool? Warning { get; set; }
        public string Suggestion { get; set; }
    }

    public class MobileVerificationStateResponseModel : CheckStepResponseModel
    {
        /// <summary>
        /// Bound to the JSON "status" property and read by the enum member name.
        /// </summary>
        [JsonProperty("status")] 
        [JsonConverter(typeof(StringEnumConverter))]
        public MOBILE_STATUS MobileStatus { get; set; }

        public string Message { get; set; }
        public List<VerificationStepState> Steps { get; set; }

        /// <summary>
        /// Works because MOBILE_STATUS values 4 to 6 equal PROCESSING, PASSED and FAILED in STATUS.
        /// </summary>
        public override STATUS Status => (STATUS)MobileStatus;

        public override string MessageText => Message;
    }

    public class VerificationStepState
    {
        public string Step { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public CheckStepResponseModel.MOBILE_STATUS Status { get; set; }

        public int AttemptsNumber { get; set; }
    }
}
