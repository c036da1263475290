/*
 * Holds the start-up settings a client gets: identity, keys, versions, agreement, support details,
 * workspace client kind, image-capture options, event and lock-screen configurations, an optional
 * download and desktop mode. The classes have no logic; Newtonsoft.Json reads and writes them, and
 * the NullValueHandling attributes choose which members are skipped when null.
 */
namespace ObneNix.BLL.Models.Init
{
    using System.Collections.Generic;

    using Newtonsoft.Json;

    using IxteMex.BLL.Models;
    using ObneNix.Common.Enums.DLL_Injection;

    public class InitModel
    {
        public string Upn { get; set; }

        public string UserName { get; set; }

        public string LuxandKey { get; set; }

        public string MinRequiredVersion { get; set; }

        public string ConfAgreement { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int ConfAgreementVersion { get; set; }

        public string ProjectName { get; set; }

        public string SupportEmail { get; set; }

        public bool IsSupportModeOn { get; set; }

        public string AWSClientRegistrationCode { get; set; }

        public WorkspaceManufacturers VMClient { get; set; }

        /// <summary>
        /// The external IP address of the client as seen by the server.
        /// </summary>
        public string ExternalIP { get; set; }

        /// <summary>
        /// Enables image capture.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool ImageCaptureEnabled { get; set; }

        /// <summary>
        /// The events that cause images to be captured.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<int> ImageCaptureEvents { get; set; }

        /// <summary>
        /// No initializer is given, so this list is null until set; callers cannot assume an empty
        /// list.
        /// </summary>
        public List<EventClientReflectConfig> EventClientReflectConfigs { get; set; }

        public List<LockScreenTemplateConfig> LockScreenTemplatesConfigs { get; set; }

        /// <summary>
        /// With Ignore, a null Download is left out of the serialized JSON, and an absent one stays
        /// null on read, so readers must check it before use.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public MetaConfig Download { get; set; }

        public DesktopModeModel DesktopMode { get; set; }
    }

    /// <summary>
    /// Pairs a path with a meta string; in this file it is used only as the optional Download
    /// member.
    /// </summary>
    public class MetaConfig
    {
        public string Path { get; set; }
        public string Meta { get; set; }
    }
}
