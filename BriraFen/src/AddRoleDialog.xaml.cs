/*
 * Lets the user give a role to Globals.selectedEmployee and manage the list of role titles, all
 * through the shared Globals.db object. Each query on Globals.db refills RoleRecords or
 * EmployeeRoleRecords, and the next line reads that result. loadRoles fills cmbRole with active
 * titles and keeps the window disabled while it waits; the add path sets strSelectedValue first so
 * the reload selects the new title. OK either reactivates an existing employee-role link or adds
 * one, then passes the title to the Employees page through strSelectedRole before that page
 * reloads. The edit and restore dialogs are given a reference back to this window.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    /// <summary>
    /// Gives the employee selected on the Employees page one of the active roles (OK), and
    /// creates, renames (EditRoleDialog) and restores (RestoreRoleDialog) roles.
    /// </summary>
    public partial class AddRoleDialog : ChildWindow
    {
        /// <summary>
        /// The page that opened this dialog; its role list is reloaded after an assignment.
        /// </summary>
        public Employees employee;
        /// <summary>
        /// A role title to select on the next loadRoles; used once and then reset.
        /// </summary>
        public string strSelectedValue = "";

        public AddRoleDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Refills cmbRole with the titles of active roles in title order, and is awaited by the
        /// add path so the selection is set before that handler ends.
        /// </summary>
        public async Task loadRoles()
        {
            this.IsEnabled = false;
            // Cleared first so repeated loads do not append the same titles again.
            cmbRole.Items.Clear();
            await Globals.db.GetRoleObjects("Active=1 order by Title");
            foreach (Role role in Globals.db.RoleRecords)
                cmbRole.Items.Add(role.col_Title);
            // With no active roles the box stays empty and nothing is selected.
            if (cmbRole.Items.Count > 0)
            {
                // Example: after adding "Host", strSelectedValue is "Host", so "Host" is selected
                // and cleared, and the next plain load falls back to index 0.
                if (strSelectedValue != "")
                {
                    cmbRole.SelectedValue = strSelectedValue;
                    strSelectedValue = "";
                }
                else
                    cmbRole.SelectedIndex = 0;
            }
            this.IsEnabled = true;
        }

        /// <summary>
        /// Assigns only when a role is selected; with none selected the dialog still closes with
        /// DialogResult true.
        /// </summary>
        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (cmbRole.SelectedIndex >= 0)
            {
                this.IsEnabled = false;
                string title = cmbRole.SelectedValue.ToString();
                // Single quotes are doubled inside the quoted literal, so a title such as Chef's
                // Aide is sent as Chef''s Aide; the ID of the first returned record is used.
                await Globals.db.GetRoleObjects("Title='" + title.Replace("'", "''") + "'");
                int roleID = Globals.db.RoleRecords[0].col_ID;
                // A role removed from the employee earlier is given back rather than added twice.
                await Globals.db.GetEmployeeRoleObjects("EmployeeID=" + Globals.selectedEmployee.col_ID + " and RoleID=" + roleID);
                if (Globals.db.EmployeeRoleRecords.Count > 0)
                {
                    // Each value written is paired with its bFilter flag set to true; here only
                    // Active is changed.
                    Globals.db.EmployeeRoleRecords[0].col_Active = true;
                    Globals.db.EmployeeRoleRecords[0].bFilterActive = true;
                    await Globals.db.UpdateEmployeeRoleObject(Globals.db.EmployeeRoleRecords[0]);
                }
                else
                {
                    // A new link starts active with a rate of 0.
                    EmployeeRole er = new EmployeeRole();
                    er.col_EmployeeID = Globals.selectedEmployee.col_ID;
                    er.bFilterEmployeeID = true;
                    er.col_RoleID = roleID;
                    er.bFilterRoleID = true;
                    er.col_Rate = 0;
                    er.bFilterRate = true;
                    er.col_Active = true;
                    er.bFilterActive = true;
                    await Globals.db.AddEmployeeRoleObject(er);
                }
                // Set before loadRoles so the page selects the role just given.
                employee.strSelectedRole = title;
                // Called without await, right before the window is re-enabled and closed.
                employee.loadRoles();
                this.IsEnabled = true;
            }
            this.DialogResult = true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private async void btnNewRole_Click(object sender, RoutedEventArgs e)
        {
            // Surrounding spaces are trimmed, so a title of only spaces adds nothing and reloads
            // nothing.
            string title = tbRoleTitle.Text.Trim();
            if (title.Length > 0)
            {
                this.IsEnabled = false;
                await Globals.db.GetRoleObjects("Title='" + title.Replace("'", "''") + "'");
                // An active role with the same title blocks the add, but the list is still
                // reloaded below.
                if (Globals.db.RoleRecords.Count > 0 && Globals.db.RoleRecords[0].col_Active)
                    MessageBox.Show("Role title already exists.  Please choose a different title.");
                else
                {
                    // A title that matches an inactive role reactivates that record, so no second
                    // role with the same title is added.
                    if (Globals.db.RoleRecords.Count > 0) // inactive role exists
                    {
                        Globals.db.RoleRecords[0].col_Active = true;
                        Globals.db.RoleRecords[0].bFilterActive = true;
                        await Globals.db.UpdateRoleObject(Globals.db.RoleRecords[0]);
                    }
                    else
                    {
                        Role role = new Role();
                        role.col_Title = title;
                        role.bFilterTitle = true;
                        role.col_Active = true;
                        role.bFilterActive = true;
                        await Globals.db.AddRoleObject(role);
                    }
                    tbRoleTitle.Text = "";
                    // Set before loadRoles so the reload selects this title.
                    strSelectedValue = title;
                }
                await loadRoles();
            }
        }

        private void tbRoleTitle_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the title box runs the same add as the button; KeyEventArgs is passed as
            // the RoutedEventArgs it derives from.
            if (e.Key == Key.Enter)
                btnNewRole_Click(sender, e);
        }

        private void btnEditRole_Click(object sender, RoutedEventArgs e)
        {
            if (cmbRole.SelectedIndex >= 0)
            {
                // The edit dialog gets this window and the selected title; nothing here waits for
                // it to close.
                EditRoleDialog erd = new EditRoleDialog();
                erd.addRoleDialog = this;
                erd.tbRoleTitle.Text = cmbRole.SelectedValue.ToString();
                erd.Show();
            }
        }

        private void btnRestoreRole_Click(object sender, RoutedEventArgs e)
        {
            RestoreRoleDialog rrd = new RestoreRoleDialog();
            rrd.addRoleDialog = this;
            // Stays disabled until the restore dialog reloads or re-enables it.
            this.IsEnabled = false;
            // loadTitles is called before Show, without await.
            rrd.loadTitles();
            rrd.Show();
        }
    }
}
