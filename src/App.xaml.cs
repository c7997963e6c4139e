using System.Windows;

namespace MultiColumnComboBoxWrapExample
{
    public partial class App : Application
    {
    }
}
