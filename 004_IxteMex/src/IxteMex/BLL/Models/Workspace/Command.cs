/*
 * Wraps a parameterless action and an optional predicate as a WPF ICommand. CanExecuteChanged is
 * routed to CommandManager, so WPF re-queries CanExecute on its own and the class never raises the
 * event itself.
 */
using System;
using System.Windows.Input;

namespace IxteMex.BLL.Models.Workspace
{
   public partial class Command : ICommand
   {
      Action _action;
      Func<bool> _canExecute;

      public Command(Action action, Func<bool> canExecute = null)
      {
         _action = action;
         _canExecute = canExecute;
      }

      public event EventHandler CanExecuteChanged
      {
         add { CommandManager.RequerySuggested += value; }
         remove { CommandManager.RequerySuggested -= value; }
      }

      public bool CanExecute(object parameter)
      {
         // A null predicate means the command is always enabled.
         return _canExecute == null || _canExecute();
      }

      public void Execute(object parameter)
      {
         // The command parameter is ignored, and a null action makes Execute do nothing.
         _action?.Invoke();
      }
   }
}
