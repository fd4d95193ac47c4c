using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using BriraFen.ServiceReferenceAlriTix;

#nullable disable
namespace BriraFen
{
  public class ChangePasswordDialog : ChildWindow
  {
    internal PasswordBox pbOld;
    internal PasswordBox pbNew;
    internal PasswordBox pbConfirm;
    internal Button btnOK;
    internal Button btnCancel;
    private bool _contentLoaded;

    public ChangePasswordDialog() => this.InitializeComponent();

    private async void btnOK_Click(object sender, RoutedEventArgs e)
    {
      string sOld = await Globals.db.GetHashValue(this.pbOld.Password);
      if (sOld != Globals.currentLogin.col_Password)
        MessageBox.Show("Old password does not match.");
      else if (this.pbNew.Password != this.pbConfirm.Password)
      {
        MessageBox.Show("New password does not match confirmed password.");
      }
      else
      {
        string str = await Globals.db.GetHashValue(this.pbNew.Password);
        if (str == sOld)
        {
          MessageBox.Show("Old password is the same as the new password.");
        }
        else
        {
          Globals.currentLogin.col_Password = this.pbNew.Password;
          Globals.currentLogin.bFilterPassword = true;
          if (await Globals.db.UpdateLoginObject(Globals.currentLogin) == 1)
            MessageBox.Show("Password updated.");
          else
            MessageBox.Show("Error updating password.");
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
      if (e.Key != Key.Enter)
        return;
      this.btnOK_Click(sender, e);
    }

    [DebuggerNonUserCode]
    public void InitializeComponent()
    {
      if (this._contentLoaded)
        return;
      this._contentLoaded = true;
      Application.LoadComponent((object) this, new Uri("/BradeRa;component/Views/ChangePasswordDialog.xaml", UriKind.Relative));
      this.pbOld = (PasswordBox) this.FindName("pbOld");
      this.pbNew = (PasswordBox) this.FindName("pbNew");
      this.pbConfirm = (PasswordBox) this.FindName("pbConfirm");
      this.btnOK = (Button) this.FindName("btnOK");
      this.btnCancel = (Button) this.FindName("btnCancel");
    }
  }
}
