/*
 * Declares four checks on a RestSharp response, each reporting success as a bool. Three of them
 * also return a parsed value through an out parameter: a JSON model of any reference type with
 * optional serializer settings, a System.Drawing image, or a WPF image source.
 */
using Newtonsoft.Json;
using RestSharp;

namespace IxteMex.BLL.Helpers.Extentions
{
    public interface IValidationOption
    {
        bool IsValid(IRestResponse response);
    }

    public interface IDeserializeValidationOption
    {
        bool IsValid<TDeserializeModel>(IRestResponse response, out TDeserializeModel model, JsonSerializerSettings serializerSettings = null) where TDeserializeModel : class;
    }

    public interface IImageValidationOption
    {
        bool IsValid(IRestResponse response, out System.Drawing.Image model);
    }

    public interface IImageSourceValidationOption
    {
        bool IsValid(IRestResponse response, out System.Windows.Media.ImageSource model);
    }
}
