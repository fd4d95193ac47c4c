/*
 * Collects a new employee's name and creates two linked records. First a Login record is added,
 * with a display name, a user name and a non-manager setting. The ID it returns is stored in the
 * new active Employee record. Afterwards the employee list is told which name to select and is
 * refreshed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class AddEmployeeDialog : ChildWindow
    {
        public AddEmployeeDialog()
        {
            InitializeComponent();
        }

        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // Both names must contain something other than whitespace. Otherwise the user is asked
            // for them and the dialog stays open.
            if (tbFirstName.Text.Trim().Length > 0 && tbLastName.Text.Trim().Length > 0)
            {
                // first, add record to Login table for employee
                ServiceReferenceAlriTix.Login addlogin = new ServiceReferenceAlriTix.Login();
                addlogin.bFilterDisplayName = true;
                // For Ann, B and Lee this gives "Ann B. Lee". A middle initial that is not exactly
                // one character adds one more space, so Ann and Lee give "Ann  Lee".
                addlogin.col_DisplayName = tbFirstName.Text.Trim() + " " +
                                            (tbMiddleInitial.Text.Trim().Length == 1 ? tbMiddleInitial.Text.Trim() + ". " : " ") +
                                            tbLastName.Text.Trim();
                addlogin.bFilterUserName = true;
                // The user name is the first character of the first name plus the trimmed last
                // name, for example ALee.
                addlogin.col_UserName = tbFirstName.Text.Substring(0, 1) + tbLastName.Text.Trim();
                addlogin.bFilterManager = true;
                addlogin.col_Manager = false;

                Employee addemployee = new Employee();
                addemployee.bFilterFirstName = true;
                addemployee.col_FirstName = tbFirstName.Text.Trim();
                addemployee.bFilterMiddleInitial = true;
                addemployee.col_MiddleInitial = tbMiddleInitial.Text.Trim();
                addemployee.bFilterLastName = true;
                addemployee.col_LastName = tbLastName.Text.Trim();
                addemployee.bFilterLoginID = true;
                addemployee.bFilterActive = true;
                addemployee.col_Active = true;

                // Add record to Login object first to get the ID
                addemployee.col_LoginID = await Globals.db.AddLoginObject(addlogin);

                await Globals.db.AddEmployeeObject(addemployee);

                // Uses the same "Last, First M" form as the list, for example "Lee, Ann B", so
                // that init can select the new entry.
                Globals.employees.strSelectedName = tbLastName.Text.Trim() + ", " + tbFirstName.Text.Trim() + " " + tbMiddleInitial.Text.Trim();

                Globals.employees.init();

                DialogResult = true;
            }
            else
                MessageBox.Show("Please provide a first and last name.");
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        /// <summary>
        /// Pressing Enter in the last-name box runs the same logic as clicking OK.
        /// </summary>
        private void tbLastName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
                btnOK_Click(sender, e);
        }
    }
}
