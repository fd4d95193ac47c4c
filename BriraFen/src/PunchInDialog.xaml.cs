/*
 * Lets the current employee punch in under one of their roles. The constructor fills the role list
 * with the titles of roles linked to the employee through employee-role records. OK builds a
 * punch-in TimeSheet record at the current time for the selected role and waits for Globals.db to
 * add it. It then updates the shared timesheet page, shows that page in the main frame, and
 * closes.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.ServiceModel;
using BriraFen;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class PunchInDialog : ChildWindow
    {
        public PunchInDialog()
        {
            InitializeComponent();
            // Every role is checked against every employee-role record. A role linked to the
            // employee by two records is added twice.
            foreach(var role in Globals.db.RoleRecords)
            {
                foreach (var employeeRole in Globals.db.EmployeeRoleRecords)
                {
                    if (Globals.currentEmployee.col_ID == employeeRole.col_EmployeeID && employeeRole.col_RoleID == role.col_ID)
                        cmbRole.Items.Add(role.col_Title);
                }
            }
            // With no roles, nothing is selected, and OK then records no punch.
            if (cmbRole.Items.Count > 0)
                cmbRole.SelectedIndex = 0;
        }

        private async void OKButton_Click(object sender, RoutedEventArgs e)
        {
            ServiceReferenceAlriTix.TimeSheet newPunch = new ServiceReferenceAlriTix.TimeSheet();
            // Each bFilter flag is set next to the field it pairs with.
            newPunch.bFilterPunchType = true;
            newPunch.col_PunchType = true;      // Punch In
            newPunch.bFilterEmployeeID = true;
            newPunch.col_EmployeeID = Globals.currentEmployee.col_ID;
            newPunch.bFilterPunchDateTime = true;
            newPunch.col_PunchDateTime = DateTime.Now;
            newPunch.bFilterRoleID = true;
            // The role is matched by title, and the first match is used. With no selection or no
            // match, the method returns before any record is added, and the dialog stays open.
            var role = Globals.db.RoleRecords.Where(x => x.col_Title == (String)cmbRole.SelectedValue).FirstOrDefault();
            if (role == null)
                return;
            newPunch.col_RoleID = role.col_ID;

            await Globals.db.AddTimeSheetObject(newPunch);

            // The page is now punched in, as its punch-out branch sets the state back to out.
            Globals.timeSheet.bPunchedIn = true;
            Globals.timeSheet.btnPunch.Content = "Punch Out";
            Globals.timeSheet.lblPunchStatus.Content = "Status - In";
            Globals.timeSheet.lblCurrentRole.Content = "Role - " + cmbRole.SelectedValue;

            // The period start picker moves to the punch time.
            Globals.timeSheet.dpPeriodStart.SelectedDate = newPunch.col_PunchDateTime;

            Globals.mainPage.ContentFrame.Content = Globals.timeSheet;
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
