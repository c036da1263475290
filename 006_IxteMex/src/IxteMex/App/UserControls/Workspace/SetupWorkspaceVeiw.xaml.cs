using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using IOPath = System.IO.Path;
using System.Collections.Generic;
using IxteMex.App.ViewModels;

namespace IxteMex.App.UserControls.Workspace
{
    /// <summary>
    /// Interaction logic for SetupWorkspaceVeiw.xaml
    /// </summary>
    public partial class SetupWorkspaceVeiw : UserControl
    {
        /// <summary>
        /// Registered with RegisterAttached; the CLR wrappers below read and write these properties.
        /// </summary>
        public static readonly DependencyProperty AddItemProperty = DependencyProperty.RegisterAttached(nameof(AddItem), typeof(ICommand), typeof(SetupWorkspaceVeiw));
        public static readonly DependencyProperty ItemsProperty = DependencyProperty.RegisterAttached(nameof(Items), typeof(IEnumerable<Item>), typeof(SetupWorkspaceVeiw));

        /// <summary>
        /// View model for the workspace setup view.
        /// </summary>
        private SetupWorkspaceViewModel _viewModel;

        public ICommand AddItem { get => (ICommand)GetValue(AddItemProperty); set => SetValue(AddItemProperty, value); }
        public IEnumerable<Item> Items { get => (IEnumerable<Item>)GetValue(ItemsProperty); set => SetValue(ItemsProperty, value); }
    }
}
