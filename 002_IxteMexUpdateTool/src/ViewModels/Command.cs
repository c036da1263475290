using System;
using System.Windows.Input;

namespace IxteMex.UpdateTool.ViewModels
{
    public partial class Command : ICommand
    {
        /// <summary>
        /// Action to run, plus an optional availability check for command binding.
        /// </summary>
        private Action _action;
        private Func<bool> _canExecute;
    }
}
