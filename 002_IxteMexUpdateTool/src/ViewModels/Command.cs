/*
 * ICommand implementation that wraps a parameterless action and an optional enablement predicate
 * for binding to WPF controls; the command parameter is ignored.
 */
using System;
using System.Windows.Input;

namespace IxteMex.UpdateTool.ViewModels
{
    public partial class Command : ICommand
    {
        private Action _action;
        private Func<bool> _canExecute;

        public Command(Action action, Func<bool> canExecute = null)
        {
            _action = action;
            _canExecute = canExecute;
        }

        /// <summary>
        /// Forwards subscriptions to CommandManager.RequerySuggested, so WPF re-queries CanExecute
        /// on its own input events and this class never raises the event itself.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter)
        {
            // A null predicate leaves the command always enabled.
            return _canExecute == null || _canExecute();
        }

        public void Execute(object parameter)
        {
            // A command built with a null action does nothing when executed.
            _action?.Invoke();
        }
    }
}
