using System.Collections.Generic;
using IxteMex.BLL.Helpers.Constants;
using IxteMex.BLL.Models.API;
using IxteMex.BLL.Services.API.BadResponse;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.Common.Enums;
using ObneNix.BLL.Models.Errors;
using RestSharp;
using Xunit;

namespace Program.Tests.BLL
{
    public class BadResponseHandlerTests
    {
        private readonly HandlerBuilder<int, IBadResponseHandler> _builder = new HandlerBuilder<int, IBadResponseHandler>(
            new Dictionary<int, IBadResponseHandler> { [401] = new _401Handler(), [403] = new _403Handler() });

        [Fact]
        public void TheBuilderGivesTheHandlerOfACodeAndThrowsForAnother()
        {
            Assert.IsType<_401Handler>(_builder[401]);
            Assert.IsType<_403Handler>(_builder[403]);
            Assert.Throws<KeyNotFoundException>(() => _builder[500]);
        }

        [Fact]
        public void The401HandlerReadsTheBodyAndSetsTheUnauthorizedMessage()
        {
            var handler = (_401Handler)_builder[401];
            var error = new ErrorModel();

            handler.Handle(new RestResponse { Content = "{}" }, error);

            Assert.NotNull(handler.Result.Payload);
            Assert.Equal(Messages._400.Unauthorized, error.BadMessage);
            Assert.Equal(ErrorHandleEnum.OneTimeMessageAndNotification, handler.Result.Reaction);
        }

        [Fact]
        public void The403HandlerReadsTheAgreementsFromTheBody()
        {
            var handler = (_403Handler)_builder[403];

            handler.Handle(new RestResponse { Content = "{\"data\":{\"agreements\":\"Terms\"}}" }, new ErrorModel());

            var payload = Assert.IsType<AgreementsBadResponseModel>(handler.Result.Payload);
            Assert.Equal("Terms", payload.Data.Agreements);
            Assert.Equal(ErrorHandleEnum.MessageToServer, handler.Result.Reaction);
        }
    }
}
