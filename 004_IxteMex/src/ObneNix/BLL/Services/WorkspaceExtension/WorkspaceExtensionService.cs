/*
 * A sealed service that declares events for closing the main window and a process window, along
 * with a logger field.
 */
using ObneNix.BLL.Services.Logs;

namespace ObneNix.BLL.Services.WorkspaceExtension
{
    public sealed class WorkspaceExtensionService
    {
        public delegate void CloseMainWindow();

        public delegate void CloseProcessWindow();

        public event CloseMainWindow CloseMainWindowHandler;

        public event CloseProcessWindow CloseProcessHandler;

        private readonly Logger _logger;
    }
}
