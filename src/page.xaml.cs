namespace WebServiceInfoPage
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for page.xaml
    /// </summary>
    public partial class page : System.Windows.Controls.Grid
    {
        public page()
        {
            // Loads page.xaml; because page is a Grid, it can be a direct Canvas child.
            this.InitializeComponent();
        }
    }
}
