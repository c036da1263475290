/*
 * Looks up resources by name, returning either a raw stream or a value parsed from JSON into T.
 */
namespace IxteMex.BLL.Helpers
{
    public interface IResourceHelper
    {
        T GetFromJsonResource<T>(string name);
        System.IO.Stream GetByName(string name);
    }
}
