/*
 * Base for the command models, with a message and a snapshot string that both subclasses inherit.
 */
namespace ObneNix.BLL.Models.Defender
{
    public class BaseCommand
    {
        public string AdditionalMessage { get; set; }
        public string Snapshot { get; set; }
    }
}
