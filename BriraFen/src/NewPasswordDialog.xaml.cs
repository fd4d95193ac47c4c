using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace BriraFen
{
    /// <summary>
    /// A manager's reset of the password of the employee selected on the Employees page
    /// (Globals.selectedLogin). Unlike ChangePasswordDialog, the old password is not asked for.
    /// </summary>
    public partial class NewPasswordDialog : ChildWindow
    {
        public NewPasswordDialog()
        {
            InitializeComponent();
            this.Title = "New Password - " + Globals.selectedLogin.col_DisplayName;
        }

        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (pbNew.Password != pbConfirm.Password)
                MessageBox.Show("New password does not match confirmed password.");
            else
            {
                // Sent as typed, as ChangePasswordDialog does.
                Globals.selectedLogin.col_Password = pbNew.Password;
                Globals.selectedLogin.bFilterPassword = true;
                if (await Globals.db.UpdateLoginObject(Globals.selectedLogin) == 1)
                    MessageBox.Show("Password updated.");
                else
                    MessageBox.Show("Error updating password.");
                this.DialogResult = true;
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void pbConfirm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
                btnOK_Click(sender, e);
        }
    }
}
