/*
 * Shows the signed-in employee's details from Globals.currentEmployee and writes edits back
 * through Globals.db. init fills the labels and text boxes, or blanks them all when no employee is
 * set. It then collapses the personal section and registers the page in Globals.account.
 * Page_Loaded calls init on every load. btnUpdate_Click copies each changed box into the shared
 * employee object, marks each changed column with its bFilter flag, and then sends that object in
 * a single update call.
 */
using System;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Text.RegularExpressions;

namespace BriraFen
{
    public partial class Account : Page
    {
        public Account()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads every field from the current employee, so edits that were never saved are thrown
        /// away whenever this runs.
        /// </summary>
        public void init()
        {
            IsEnabled = true;
            if (Globals.currentEmployee != null)
            {
                // The names and the SSN go into labels and cannot be edited here. The address,
                // phone and email fields go into text boxes that btnUpdate_Click reads back.
                lblFirstName.Content = Globals.currentEmployee.col_FirstName;
                lblMiddleInitial.Content = Globals.currentEmployee.col_MiddleInitial;
                lblLastName.Content = Globals.currentEmployee.col_LastName;

                tbStreetAddress.Text = Globals.currentEmployee.col_Address1;
                tbAdditionalAddress.Text = Globals.currentEmployee.col_Address2;
                tbCity.Text = Globals.currentEmployee.col_City;
                tbState.Text = Globals.currentEmployee.col_State;
                tbZip.Text = Globals.currentEmployee.col_Zip;
                // Formats the first run of ten digits as a phone number, for example 5551234567
                // becomes (555) 123-4567. Text without such a run is shown unchanged.
                tbHomePhone.Text = Regex.Replace(Globals.currentEmployee.col_HomePhone, @"(\d{3})(\d{3})(\d{4})", "($1) $2-$3");
                tbCellPhone.Text = Regex.Replace(Globals.currentEmployee.col_CellPhone, @"(\d{3})(\d{3})(\d{4})", "($1) $2-$3");
                tbEmail.Text = Globals.currentEmployee.col_Email;
                // Nine digits such as 123456789 are shown as 123-45-6789.
                lblSSN.Content = Regex.Replace(Globals.currentEmployee.col_SSN, @"(\d{3})(\d{2})(\d{4})", "$1-$2-$3");
            }
            else
            {
                // With no employee loaded, every field is cleared so that values from an earlier
                // employee don't remain on screen.
                lblFirstName.Content = "";
                lblMiddleInitial.Content = "";
                lblLastName.Content = "";

                tbStreetAddress.Text = "";
                tbAdditionalAddress.Text = "";
                tbCity.Text = "";
                tbState.Text = "";
                tbZip.Text = "";
                tbHomePhone.Text = "";
                tbCellPhone.Text = "";
                tbEmail.Text = "";
                lblSSN.Content = "";
            }
            expPersonalInformation.IsExpanded = false;
            
            // Publishes this page instance so that other code can reach it through
            // Globals.account.
            Globals.account = this;
        }

        private void btnChangePassword_Click(object sender, RoutedEventArgs e)
        {
            ChangePasswordDialog dlg = new ChangePasswordDialog();
            dlg.Show();
        }

        private async void btnUpdate_Click(object sender, RoutedEventArgs e)
        {
            // Nothing is changed unless the user picks OK.
            if (MessageBox.Show("Are you sure you want to update your information?", "Confirm", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                Globals.showWaitCursor(true);

                // Each bFilter flag is set to true only when the box differs from the stored
                // value, and is reset to false otherwise. This way a flag left over from an
                // earlier update cannot carry into this one.
                if (Globals.currentEmployee.col_Address1 != tbStreetAddress.Text)
                {
                    Globals.currentEmployee.bFilterAddress1 = true;
                    Globals.currentEmployee.col_Address1 = tbStreetAddress.Text;
                }
                else
                    Globals.currentEmployee.bFilterAddress1 = false;

                if (Globals.currentEmployee.col_Address2 != tbAdditionalAddress.Text)
                {
                    Globals.currentEmployee.bFilterAddress2 = true;
                    Globals.currentEmployee.col_Address2 = tbAdditionalAddress.Text;
                }
                else
                    Globals.currentEmployee.bFilterAddress2 = false;

                if (Globals.currentEmployee.col_City != tbCity.Text)
                {
                    Globals.currentEmployee.bFilterCity = true;
                    Globals.currentEmployee.col_City = tbCity.Text;
                }
                else
                    Globals.currentEmployee.bFilterCity = false;

                if (Globals.currentEmployee.col_State != tbState.Text)
                {
                    Globals.currentEmployee.bFilterState = true;
                    Globals.currentEmployee.col_State = tbState.Text;
                }
                else
                    Globals.currentEmployee.bFilterState = false;

                if (Globals.currentEmployee.col_Zip != tbZip.Text)
                {
                    Globals.currentEmployee.bFilterZip = true;
                    Globals.currentEmployee.col_Zip = tbZip.Text;
                }
                else
                    Globals.currentEmployee.bFilterZip = false;

                // The comparison is made against the box text, which init fills with the formatted
                // form. A box showing (555) 123-4567 therefore never equals the stored digits
                // 5551234567, and the number is sent again.
                if (Globals.currentEmployee.col_HomePhone != tbHomePhone.Text)
                {
                    Globals.currentEmployee.bFilterHomePhone = true;
                    // The value is stored as it is after Globals.reDigits removes its matches. The
                    // box is then refreshed with the formatted form of that stored value.
                    Globals.currentEmployee.col_HomePhone = Globals.reDigits.Replace(tbHomePhone.Text, "");
                    tbHomePhone.Text = Regex.Replace(Globals.currentEmployee.col_HomePhone, @"(\d{3})(\d{3})(\d{4})", "($1) $2-$3");
                }
                else
                    Globals.currentEmployee.bFilterHomePhone = false;

                if (Globals.currentEmployee.col_CellPhone != tbCellPhone.Text)
                {
                    Globals.currentEmployee.bFilterCellPhone = true;
                    Globals.currentEmployee.col_CellPhone = Globals.reDigits.Replace(tbCellPhone.Text, "");
                    tbCellPhone.Text = Regex.Replace(Globals.currentEmployee.col_CellPhone, @"(\d{3})(\d{3})(\d{4})", "($1) $2-$3");
                }
                else
                    Globals.currentEmployee.bFilterCellPhone = false;

                if (Globals.currentEmployee.col_Email != tbEmail.Text)
                {
                    Globals.currentEmployee.bFilterEmail = true;
                    Globals.currentEmployee.col_Email = tbEmail.Text;
                }
                else
                    Globals.currentEmployee.bFilterEmail = false;

                // The whole employee object is sent. The bFilter flags set above mark which of its
                // columns changed.
                await Globals.db.UpdateEmployeeObject(Globals.currentEmployee);

                MessageBox.Show("Information has been updated.");
                Globals.showWaitCursor(false);
            }
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            init();
        }
    }
}
