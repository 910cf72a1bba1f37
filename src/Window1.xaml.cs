/*
 * Fills the window's canvas with ten page grids that share one Person resource as their data
 * context. Each copy is placed lower, further left and wider than the one before, and the window's
 * height grows by 10 for each copy.
 */
namespace WebServiceInfoPage
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Resources;

    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : System.Windows.Window
    {
        public Window1()
        {
            InitializeComponent();

            Person dataObject = FindResource("person") as Person;

            int xAxis = 180;
            int yAxis = 10;
            int width = 50;
            int height = 30;

            for (int i = 0; i < 10; i++)
            {
                page copy = new page();
                copy.Width = width;
                copy.Height = height;
                copy.DataContext = dataObject;
                Canvas.SetLeft(copy, xAxis);
                Canvas.SetTop(copy, yAxis);

                canvas.Children.Add(copy);
                // Worked example: the first copy sits at (180, 10) and is 50 wide; the tenth sits
                // at (0, 190) and is 140 wide, so xAxis ends exactly at the left edge.
                width = width + 10;
                this.Height = this.Height + 10;
                xAxis = xAxis - 20;
                yAxis = yAxis + 20;
            }
        }
    }
}
