/*
 * Lists downloadable workspace clients, each keyed by WorkspaceType, with its app name, download
 * link, target platform and file extension.
 */
using IxteMex.BLL.Enums.API;
using System.Collections.Generic;

namespace IxteMex.BLL.Models.Workspace
{
    public class WorkspacesSourceModel
    {
        public List<WorkspaceSourceModel> Workspaces { get; set; }

        public class WorkspaceSourceModel
        {
            public WorkspaceType Name { get; set; }
            public string AppName { get; set; }
            public string DownloadLink { get; set; }
            public string TargetPlatform { get; set; }
            public string FileExtension { get; set; }
        }
    }
}
