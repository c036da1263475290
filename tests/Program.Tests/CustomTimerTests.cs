using System.Timers;
using ObneNix.Common.Extensions;
using Xunit;

namespace Program.Tests
{
    public class CustomTimerTests
    {
        [Fact]
        public void FireElapseEventRunsANewHandlerOnceUntilItIsRemoved()
        {
            var timer = new CustomTimer { FireElapseEvent = true };
            var runs = 0;
            ElapsedEventHandler handler = (s, e) => runs++;

            timer.Elapsed += handler;
            timer.Elapsed += handler;
            Assert.Equal(1, runs);

            timer.Elapsed -= handler;
            timer.Elapsed += handler;
            Assert.Equal(2, runs);
        }

        [Fact]
        public void WithoutFireElapseEventAddingRunsNothing()
        {
            var timer = new CustomTimer();
            var runs = 0;

            timer.Elapsed += (s, e) => runs++;

            Assert.Equal(0, runs);
        }
    }
}
