/*
 * Exposes the watermark configuration, which only code inside this class can assign.
 */
using ObneNix.BLL.Models.WaterMark;
namespace ObneNix.BLL.Services.WaterMark
{
    public class WaterMarkService
    {
        public WaterMarkConfigModel Configurations { get; private set; }
    }
}
