/*
 * Static delegate slots that other code assigns: a debug-window log sink, a way to run actions on
 * a context, and the selected log level.
 */
using ObneNix.BLL.Services.Logs;
using System;

namespace IxteMex.BLL.Helpers.LogsExtensions
{
    public static class LogsExtensions
    {
        public static Action<string, LogLevels, bool> DebugWindowReceiver { get; set; }

        public static Action<Action> SyncContext { get; set; }

        public static Func<LogLevels> GetSelectedlogLevel { get; set; }

        private static bool _isStart = false;
    }
}
