using System.Collections.ObjectModel;
namespace IxteMex.App.ViewModels
{
    /// <summary>
    /// Holds the steps of a multi-step flow. TParentContext must be a reference type.
    /// </summary>
    public class StepsManagerViewModel<TParentContext> : BindableBase where TParentContext : class
    {
        #region Private Members
        private ObservableCollection<StepViewModelBase<TParentContext>> _steps;
        private ObservableCollection<StepViewModelBase<TParentContext>> _filteredStepHeaders;
        #endregion Private Members

        #region Public Properties
        /// <summary>
        /// A separate collection from Steps, so headers can be filtered without removing any step.
        /// </summary>
        public ObservableCollection<StepViewModelBase<TParentContext>> FilteredStepHeaders
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// The full list of steps. The filtered headers above are kept apart from it.
        /// </summary>
        public ObservableCollection<StepViewModelBase<TParentContext>> Steps
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }
        #endregion Public Properties
    }
}
