using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace IxteMex.App.UserControls
{
    /// <summary>
    /// Combo box of phone number locales that exposes a query filter.
    /// </summary>
    public class PhoneNumberLocaleCombobox : ComboBox
    {
        /// <summary>
        /// Default is the empty string, not null.
        /// </summary>
        public static readonly DependencyProperty QueryFilterProperty = DependencyProperty.Register(
            nameof(QueryFilter),
            typeof(string),
            typeof(PhoneNumberLocaleCombobox),
            new PropertyMetadata(string.Empty)
        );

        private string _firstLocaleName;

        public string QueryFilter
        {
            get => (string)GetValue(QueryFilterProperty);
            set => SetValue(QueryFilterProperty, value);
        }

        /// <summary>
        /// A view over the items. Filtering it does not change the source collection.
        /// </summary>
        private ICollectionView _collectionView;

    }

}
