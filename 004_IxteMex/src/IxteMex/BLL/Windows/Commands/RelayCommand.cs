using System;
using IxteMex.BLL.Models.Workspace;

namespace IxteMex.BLL.Windows.Commands
{
    /// <summary>
    /// Command that runs an action and can always execute.
    /// </summary>
    public class RelayCommand : Command
    {
        public RelayCommand(Action action) : base(action)
        {
        }
    }
}
