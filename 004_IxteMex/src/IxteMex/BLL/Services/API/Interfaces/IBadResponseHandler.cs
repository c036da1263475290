/*
 * Handlers for failed REST responses, given the response and a parsed error model.
 */
using ObneNix.BLL.Models.API;
using ObneNix.BLL.Models.Errors;
using IxteMex.BLL.Models.API;
using RestSharp;


namespace IxteMex.BLL.Services.API.Interfaces
{
   public interface IBadResponseHandler
   {
      void Handle(IRestResponse response, ErrorModel errorModel);
   }

   public interface IHandlerResult: IBadResponseHandler
   {
      /// <summary>
      /// Has the same parameters as the inherited Handle but a different return type, so an
      /// implementing class must implement at least one of the two explicitly.
      /// </summary>
      ErrorHandleResult Handle(IRestResponse response, ErrorModel errorModel);
   }
}
