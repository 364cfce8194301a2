/*
 * Shows a grid's tooltip when the mouse directly enters the grid, but only if the grid is wider
 * than 100 units.
 */
namespace _631672_WPF_Docking
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        private void Grid_IsMouseDirectlyOverChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            bool newValue = (bool)e.NewValue;
            // When the mouse leaves, the visibility stays as it was last set.
            if (!newValue)
            {
                return;
            }

            // The casts throw unless sender is a Grid whose ToolTip is a ToolTip; a width of 150
            // shows it, 80 collapses it.
            var grid = (Grid)sender;
            ((ToolTip)grid.ToolTip).Visibility = grid.ActualWidth > 100 ? Visibility.Visible : Visibility.Collapsed;
        }

        private void Content_IsMouseDirectlyOverChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
        }
    }
}
