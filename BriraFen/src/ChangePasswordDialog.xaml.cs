/*
 * Changes the current login's password. The typed old password is hashed by the service and
 * compared with the stored col_Password. The new entry must match its confirmation and hash
 * differently from the old one. The login is then updated, and its in-memory password is set back
 * to a hash.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using BriraFen.ServiceReferenceAlriTix;

#nullable disable
namespace BriraFen
{
  public partial class ChangePasswordDialog : ChildWindow
  {
    public ChangePasswordDialog() => this.InitializeComponent();

    private async void btnOK_Click(object sender, RoutedEventArgs e)
    {
      // col_Password is compared against a service-computed hash, so the typed text is hashed
      // before the check rather than compared as plain text.
      string sOld = await Globals.db.GetHashValue(this.pbOld.Password);
      if (sOld != Globals.currentLogin.col_Password)
        MessageBox.Show("Old password does not match.");
      else if (this.pbNew.Password != this.pbConfirm.Password)
      {
        MessageBox.Show("New password does not match confirmed password.");
      }
      else
      {
        string sNew = await Globals.db.GetHashValue(this.pbNew.Password);
        // Comparing hashes rejects choosing the current password again.
        if (sNew == sOld)
        {
          MessageBox.Show("Old password is the same as the new password.");
        }
        else
        {
          Globals.currentLogin.col_Password = this.pbNew.Password;
          // The plain new password goes out with its bFilter flag set, as every col_ field written
          // in these dialogs is paired with its flag before the update call.
          Globals.currentLogin.bFilterPassword = true;
          int updateResult = await Globals.db.UpdateLoginObject(Globals.currentLogin);
          // The service stores the hash of the plain password sent, or keeps the old one on failure; the next change compares with it.
          Globals.currentLogin.col_Password = updateResult == 1 ? sNew : sOld;
          if (updateResult == 1)
            MessageBox.Show("Password updated.");
          else
            MessageBox.Show("Error updating password.");
          // The dialog closes as accepted whether or not the update returned 1; only the message
          // differs.
          this.DialogResult = new bool?(true);
        }
      }
    }

    private void btnCancel_Click(object sender, RoutedEventArgs e)
    {
      this.DialogResult = new bool?(false);
    }

    private void pbConfirm_KeyDown(object sender, KeyEventArgs e)
    {
      // Enter in the confirm box runs the OK handler; being async void, it is not awaited here.
      if (e.Key != Key.Enter)
        return;
      this.btnOK_Click(sender, e);
    }
  }
}
