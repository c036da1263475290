using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using IxteMex.BLL.Helpers;
using IxteMex.BLL.Windows.Commands;
using IxteMex.App.Views.Bases;
namespace IxteMex.App.ViewModels
{
    /// <summary>
    /// View model for the start and stop controls. Each control's visibility, enabled state and
    /// background can be bound separately.
    /// </summary>
    public class StartStopViewModel : ViewModelBase
    {
        /// <summary>
        /// Raised for the start action. It is a public delegate field, so any holder can replace it
        /// as well as subscribe to it.
        /// </summary>
        public EventHandler OnStart;
        public EventHandler OnStop;

        #region Private Members
        /// <summary>
        /// Starts as Visible, so the block shows until something hides it.
        /// </summary>
        private Visibility _activBlockVis = Visibility.Visible;
        private Visibility _startVis = Visibility.Visible;
        private Visibility _stopVis = Visibility.Visible;

        /// <summary>
        /// Starts false, so both buttons are disabled until a caller enables them.
        /// </summary>
        private bool _startIsEnabled;
        private bool _stopIsEnabled;

        private Brush _startBackground;
        private Brush _stopBackground;

        private ICommand _startCommand;
        private ICommand _stopCommand;
        #endregion Private Members

        #region Public Properties
        public Visibility Visibility
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public Visibility StartVis
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public Visibility StopVis
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public bool StopIsEnabled
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public bool StartIsEnabled
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public Brush StartBackground
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public Brush StopBackground
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Getter-only: the command is fixed once the object is built and cannot be rebound later.
        /// </summary>
        public ICommand StartCommand { get; }
        public ICommand StopCommand { get; }

        #endregion Public Properties
    }
}
