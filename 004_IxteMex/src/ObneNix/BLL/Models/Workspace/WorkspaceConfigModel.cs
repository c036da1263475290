namespace ObneNix.BLL.Models.Workspace
{
    using ObneNix.BLL.Enums.ThirdParty;
    using ObneNix.Common.Enums.DLL_Injection;
    using System.Collections.Generic;

    using Newtonsoft.Json;

    /// <summary>
    /// Root of the workspace JSON. Each nested list below stays null when its key is missing, not
    /// empty.
    /// </summary>
    public class WorkspaceConfigModel
    {
        /// <summary>
        /// Gets or sets the list of clients configuration.
        /// </summary>
        [JsonProperty("clients")]
        public IList<ClientGroup> Clients { get; set; }

        /// <summary>
        /// Gets or sets additional configuration independent from chosen client.
        /// </summary>
        [JsonProperty("commonConfig")]
        public Config CommonConfig { get; set; }
    }

    /// <summary>
    /// Class which describes <see cref="WorkspacesModel"/> models list per client name.
    /// This needed for grouping related to workspace client clients.
    /// </summary>
    public class ClientGroup
    {
        /// <summary>
        /// Gets or sets the name of workspace client.
        /// </summary>
        [JsonProperty("name")]
        public WorkspaceManufacturers Name { get; set; }

        /// <summary>
        /// Gets or sets the list of "child" clients with same name.
        /// </summary>
        [JsonProperty("group")]
        public IList<WorkspacesModel> Group { get; set; }
    }

    /// <summary>
    /// Class which describes configuration for the specified workspace client.
    /// </summary>
    public class WorkspacesModel
    {
        /// <summary>
        /// Gets or sets the name of a workspace client. It is compared with the name of process name to indentify the window process which was opened.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the "TargetPlatform". Value can be "x32" or "x64" or "ARM" or "AnyCPU" or null.
        /// </summary>
        [JsonProperty("targetPlatform")]
        public string TargetPlatform { get; set; }

        /// <summary>
        /// Gets or sets the injectable DLL name.
        /// </summary>
        [JsonProperty("injectableDLLName")]
        public string InjectableDLLName { get; set; }

        /// <summary>
        /// Gets or sets flag that determine platform x32 or x64 for injectable DLL.
        /// </summary>
        public bool is64Platform { get; set; }

        /// <summary>
        /// Gets or sets the title used to identify the remote desktop window.
        /// </summary>
        [JsonProperty("rdwTitile")]
        public string RDWTitile { get; set; }

        /// <summary>
        /// Gets or sets the list of the processes related to selected workspace. It can be parent and children processes.
        /// </summary>
        [JsonProperty("processes")]
        public IList<WorkspaceProcess> Processes { get; set; }

        /// <summary>
        /// Gets or sets the list of the processes that are blacklisted.
        /// </summary>
        [JsonProperty("blacklistedApps")]
        public IList<WorkspaceProcess> BlacklistedApps { get; set; }

        /// <summary>
        /// Gets or sets the name of function which need's to be invoked from injectable DLL.
        /// </summary>
        public string InvokedFunction { get; set; }

        /// <summary>
        /// Gets or sets the path to the injectable DLL.
        /// </summary>
        public string InjectableDLLPath { get; set; }
    }

    /// <summary>
    /// Class which represents workspace client process.
    /// </summary>
    public class WorkspaceProcess
    {
        /// <summary>
        /// Gets or sets the name of process.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the process marker which determine group, where process described.
        /// </summary>
        [JsonProperty("marker")]
        public ProcessMarker Marker { get; set; }
    }

    /// <summary>
    /// Class which represent additional configuration independent from chosen client.
    /// </summary>
    public class Config
    {
        /// <summary>
        /// Gets or sets the timeout for process execution.
        /// </summary>
        [JsonProperty("timeout")]
        public int Timeout { get; set; }

        /// <summary>
        /// Gets or sets frequency interval to verify the workspace state.
        /// </summary>
        [JsonProperty("verifyStateFrequncy")]
        public int VerifyStateFrequncy { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether or not enable the VM verification.
        /// </summary>
        [JsonProperty("enabledVMVerification")]
        public bool EnabledVMVerification { get; set; }

        /// <summary>
        /// Gets or sets the name of injectable DLL for x32.
        /// </summary>
        [JsonProperty("injectableDLLNameX32")]
        public string InjectableDLLNameX32 { get; set; }

        /// <summary>
        /// Gets or sets the name of injectable DLL for x64.
        /// </summary>
        [JsonProperty("injectableDLLNameX64")]
        public string InjectableDLLNameX64 { get; set; }
    }
}
