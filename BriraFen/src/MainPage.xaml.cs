using System;
using System.Windows;
using System.Windows.Controls;

namespace BriraFen
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after a successful login: shows the user's name and opens the user's own account page.
        /// </summary>
        public void init()
        {
            lblUsername.Content = "User: " + Globals.currentLogin.col_DisplayName;
            ContentFrame.Content = Globals.account;
        }

        // Each link shows its page; the page runs its own init() when it is loaded.
        private void hbAccount_Click(object sender, RoutedEventArgs e)
        {
            ContentFrame.Content = Globals.account;
        }

        private void hbEmployees_Click(object sender, RoutedEventArgs e)
        {
            ContentFrame.Content = Globals.employees;
        }

        private void hbMenuItems_Click(object sender, RoutedEventArgs e)
        {
            ContentFrame.Content = Globals.menuItems;
        }

        private void hbReports_Click(object sender, RoutedEventArgs e)
        {
            ContentFrame.Content = Globals.reports;
        }

        private void hbSchedule_Click(object sender, RoutedEventArgs e)
        {
            ContentFrame.Content = Globals.schedule;
        }

        private void hbTimeSheet_Click(object sender, RoutedEventArgs e)
        {
            ContentFrame.Content = Globals.timeSheet;
        }

        private void hbFloorLayout_Click(object sender, RoutedEventArgs e)
        {
            ContentFrame.Content = Globals.floorLayout;
        }
    }
}
