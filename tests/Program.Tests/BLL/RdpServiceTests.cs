using System.IO;
using System.Linq;
using System.Text;
using IxteMex.BLL.Services.RDP;
using Xunit;

namespace Program.Tests.BLL
{
    public class RdpServiceTests
    {
        private readonly RdpService _service = new RdpService();

        private static byte[] RdpFile(string text) => Encoding.Unicode.GetPreamble().Concat(Encoding.Unicode.GetBytes(text)).ToArray();

        [Fact]
        public void ChangeRdpParameterReplacesAParameterThatIsThere()
        {
            var rdp = RdpFile("full address:s:host\r\nusername:s:old\r\nscreen mode id:i:2\r\n");

            var text = _service.ChangeRdpParameter(rdp, "username", "DOMAIN\\ann");

            Assert.Equal("full address:s:host\r\nusername:s:DOMAIN\\ann\r\nscreen mode id:i:2\r\n", text);
        }

        [Fact]
        public void ChangeRdpParameterAddsAParameterThatIsNot()
        {
            var rdp = RdpFile("full address:s:host\r\n");

            var text = _service.ChangeRdpParameter(rdp, "username", "ann");

            Assert.Equal("full address:s:host\r\nusername:s:ann\r\n", text);
        }

        [Fact]
        public void DeleteRdpFileRemovesTheFileAndAcceptsAMissingOne()
        {
            var path = Path.GetTempFileName();

            Assert.True(_service.DeleteRdpFile(path));
            Assert.False(File.Exists(path));
            Assert.True(_service.DeleteRdpFile(path));
        }
    }
}
