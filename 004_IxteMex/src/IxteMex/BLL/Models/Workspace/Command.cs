using System;
using System.Windows.Input;

namespace IxteMex.BLL.Models.Workspace
{
   public partial class Command : ICommand
   {
      /// <summary>
      /// Both are null until assigned. ICommand calls go through them.
      /// </summary>
      Action _action;
      Func<bool> _canExecute;
   }
}
