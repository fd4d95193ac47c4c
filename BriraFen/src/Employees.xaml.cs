/*
 * Maintains employees on a page: it lists active employees, shows the selected employee's address,
 * contact, SSN and login fields, and lists that employee's active roles with a pay rate. Every
 * lookup goes through Globals.db, whose shared record lists are replaced on each Get call. Each
 * combo index is used directly as an index into one of those lists, so each combo's items must be
 * built from its list in the same order. init fills the employee combo, and selecting an employee
 * loads their fields and calls loadRoles, whose role selection shows the rate. Saves mark changed
 * columns with bFilter flags before calling the db Update methods.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.Text.RegularExpressions;

namespace BriraFen
{
    public partial class Employees : Page
    {
        /// <summary>
        /// One-shot name to select on the next init; it must equal a combo item exactly in the
        /// "Last, First M" form built in init, and it is cleared once used so later reloads fall
        /// back to the first entry.
        /// </summary>
        public string strSelectedName = "";
        /// <summary>
        /// One-shot role title to select on the next loadRoles; cleared after use, like
        /// strSelectedName.
        /// </summary>
        public string strSelectedRole = "";

        public Employees()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Requires Globals.selectedEmployee to be set. Because this is async void, callers cannot
        /// await it; it returns at its first await and finishes later, hiding the wait cursor
        /// itself at the end.
        /// </summary>
        public async void loadRoles()
        {   // Reload the user's roles
            Globals.showWaitCursor(true);
            // Clearing raises cmbRole_SelectionChanged while the combo is empty, and that handler
            // does nothing when there are no items.
            cmbRole.Items.Clear();
            await Globals.db.GetRoleObjects("Active=1 order by Title");
            await Globals.db.GetEmployeeRoleObjects("EmployeeID=" + Globals.selectedEmployee.col_ID + " and Active=1");
            // An assignment whose role is not active gets no combo item, so it is dropped to keep
            // the combo index in step with EmployeeRoleRecords.
            foreach (ServiceReferenceAlriTix.EmployeeRole er in Globals.db.EmployeeRoleRecords.Where(x => !Globals.db.RoleRecords.Any(r => r.col_ID == x.col_RoleID)).ToList())
                Globals.db.EmployeeRoleRecords.Remove(er);
            // Items are added in EmployeeRoleRecords order, not in the Title order of RoleRecords,
            // so combo index i always names EmployeeRoleRecords[i]. For example, assignments for
            // role IDs 7 then 3 give the title of role 7 first.
            foreach (ServiceReferenceAlriTix.EmployeeRole er in Globals.db.EmployeeRoleRecords)
            {   // Find the roles and load them into the combobox
                foreach (ServiceReferenceAlriTix.Role r in Globals.db.RoleRecords)
                {                    
                    if(er.col_RoleID==r.col_ID)
                        cmbRole.Items.Add(r.col_Title);
                }
            }
            if (cmbRole.Items.Count > 0)
            {   // Select the first role from the list
                // The stored title is matched against the combo's string items; after use it is
                // reset so the next reload selects index 0.
                if(strSelectedRole!="")
                {   // We're selecting something in particular
                    cmbRole.SelectedValue = strSelectedRole;
                    strSelectedRole = "";
                }
                else
                    cmbRole.SelectedIndex = 0;
            }
            else
            {   // No roles found, so clear the rate
                // cmbRole_SelectionChanged ignores an empty combo, so the rate and the remove
                // button have to be reset here.
                tbRate.Text = "";
                btnRemoveRole.IsEnabled = false;
            }
            Globals.showWaitCursor(false);            
        }

        protected void OnNavigatedTo(NavigationEventArgs e)
        {
            
        }

        /// <summary>
        /// Called on page load and after an employee is removed. It also publishes this page as
        /// Globals.employees.
        /// </summary>
        public async void init()
        {       // Initialize myself
            Globals.showWaitCursor(true);
            expPersonalInformation.IsExpanded = false;
            expEmploymentData.IsExpanded = false;
            // The inactive query runs first only to decide whether Restore has anything to offer.
            // The active query below must come after it, because it replaces EmployeeRecords with
            // the list the name combo is built from.
            await Globals.db.GetEmployeeObjects("Active=0 order by LastName, FirstName, MiddleInitial");
            btnRestore.IsEnabled = Globals.db.EmployeeRecords.Count > 0;
            // Clearing raises cmbEmployeeName_SelectionChanged with index -1, which that handler
            // skips.
            cmbEmployeeName.Items.Clear();
            if(await Globals.db.GetEmployeeObjects("Active=1 order by LastName, FirstName, MiddleInitial"))
            {
                foreach (ServiceReferenceAlriTix.Employee emp in Globals.db.EmployeeRecords)
                {
                    // An empty middle initial still leaves the trailing space, so strSelectedName
                    // must include it to match.
                    cmbEmployeeName.Items.Add(emp.col_LastName + ", " + emp.col_FirstName + " " + emp.col_MiddleInitial);
                }
                if (cmbEmployeeName.Items.Count > 0)
                {
                    if (strSelectedName == "")
                        cmbEmployeeName.SelectedIndex = 0;
                    else
                    {
                        cmbEmployeeName.SelectedValue = strSelectedName;
                        strSelectedName = "";
                    }
                }
            }
            // Covers a strSelectedName that matched no item, which leaves nothing selected.
            if(cmbEmployeeName.Items.Count>0 && cmbEmployeeName.SelectedIndex<0) cmbEmployeeName.SelectedIndex = 0;
            Globals.employees = this;
            Globals.showWaitCursor(false);            
        }                   

        private void btnChangePassword_Click(object sender, RoutedEventArgs e)
        {
            NewPasswordDialog npd = new NewPasswordDialog();
            npd.Show();
        }

        private async void cmbEmployeeName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Nothing is selected after init clears the list or EditEmployeeNameDialog replaces
            // the selected name; each then selects an employee, which runs this handler again.
            if (cmbEmployeeName.SelectedIndex >= 0)
            {
                Globals.showWaitCursor(true);
                // Valid only while EmployeeRecords still holds the active list that init used to
                // fill the combo in the same order.
                Globals.selectedEmployee = Globals.db.EmployeeRecords[cmbEmployeeName.SelectedIndex];
                tbStreetAddress.Text = Globals.selectedEmployee.col_Address1;
                tbAdditionalAddress.Text = Globals.selectedEmployee.col_Address2;
                tbCity.Text = Globals.selectedEmployee.col_City;
                tbState.Text = Globals.selectedEmployee.col_State;
                tbZip.Text = Globals.selectedEmployee.col_Zip;
                // Turns a run of ten digits into phone form, for example "5551234567" into "(555)
                // 123-4567"; text without ten consecutive digits is shown unchanged.
                tbHomePhone.Text = Regex.Replace(Globals.selectedEmployee.col_HomePhone, @"(\d{3})(\d{3})(\d{4})", "($1) $2-$3"); //"(###) ###-####";
                tbCellPhone.Text = Regex.Replace(Globals.selectedEmployee.col_CellPhone, @"(\d{3})(\d{3})(\d{4})", "($1) $2-$3"); //"(###) ###-####";
                tbEmail.Text = Globals.selectedEmployee.col_Email;
                // For example "123456789" becomes "123-45-6789".
                tbSSN.Text = Regex.Replace(Globals.selectedEmployee.col_SSN, @"(\d{3})(\d{2})(\d{4})", "$1-$2-$3"); //"###-##-####";
                await Globals.db.GetLoginObjects("ID=" + Globals.selectedEmployee.col_LoginID);
                // Takes the first row returned for the login ID, so the query must return at least
                // one row.
                Globals.selectedLogin = Globals.db.LoginRecords[0];
                tbLoginID.Text = Globals.selectedLogin.col_UserName;
                tbDisplayName.Text = Globals.selectedLogin.col_DisplayName;
                cbManager.IsChecked = Globals.selectedLogin.col_Manager;
                // loadRoles is not awaited, so the roles may still be loading when the wait cursor
                // is hidden on the next line.
                loadRoles();
                Globals.showWaitCursor(false);            
            }
        }

        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            AddEmployeeDialog aed = new AddEmployeeDialog();
            aed.Show();
        }

        /// <summary>
        /// Removal is a soft delete. Only Active is flagged for update, and init then reloads both
        /// lists, so the employee leaves the combo and Restore becomes enabled.
        /// </summary>
        private async void btnRemove_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove the selected employee?", "Confirm", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                Globals.selectedEmployee.col_Active = false;
                Globals.selectedEmployee.bFilterActive = true;
                await Globals.db.UpdateEmployeeObject(Globals.selectedEmployee);
                // Cleared so that init selects the first remaining employee.
                strSelectedName = "";
                init();
            }
        }

        private void btnRestore_Click(object sender, RoutedEventArgs e)
        {
            RestoreEmployeeDialog red = new RestoreEmployeeDialog();
            red.Show();
        }

        /// <summary>
        /// The dialog's role list is loaded before it is shown, and it gets a reference back to
        /// this page.
        /// </summary>
        private async void btnNewRole_Click(object sender, RoutedEventArgs e)
        {
            Globals.showWaitCursor(true);
            AddRoleDialog ard = new AddRoleDialog();
            await ard.loadRoles();
            ard.employee = this;
            Globals.showWaitCursor(false);
            ard.Show();
        }

        private void cmbRole_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cmbRole.Items.Count > 0)
            {
                // Setting the index raises this handler again, this time with a valid selection.
                if (cmbRole.SelectedIndex < 0) cmbRole.SelectedIndex = 0;
                if(Globals.db.EmployeeRoleRecords.Count>0)
                    tbRate.Text = Globals.db.EmployeeRoleRecords[cmbRole.SelectedIndex].col_Rate.ToString("C"); 
                btnRemoveRole.IsEnabled = true;
            }
        }

        private async void btnRemoveRole_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("Are you sure that you want to remove the selected role for this user?", "Confirm", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                // Soft-deletes the assignment with only Active flagged; loadRoles then re-queries
                // active assignments, so the role leaves the combo.
                Globals.db.EmployeeRoleRecords[cmbRole.SelectedIndex].bFilterActive = true;
                Globals.db.EmployeeRoleRecords[cmbRole.SelectedIndex].col_Active = false;
                await Globals.db.UpdateEmployeeRoleObject(Globals.db.EmployeeRoleRecords[cmbRole.SelectedIndex]);
                loadRoles();
            }
        }

        /// <summary>
        /// Each employee field sets its bFilter flag only when the box differs from the record, and
        /// resets it to false otherwise. This keeps flags left over from an earlier save from
        /// resending unchanged columns. Login fields are always flagged.
        /// </summary>
        private async void btnUpdate_Click(object sender, RoutedEventArgs e)
        {                   // Update the current information into the database
            if (MessageBox.Show("Are you sure you want to update this information?", "Confirm", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                Globals.showWaitCursor(true);
                // First, update the employee information
                if (Globals.selectedEmployee.col_Address1 != (tbStreetAddress.Text))
                {
                    Globals.selectedEmployee.bFilterAddress1 = true;
                    Globals.selectedEmployee.col_Address1 = tbStreetAddress.Text;
                }
                else
                    Globals.selectedEmployee.bFilterAddress1 = false;
                if (Globals.selectedEmployee.col_Address2 != (tbAdditionalAddress.Text))
                {
                    Globals.selectedEmployee.bFilterAddress2 = true;
                    Globals.selectedEmployee.col_Address2 = tbAdditionalAddress.Text;
                }
                else
                    Globals.selectedEmployee.bFilterAddress2 = false;
                if (Globals.selectedEmployee.col_City != tbCity.Text)
                {
                    Globals.selectedEmployee.bFilterCity = true;
                    Globals.selectedEmployee.col_City = tbCity.Text;
                }
                else
                    Globals.selectedEmployee.bFilterCity = false;
                if (Globals.selectedEmployee.col_State != tbState.Text)
                {
                    Globals.selectedEmployee.bFilterState = true;
                    Globals.selectedEmployee.col_State = tbState.Text;
                }
                else
                    Globals.selectedEmployee.bFilterState = false;
                if (Globals.selectedEmployee.col_Zip != tbZip.Text)
                {
                    Globals.selectedEmployee.bFilterZip = true;
                    Globals.selectedEmployee.col_Zip = tbZip.Text;
                }
                else
                    Globals.selectedEmployee.bFilterZip = false;
                // The entry is reduced with Globals.reDigits before it is compared, so a stored
                // value that already equals the reduced entry is not flagged. When it differs, the
                // box is reformatted from the newly stored value.
                if (Globals.selectedEmployee.col_SSN != Globals.reDigits.Replace(tbSSN.Text, ""))
                {
                    Globals.selectedEmployee.bFilterSSN = true;
                    Globals.selectedEmployee.col_SSN = Globals.reDigits.Replace(tbSSN.Text, "");
                    tbSSN.Text = Regex.Replace(Globals.selectedEmployee.col_SSN, @"(\d{3})(\d{2})(\d{4})", "$1-$2-$3");
                }
                else
                    Globals.selectedEmployee.bFilterSSN = false;
                if (Globals.selectedEmployee.col_HomePhone != Globals.reDigits.Replace(tbHomePhone.Text, ""))
                {
                    Globals.selectedEmployee.bFilterHomePhone = true;
                    Globals.selectedEmployee.col_HomePhone = Globals.reDigits.Replace(tbHomePhone.Text, "");
                    tbHomePhone.Text = Regex.Replace(Globals.selectedEmployee.col_HomePhone, @"(\d{3})(\d{3})(\d{4})", "($1) $2-$3");
                }
                else
                    Globals.selectedEmployee.bFilterHomePhone = false;
                if (Globals.selectedEmployee.col_CellPhone != Globals.reDigits.Replace(tbCellPhone.Text, ""))
                {
                    Globals.selectedEmployee.bFilterCellPhone = true;
                    Globals.selectedEmployee.col_CellPhone = Globals.reDigits.Replace(tbCellPhone.Text, "");
                    tbCellPhone.Text = Regex.Replace(Globals.selectedEmployee.col_CellPhone, @"(\d{3})(\d{3})(\d{4})", "($1) $2-$3");
                }
                else
                    Globals.selectedEmployee.bFilterCellPhone = false;
                if (Globals.selectedEmployee.col_Email != tbEmail.Text)
                {
                    Globals.selectedEmployee.bFilterEmail = true;
                    Globals.selectedEmployee.col_Email = tbEmail.Text;
                }
                else
                    Globals.selectedEmployee.bFilterEmail = false;
                // The reduced rate text is read as cents and kept to its first four characters,
                // with empty text meaning zero. For example, "1250" gives 12.50, and "123456" is
                // cut to "1234", giving 12.34.
                if (cmbRole.SelectedIndex>=0 && Globals.db.EmployeeRoleRecords.Count>0)
                {   // Set the wage for the selected role
                    tbRate.Text = Globals.reDigits.Replace(tbRate.Text, "");
                    if (tbRate.Text.Length > 4)
                        tbRate.Text = tbRate.Text.Substring(0, 4);
                    if (tbRate.Text.Length == 0)
                        tbRate.Text = "0";
                    Globals.db.EmployeeRoleRecords[cmbRole.SelectedIndex].bFilterRate = true;
                    Globals.db.EmployeeRoleRecords[cmbRole.SelectedIndex].col_Rate = Convert.ToDecimal(tbRate.Text) / 100;
                    tbRate.Text = Globals.db.EmployeeRoleRecords[cmbRole.SelectedIndex].col_Rate.ToString("C");
                    // The role rate is saved right away, before the employee and login updates
                    // below.
                    await Globals.db.UpdateEmployeeRoleObject(Globals.db.EmployeeRoleRecords[cmbRole.SelectedIndex]);
                }
                // Now, update the login information
                Globals.selectedLogin.col_UserName = tbLoginID.Text;
                Globals.selectedLogin.bFilterUserName = true;
                Globals.selectedLogin.col_DisplayName = tbDisplayName.Text;
                Globals.selectedLogin.bFilterDisplayName = true;
                Globals.selectedLogin.col_Manager = (bool)cbManager.IsChecked;
                Globals.selectedLogin.bFilterManager = true;
                // The employee record is saved first, then the login record.
                await Globals.db.UpdateEmployeeObject(Globals.selectedEmployee);
                await Globals.db.UpdateLoginObject(Globals.selectedLogin);
                // When users edit their own record, the current globals and the header label are
                // refreshed so they show the new display name.
                if (Globals.selectedEmployee.col_ID == Globals.currentEmployee.col_ID)
                {
                    Globals.currentEmployee = Globals.selectedEmployee;
                    Globals.currentLogin = Globals.selectedLogin;
                    Globals.mainPage.lblUsername.Content = "User: " + Globals.currentLogin.col_DisplayName;
                }
                Globals.showWaitCursor(false);
                MessageBox.Show("Information has been updated.");
            }
        }

        private void btnEditName_Click(object sender, RoutedEventArgs e)
        {
            EditEmployeeNameDialog eend = new EditEmployeeNameDialog();
            eend.Show();
        }

        /// <summary>
        /// Runs each time the page is loaded, so the lists are re-read whenever the page is shown
        /// again.
        /// </summary>
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            init();
        }
    }
}
