/*
 * Command that adds a repetition-ignore flag to the base message and snapshot.
 */
namespace ObneNix.BLL.Models.Defender
{
    public class ForbidProcessCommand: BaseCommand
    {
        public bool IgnoreRepetition { get; set; }
    }
}
