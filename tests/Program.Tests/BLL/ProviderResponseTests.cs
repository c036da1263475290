using IxteMex.BLL.Models.Provider;
using Newtonsoft.Json;
using Xunit;
using static IxteMex.BLL.Models.Provider.CheckStepResponseModel;

namespace Program.Tests.BLL
{
    public class ProviderResponseTests
    {
        [Fact]
        public void PreconditionContentIsReadAsAStringOrAnObjectAndWrittenBackAlike()
        {
            var json = "{\"preconditions\":[" +
                "{\"name\":\"CLIENT_MFA\",\"content\":\"secret\"}," +
                "{\"name\":\"WORKSPACE_PASSWORD\",\"content\":{\"contentValue\":\"pass\",\"username\":\"ann\"}}]}";

            var steps = JsonConvert.DeserializeObject<StepsInfoResponseModel>(json);

            Assert.Equal(PreconditionModel.PRECONDITION_NAME.CLIENT_MFA, steps.Preconditions[0].Name);
            Assert.Equal("secret", steps.Preconditions[0].Content.ContentValue);
            Assert.Null(steps.Preconditions[0].Content.Username);
            Assert.Equal("pass", steps.Preconditions[1].Content.ContentValue);
            Assert.Equal("ann", steps.Preconditions[1].Content.Username);
            Assert.Equal("\"secret\"", JsonConvert.SerializeObject(steps.Preconditions[0].Content));
            Assert.Equal("{\"contentValue\":\"pass\",\"username\":\"ann\"}", JsonConvert.SerializeObject(steps.Preconditions[1].Content));
        }

        [Theory]
        [InlineData("PROCESSING", STATUS.PROCESSING, false, false)]
        [InlineData("PASSED", STATUS.PASSED, true, false)]
        [InlineData("FAILED", STATUS.FAILED, false, true)]
        public void AMobileReplyTakesItsStatusFromTheStatusField(string status, STATUS expected, bool ok, bool failed)
        {
            var reply = JsonConvert.DeserializeObject<MobileVerificationStateResponseModel>($"{{\"status\":\"{status}\",\"message\":\"text\"}}");

            Assert.Equal(expected, reply.Status);
            Assert.Equal(ok, reply.IsStatusOK);
            Assert.Equal(failed, reply.IsFailed);
            Assert.Equal("text", reply.MessageText);
        }

        [Theory]
        [InlineData("NOT_INITED", STATUS.NOT_INITED, false, false)]
        [InlineData("VERIFIED", STATUS.VERIFIED, true, false)]
        [InlineData("REJECTED", STATUS.REJECTED, false, true)]
        public void AVouchedReplyTakesItsStatusFromItsState(string state, STATUS expected, bool ok, bool failed)
        {
            var reply = JsonConvert.DeserializeObject<VouchedVerificationStateViewResponseModel>(
                $"{{\"state\":\"{state}\",\"message\":[{{\"message\":\"Face\"}},{{\"message\":\"blurred\"}}]}}");

            Assert.Equal(expected, reply.Status);
            Assert.Equal(ok, reply.IsStatusOK);
            Assert.Equal(failed, reply.IsFailed);
            Assert.Equal("Face blurred", reply.MessageText);
        }

        [Fact]
        public void ATimeoutReplyHasFailed()
        {
            var reply = new TimeoutStateResponseModel();

            Assert.Equal(STATUS.TIMEOUT, reply.Status);
            Assert.True(reply.IsFailed);
        }
    }
}
