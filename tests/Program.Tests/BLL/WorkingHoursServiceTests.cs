using System;
using System.Threading;
using IxteMex.BLL.Services.WorkingHours;
using ObneNix.BLL.Models;
using Xunit;

namespace Program.Tests.BLL
{
    public class WorkingHoursServiceTests
    {
        [Fact]
        public void TheAlertWarnsAtOnceWhenLessThanTheAlertTimeIsLeft()
        {
            var config = new ProfileConfigModel { WorkingHoursRestrictionIsEnabled = true, WorkingHoursRestrictionsRemainingSeconds = 150, WorkingHoursRestrictionAlertTime = 5 };
            string warning = null;
            var warned = new ManualResetEventSlim();
            var service = new WorkingHoursService(config, (s, message) => { warning = message; warned.Set(); }, null);

            service.InitWorkingAlert();

            Assert.True(warned.Wait(TimeSpan.FromSeconds(5)));
            Assert.Contains("3 minutes", warning);
        }

        [Fact]
        public void TheAlertRaisesNothingWhenWorkingHoursAreOff()
        {
            var config = new ProfileConfigModel { WorkingHoursRestrictionIsEnabled = false, WorkingHoursRestrictionsRemainingSeconds = 0, WorkingHoursRestrictionAlertTime = 5 };
            var raised = new ManualResetEventSlim();
            var service = new WorkingHoursService(config, (s, m) => raised.Set(), (s, m) => raised.Set());

            service.InitWorkingAlert();

            Assert.False(raised.Wait(TimeSpan.FromMilliseconds(300)));
        }
    }
}
