// Stands in for Telerik UI for WPF's RadPropertyGrid, which no package registry here serves.
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadPropertyGrid : ScrollViewer
    {
        private object item;

        /// <summary>
        /// Unlike Telerik's, this Item is no dependency property, so cannot be bound.
        /// </summary>
        public object Item
        {
            get { return this.item; }
            set
            {
                this.item = value;
                var rows = new StackPanel();
                foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(value))
                {
                    // All properties get TextBoxes; Telerik chooses editors by type.
                    var box = new TextBox { IsReadOnly = property.IsReadOnly };
                    box.SetBinding(TextBox.TextProperty, new Binding
                    {
                        Source = value,
                        Path = new PropertyPath("(0)", property),
                        Mode = property.IsReadOnly ? BindingMode.OneWay : BindingMode.TwoWay
                    });
                    var row = new DockPanel();
                    row.Children.Add(new TextBlock { Text = property.Name });
                    row.Children.Add(box);
                    rows.Children.Add(row);
                }
                this.Content = rows;
            }
        }
    }
}
