/*
 * Records a correction to one existing time-sheet punch. Before showing it, the caller sets atsd,
 * calls init to fill the role list, then sets adjustedTimeSheet and presets the time and the
 * In/Out buttons. On OK a new punch is added that is flagged as an adjustment and linked to the
 * old one. The old punch is then marked as adjusted by the current employee, and the parent dialog
 * reloads for the new punch's date.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class AdjustPunchDialog : ChildWindow
    {
        /// <summary>
        /// Parent dialog; init reads its currentEmployeeID, so this must be set before init is
        /// called.
        /// </summary>
        public AdjustTimeSheetDialog atsd;
        public ServiceReferenceAlriTix.TimeSheet adjustedTimeSheet;
        public AdjustPunchDialog()
        {
            InitializeComponent();
        }
        public void init()
        {
            // Adds the title of each role that EmployeeRoleRecords links to this employee. The
            // combo holds only titles, so OK maps the chosen title back to a role ID with a
            // lookup.
            foreach (Role role in Globals.db.RoleRecords)
            {
                foreach (EmployeeRole employeeRole in Globals.db.EmployeeRoleRecords)
                {
                    if (atsd.currentEmployeeID == employeeRole.col_EmployeeID &&
                        employeeRole.col_RoleID == role.col_ID)
                        this.cmbRole.Items.Add(role.col_Title);
                }
            }
            if (this.cmbRole.Items.Count > 0)
                this.cmbRole.SelectedIndex = 0;
        }
        private async void OKButton_Click(object sender, RoutedEventArgs e)
        {
            ServiceReferenceAlriTix.TimeSheet ts = new ServiceReferenceAlriTix.TimeSheet();
            ts.bFilterEmployeeID = true;
            ts.bFilterPunchType = true;
            ts.bFilterAdjustment = true;
            ts.bFilterPunchDateTime = true;
            ts.bFilterAdjustmentByEmployeeID = true;
            ts.bFilterAdjustedTimeSheetID = true;
            // Only In punches carry a role; an Out punch leaves RoleID without its filter flag.
            if (this.rbIn.IsChecked == true && this.cmbRole.SelectedIndex >= 0)
            {
                ts.bFilterRoleID = true;
                ts.col_RoleID = Globals.db.RoleRecords.Where(x=>x.col_Title==(string)this.cmbRole.SelectedValue).First().col_ID;
            }
            ts.col_EmployeeID = atsd.currentEmployeeID;
            // True means an In punch, false means Out.
            ts.col_PunchType = this.rbIn.IsChecked == true;
            ts.col_Adjustment = true;
            ts.col_PunchDateTime = (DateTime)this.tpPunchTime.Value;
            ts.col_AdjustmentByEmployeeID = Globals.currentEmployee.col_ID;
            ts.col_AdjustedTimeSheetID = this.adjustedTimeSheet.col_ID;
            await Globals.db.AddTimeSheetObject(ts);
            // The original is marked adjusted only after the new punch has been stored. Because
            // the day's list keeps only rows whose Adjusted is null or 0, the old punch disappears
            // from it on reload.
            this.adjustedTimeSheet.bFilterAdjusted = true;
            this.adjustedTimeSheet.bFilterAdjustedByEmployeeID = true;
            this.adjustedTimeSheet.col_Adjusted = true;
            this.adjustedTimeSheet.col_AdjustedByEmployeeID = Globals.currentEmployee.col_ID;
            await Globals.db.UpdateTimeSheetObject(this.adjustedTimeSheet);
            this.atsd.init(this.atsd.currentEmployeeID, ts.col_PunchDateTime);
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void rbOut_Checked(object sender, RoutedEventArgs e)
        {
            this.cmbRole.Visibility = Visibility.Collapsed;
            this.lblRole.Visibility = Visibility.Collapsed;
        }

        private void rbIn_Checked(object sender, RoutedEventArgs e)
        {
            this.cmbRole.Visibility = Visibility.Visible;
            this.lblRole.Visibility = Visibility.Visible;
        }
    }
}
