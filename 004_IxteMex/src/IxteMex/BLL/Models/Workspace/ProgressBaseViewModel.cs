/*
 * Holds four WPF Visibility values for the idle, in-progress, success and failure panels of a
 * progress view; the download and installation view models derive from it. Only Default starts
 * Visible and the others start Hidden, so a new model shows the idle panel.
 */
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace IxteMex.BLL.Models.Workspace
{
    /// <summary>
    /// Model of presantation of progress
    /// </summary>
    public class ProgressBaseViewModel : ViewModelBase
    {
        #region Publics
        public Visibility Default { get => _default; [MethodImpl(MethodImplOptions.NoInlining)] set => _default = value; }
        public Visibility InProgress { get => _inProgress; [MethodImpl(MethodImplOptions.NoInlining)] set => _inProgress = value; }
        public Visibility Success { get => _success; [MethodImpl(MethodImplOptions.NoInlining)] set => _success = value; }
        public Visibility Faild { get => _faild; [MethodImpl(MethodImplOptions.NoInlining)] set => _faild = value; }
        #endregion

        #region Privates   
        Visibility _default = Visibility.Visible;
        /// <summary>
        /// Hidden keeps the element's layout space, unlike Collapsed.
        /// </summary>
        Visibility _inProgress = Visibility.Hidden;
        Visibility _success = Visibility.Hidden;
        Visibility _faild = Visibility.Hidden;
        #endregion
    }
}
