/*
 * Renames the role currently selected in the owning AddRoleDialog and refuses titles already in
 * use. The caller sets addRoleDialog first. On success the owner's selection is set to the new
 * title and its role list is reloaded.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace BriraFen
{
    public partial class EditRoleDialog : ChildWindow
    {
        #region variable and constructor
        public AddRoleDialog addRoleDialog;

        public EditRoleDialog()
        {
            InitializeComponent();
        }
        #endregion

        #region button events
        async private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // first check for existing title
            if (tbRoleTitle.Text.Trim().Length > 0)
            {
                // Single quotes are doubled inside the filter, so O'Neil becomes Title='O''Neil'.
                // Entering the role's unchanged current title also counts as an existing title.
                await Globals.db.GetRoleObjects("Title='" + tbRoleTitle.Text.Trim().Replace("'", "''") + "'");
                if (Globals.db.RoleRecords.Count > 0)
                    MessageBox.Show("Role title already exists.  Please choose a different title.");
                else
                {
                    // This second query replaces RoleRecords, and its first match is taken as the
                    // role to rename.
                    await Globals.db.GetRoleObjects("Title='" + addRoleDialog.cmbRole.SelectedValue.ToString().Replace("'", "''") + "'");
                    Globals.db.RoleRecords[0].col_Title = tbRoleTitle.Text.Trim();
                    Globals.db.RoleRecords[0].bFilterTitle = true;
                    await Globals.db.UpdateRoleObject(Globals.db.RoleRecords[0]);
                    addRoleDialog.strSelectedValue = tbRoleTitle.Text.Trim();
                    await addRoleDialog.loadRoles();
                    this.DialogResult = true;
                }
            }
            else
                this.DialogResult = false;
        }
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
        #endregion
        private void tbRoleTitle_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same handler as the OK button, but the call is not awaited here.
            if (e.Key == Key.Enter)
                btnOK_Click(sender, e);
        }
    }
}
