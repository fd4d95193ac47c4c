using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Printing;
using System.ServiceModel;

using BriraFen.ServiceReferenceAlriTix;


namespace BriraFen
{
    public partial class App : Application
    {

        public App()
        {
            this.Startup += this.Application_Startup;
            this.UnhandledException += this.Application_UnhandledException;
            this.InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            Globals.Init();
            
            this.RootVisual = Globals.root;
            Globals.root.Content = Globals.login;

        }

        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            if (!Debugger.IsAttached)
            {
                e.Handled = true;
                ErrorWindow err = new ErrorWindow(e.ExceptionObject);
                err.Show();
            }
        }

        
   }
}
