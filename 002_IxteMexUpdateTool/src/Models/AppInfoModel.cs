/*
 * Plain data holder for an application's name, version and location strings.
 */
namespace IxteMex.UpdateTool.Models
{
    public class AppInfoModel
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public string Location { get; set; }
    }
}
