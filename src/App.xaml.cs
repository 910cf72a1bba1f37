namespace WebServiceInfoPage
{
    using System.Windows;
    using System.Windows.Controls;


    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : System.Windows.Application
    {
    }
}
