/*
 * Single flag that records whether a face's eyes are open.
 */
namespace ObneNix.BLL.Models.Recognition
{
    public class FaceModel
    {
        public bool EyesOpen { get; set; }
    }
}
