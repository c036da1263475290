namespace ObneNix.Common.Extensions
{
    using System;
    using System.Linq;
    using System.Timers;

    public partial class CustomTimer : IDisposable
    {
        private Timer _timer;
        private event ElapsedEventHandler timerElapsed;
        public bool FireElapseEvent = false;

        public event ElapsedEventHandler Elapsed
        {
            add
            {
                // Duplicate subscriptions are ignored, so a handler added twice runs once per
                // tick.
                if (timerElapsed == null || !timerElapsed.GetInvocationList().Contains(value))
                {
                    timerElapsed += value;

                    // Invokes the new handler immediately with null event args, so handlers must
                    // tolerate null.
                    if (FireElapseEvent)
                        value(this, null);
                }
            }
            remove
            {
                timerElapsed -= value;
            }
        }
        public bool Enabled { get; set; }

        public void Dispose()
        {
            _timer?.Dispose();
        }
    }
}
