using System;

namespace ObneNix.BLL.Abstraction.ThirdParty
{
    /// <summary>
    /// Base of the workspace clients' handlers, so callers subscribe to their window events without
    /// knowing which client is in use.
    /// </summary>
    public abstract class WorkspaceManufacturerBase
    {
        public abstract event Action<string> ClosedWorkspaceWindowHandler;

        public abstract event Action<int> DetectedTargetWindowHandler;
    }
}
