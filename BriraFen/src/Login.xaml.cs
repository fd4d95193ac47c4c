/*
 * Handles the login page: the button, or Enter in the password box, signs in through Globals.db,
 * loads the session's employee, login and configuration records into Globals, and switches the
 * root view to the main page. While the requests run the inputs are disabled and a wait overlay is
 * shown; failures show a message in the title label and leave the user on this page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.Windows.Input;
using System.Windows.Browser;

using BriraFen.ServiceReferenceAlriTix;


namespace BriraFen
{
    public partial class Login : Page
    {
        public Login()
        {
            InitializeComponent();
        }

        // Executes when the user navigates to this page.
        protected void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        /// <summary>
        /// The steps are awaited in order because the later queries filter on loginID from the step
        /// before; the finally block enables the inputs again on every exit, including the early
        /// return for a rejected login.
        /// </summary>
        private async void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                WaitCursor.Visibility = Visibility.Visible;
                WaitCursor.Width = Globals.mainPage.LayoutRoot.Width;
                WaitCursor.Height = Globals.mainPage.LayoutRoot.Height;
                btnLogin.IsEnabled = false;
                tbUsername.IsEnabled = false;
                pbPassword.IsEnabled = false;

                Globals.token = await Globals.db.Login(tbUsername.Text, pbPassword.Password);       // get login
                
                if (Globals.token <= 0)  // valid login has returned token, if it's not valid, return back...
                {
                    Globals.login.titleMessage.Visibility = Visibility.Visible;
                    Globals.login.titleMessage.Content = Globals.k_str_invalid_login;
                    return;
                }
                
                Globals.login.titleMessage.Visibility = Visibility.Collapsed;
                // Credentials are cleared only after they are accepted, so a failed attempt leaves
                // them in place to correct.
                Globals.username = Globals.login.tbUsername.Text;
                Globals.login.tbUsername.Text = "";
                Globals.login.pbPassword.Password = "";

                Globals.loginID = await Globals.db.GetLoginID();            // get login id

                // if it's a valid employee login, get the employee information so we know position and such...

                Globals.currentEmployee = null;
                // currentEmployee stays null unless the query succeeds and exactly one employee
                // record matches the login ID.
                if (await Globals.db.GetEmployeeObjects("LoginID=" + Globals.loginID) && Globals.db.EmployeeRecords.Count == 1) 
                    Globals.currentEmployee = Globals.db.EmployeeRecords[0];

                // get current login for account information...

                if (await Globals.db.GetLoginObjects("ID=" + Globals.loginID) && Globals.db.LoginRecords.Count == 1) 
                    Globals.currentLogin = Globals.db.LoginRecords[0];

                // get configurations and setup pages (status, statistics, etc.)

                await Globals.db.GetConfigurationObjects("1=1 order by ID");

                Globals.root.Content = Globals.mainPage;
                Globals.mainPage.init();
            }
            catch (System.Exception ex)
            {
                titleMessage.Visibility = Visibility.Visible;
                titleMessage.Content = ex.Message;
            }
            finally
            {
                WaitCursor.Visibility = Visibility.Collapsed;
                btnLogin.IsEnabled = true;
                tbUsername.IsEnabled = true;
                pbPassword.IsEnabled = true;
            }
        }

        private void pbPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same sign-in as the button, and marking the event handled stops the
            // key being processed any further.
            if (e.Key == Key.Enter) { e.Handled = true; btnLogin_Click(sender, e); }
        }

    }
}
