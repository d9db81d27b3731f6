/*
 * Builds the main window and hands its property grid a new Border as the item to show.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace WpfApplication61
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, which creates radPropertyGrid from the XAML; before
            // that call the field is still null.
            this.radPropertyGrid.Item = new Border();
        }        

    }
}
