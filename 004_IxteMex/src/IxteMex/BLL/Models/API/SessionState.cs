/*
 * A snapshot of a session: whether it started, its state type, status code, error message and
 * handle result, and whether a payload exists.
 */
using ObneNix.BLL.Models.API;

namespace IxteMex.BLL.Models.API
{
    public class SessionState
    {
        public bool IsStarted { get; set; }

        public ErrorHandleResult ErrorResult { get; set; }

        public SessionStates Type { get; set; }

        public int StatusCode { get; set; }

        public string ErrorMessage { get; set; }

        public bool HasPayload { get; set; }
    }
}
