/*
 * Plain settings holder pairing a product URL with its version string.
 */
namespace IxteMex.UpdateTool.Models
{
    public class UpdateToolConfig
    {
        public string ProductVDIUrl { get; set; }
        public string ProductVDIVersion { get; set; }
    }
}
