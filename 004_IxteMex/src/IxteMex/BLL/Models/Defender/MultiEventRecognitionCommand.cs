/*
 * Extends a recognition command with the log event that triggered it, a shutdown flag and the text
 * explaining that shutdown.
 */
using ObneNix.BLL.Enums;
using ObneNix.BLL.Models.Defender;

namespace IxteMex.BLL.Models.Defender
{
    public class MultiEventRecognitionCommand : RecognitionCommand
    {
        public LogEventName EventId { get; set; }

        public bool Shutdown { get; set; }

        public string ShutdownExplanation { get; set; }
    }
}
