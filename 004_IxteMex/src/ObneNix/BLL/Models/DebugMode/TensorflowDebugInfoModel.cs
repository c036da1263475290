/*
 * Holds one integer timing for image classification, used in the debug data.
 */
namespace ObneNix.BLL.Models.DebugMode
{
    public class TensorflowDebugInfoModel
    {
        public int ImageClasificationTime { get; set; }
    }
}
