/*
 * A page that only loads its XAML layout; its OnNavigatedTo method has an empty body.
 */
namespace BriraFen
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Navigation;

    using BriraFen.ServiceReferenceAlriTix;


    public partial class Home : Page
    {
        public Home()
        {
            InitializeComponent();
        }

        protected void OnNavigatedTo(NavigationEventArgs e)
        {
        }
    }
}
