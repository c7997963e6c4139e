// Stand-in for the Telerik multi-column combo box, which no registry serves here: a plain
// ComboBox that lists what its items source provider holds, without columns or search.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "TelerikStub")]

namespace TelerikStub
{
    /// <summary>
    /// Combo box whose items follow the ItemsSource of its provider, even when that is set later.
    /// </summary>
    public class RadMultiColumnComboBox : ComboBox
    {
        private GridViewItemsSourceProvider itemsSourceProvider;

        public GridViewItemsSourceProvider ItemsSourceProvider
        {
            get { return itemsSourceProvider; }
            set
            {
                itemsSourceProvider = value;
                SetBinding(ItemsSourceProperty, new Binding("ItemsSource") { Source = value });
            }
        }
    }

    /// <summary>
    /// Holds the collection that a RadMultiColumnComboBox lists.
    /// </summary>
    public class GridViewItemsSourceProvider : DependencyObject
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(
            "ItemsSource", typeof(IEnumerable), typeof(GridViewItemsSourceProvider));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
    }
}
