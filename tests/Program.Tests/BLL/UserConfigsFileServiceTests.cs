using System;
using System.IO;
using IxteMex.BLL.Services.UserConfigsFile;
using ObneNix.DAL.Storage;
using Xunit;

namespace Program.Tests.BLL
{
    public class UserConfigsFileServiceTests : IDisposable
    {
        private readonly string _profilesDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly UserConfigsFileService _service;

        public UserConfigsFileServiceTests()
        {
            Directory.CreateDirectory(_profilesDir);
            SGSettings.GetSGProfilesDir = _profilesDir;
            _service = new UserConfigsFileService("configs.json");
        }

        public void Dispose() => Directory.Delete(_profilesDir, true);

        [Fact]
        public void AMissingFileStartsEmpty()
        {
            var email = "none";
            string user = null;
            bool? mfa = null;

            Assert.True(_service.IsAvailable("work.json"));
            Assert.Empty(_service.GetBlockedConfigFiles());
            Assert.False(_service.TryGetEmail(ref email));
            Assert.Equal("none", email);
            Assert.False(_service.GetOrCreateMfaState("ann", ref mfa));
            Assert.False(_service.GetOrCreateLastName(ref user));
        }

        [Fact]
        public void BlockingAProfileMakesItUnavailableUntilUnblocked()
        {
            _service.AddToBlocked("work.json");
            _service.AddToBlocked("work.json");
            Assert.False(_service.IsAvailable("work.json"));
            Assert.Equal(new[] { "work.json" }, _service.GetBlockedConfigFiles());

            _service.RemoveFromBlocked("work.json");
            Assert.True(_service.IsAvailable("work.json"));
        }

        [Fact]
        public void ASecondServiceOnTheSameFileSeesTheChanges()
        {
            _service.SetEmail("help@example.org");
            _service.AddMesageToQueue("first");
            _service.AddMesageToQueue("second");
            _service.RemoveMessageFromQueue("first");
            _service.SetLoggingLevel("DEBUG");
            _service.SetLastUser("ann");

            var other = new UserConfigsFileService("configs.json");
            var email = "";
            var user = "bob";
            Assert.True(other.TryGetEmail(ref email));
            Assert.Equal("help@example.org", email);
            Assert.True(other.GetOrCreateLastName(ref user));
            Assert.Equal("ann", user);
            var text = other.UserConfigsFile;
            Assert.Contains("second", text);
            Assert.DoesNotContain("first", text);
            Assert.Contains("DEBUG", text);
        }

        [Fact]
        public void MfaStateIsCreatedForANewUserAndKeptForAKnownOne()
        {
            bool? mfa = null;
            Assert.False(_service.GetOrCreateMfaState("ann", ref mfa));
            Assert.Null(mfa);

            _service.SetMfaState("ann", true);
            mfa = false;
            Assert.True(_service.GetOrCreateMfaState("ann", ref mfa));
            Assert.True(mfa);
        }

        [Fact]
        public void ANewLastUserIsCreatedFromTheGivenName()
        {
            var user = "ann";
            Assert.False(_service.GetOrCreateLastName(ref user));

            user = "bob";
            Assert.True(_service.GetOrCreateLastName(ref user));
            Assert.Equal("ann", user);
        }
    }
}
