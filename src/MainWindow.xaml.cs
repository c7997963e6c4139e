/*
 * Builds the main window and gives the cmbTest control a three-item observable string collection
 * as its items source.
 */
using System.Collections.ObjectModel;
using System.Windows;

namespace MultiColumnComboBoxWrapExample
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public ObservableCollection<string> Example = new ObservableCollection<string> { "AA", "BB", "CC" };        
        public MainWindow()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates cmbTest from the XAML.
            cmbTest.ItemsSourceProvider.ItemsSource = Example;
        }
    }
}
