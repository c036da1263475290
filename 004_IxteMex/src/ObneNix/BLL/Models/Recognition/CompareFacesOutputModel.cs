/*
 * Comparison result that holds only whether the eyes are open.
 */
namespace ObneNix.BLL.Models.Recognition
{
    public class CompareFacesOutputModel
    {
        public bool OpenEyes { get; set; }
    }
}
