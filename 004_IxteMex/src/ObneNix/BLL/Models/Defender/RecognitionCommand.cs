/*
 * Command that adds a recognizer status and its own repetition flag to the base fields.
 */
using ObneNix.BLL.Enums;

namespace ObneNix.BLL.Models.Defender
{
    public class RecognitionCommand:BaseCommand
    {
        public RecognizerStatus Status { get; set; }
        public bool IgnoreRepetition { get; set; }
    }
}
