using System.Threading;
using System.Threading.Tasks;
using IxteMex.BLL.Helpers.Constants;
using IxteMex.BLL.Services.Error.Exceptions;
using ObneNix.BLL.Services.Verifications;
using Xunit;

namespace Program.Tests.BLL
{
    public class VerificationTests
    {
        [Fact]
        public async Task TheEnvironmentCheckPassesOnlyForASuccessfulEnvironment()
        {
            var service = new AnalyzeEnviromentService();

            await service.UpdateActualState(true, CancellationToken.None);
            var error = await Assert.ThrowsAsync<VerificationException>(() => service.UpdateActualState(false, CancellationToken.None));

            Assert.Equal(Messages.Verifications.InitEnv, error.Message);
        }
    }
}
