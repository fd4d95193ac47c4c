/*
 * Starts the application by building the shared root container through Globals, placing it in a
 * new main window with the login frame as its content, and catching unhandled dispatcher
 * exceptions to show them in an ErrorWindow.
 */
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
            this.DispatcherUnhandledException += this.Application_UnhandledException;
            this.InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            Globals.Init();
            
            this.MainWindow = new Window { Content = Globals.root };
            Globals.root.Content = Globals.loginFrame;
            this.MainWindow.Show();

        }

        private void Application_UnhandledException(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs e)
        {
            // With a debugger attached the exception is left unhandled so it breaks there;
            // otherwise it is marked handled, which keeps the application running, and shown to
            // the user.
            if (!Debugger.IsAttached)
            {
                e.Handled = true;
                ErrorWindow err = new ErrorWindow(e.Exception);
                err.Show();
            }
        }

        
   }
}
