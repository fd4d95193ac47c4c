/*
 * Lets the user reactivate an inactive role title on behalf of an AddRoleDialog, which must be
 * assigned to addRoleDialog before OK or Cancel runs. loadTitles fills cmbRoleTitle with the
 * inactive titles. OK reloads the role by its title, marks it active, saves it, and has the owner
 * reload its roles with that title selected.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace BriraFen
{
    public partial class RestoreRoleDialog : ChildWindow
    {
        public AddRoleDialog addRoleDialog;
        public RestoreRoleDialog()
        {
            InitializeComponent();
        }

        public async void loadTitles()
        {
            this.IsEnabled = false;
            await Globals.db.GetRoleObjects("Active=0 order by Title");
            foreach (ServiceReferenceAlriTix.Role role in Globals.db.RoleRecords)
            {
                cmbRoleTitle.Items.Add(role.col_Title);
            }
            cmbRoleTitle.SelectedIndex = 0;
            this.IsEnabled = true;
        }
 
        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (cmbRoleTitle.SelectedValue == null)
                return;
            this.IsEnabled = false;
            // Single quotes are doubled so a title like Owner's Rep stays inside the quoted filter
            // literal; the first returned record is the one reactivated.
            await Globals.db .GetRoleObjects("Title='" + cmbRoleTitle.SelectedValue.ToString().Replace("'", "''") + "'");
            Globals.db.RoleRecords[0].bFilterActive = true;
            Globals.db.RoleRecords[0].col_Active = true;
            await Globals.db.UpdateRoleObject(Globals.db.RoleRecords[0]);
            addRoleDialog.strSelectedValue = cmbRoleTitle.SelectedValue.ToString();
            await addRoleDialog.loadRoles();
            this.DialogResult = true;
            this.IsEnabled = true;

        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            addRoleDialog.IsEnabled = true;
            this.DialogResult = false;
        }
    }
}
