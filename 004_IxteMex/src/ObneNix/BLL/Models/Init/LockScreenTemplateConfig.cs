/*
 * Configuration models for the lock screen and for reactions to events. LockScreenTemplateConfig
 * makes every value-type field nullable, so an unset field can be told apart from zero or false.
 * LockScreenTemplateResponse uses plain ints, so an unset Id, FontSize or EventId stays 0.
 * EventClientReflectConfig ties one event to lock-screen, shutdown and multi-event shutdown
 * settings and nests a template response.
 */
namespace ObneNix.BLL.Models.Init
{
    public class LockScreenTemplateConfig
    {
        public int? Id { get; set; }
        public string LockScreenImageId { get; set; }
        public string LockScreenMessage { get; set; }

        public string FontFamily { get; set; }
        public int? FontSize { get; set; }
        public string FontWeight { get; set; }
        public string FontColor { get; set; }
        public string BackgroundColor { get; set; }

        public int? EventId { get; set; }
        public bool? LockScreenEnabled { get; set; }
    }
    public class EventClientReflectConfig
    {
        public int Id { get; set; }
        public int EventId { get; set; }
        public string EventName { get; set; }
        public bool LockScreen { get; set; }
        public bool Shutdown { get; set; }
        public bool MultiEventShutdown { get; set; }
        /// <summary>
        /// Count that goes with MultiEventShutdown; the model itself applies no threshold.
        /// </summary>
        public int MultiEventCount { get; set; }
        public LockScreenTemplateResponse LockScreenTemplate { get; set; }
    }

    public class LockScreenTemplateResponse
    {
        public int Id { get; set; }
        public string LockScreenImageId { get; set; }
        public string LockScreenMessage { get; set; }

        public string FontFamily { get; set; }
        public int FontSize { get; set; }
        public string FontWeight { get; set; }
        public string BackgroundColor { get; set; }
        public string FontColor { get; set; }
        public int EventId { get; set; }
    }

    public class DesktopModeModel
    {
        /// <summary>
        /// Nullable, so null means unset and stays separate from false.
        /// </summary>
        public bool? DesktopModeIsActive { get; set; }
    }
}
