/*
 * One detected label, holding only its name.
 */
namespace ObneNix.BLL.Models.Recognition
{
    public class LabelModel
    {
        public string Name { get; set; }
    }
}
