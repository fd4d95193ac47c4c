/*
 * Dialog for adding a manual In or Out punch for the employee shown in the parent
 * AdjustTimeSheetDialog. The caller sets atsd before calling init, which fills the role list from
 * that employee's role assignments. OK then saves a TimeSheet row marked as an adjustment and
 * reloads the parent at the new punch's date. The role picker is visible only for In punches,
 * which matches OK recording a role only for those.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class AddPunchDialog : ChildWindow
    {
        /// <summary>
        /// Parent dialog that supplies currentEmployeeID and is re-initialised after a save.
        /// </summary>
        public AdjustTimeSheetDialog atsd;  
        
        public AddPunchDialog()
        {
            InitializeComponent();
        }
        public void init()
        {
            // Titles follow RoleRecords order, and a role is added once for each matching
            // assignment row.
            foreach (Role r in Globals.db.RoleRecords)
            {
                foreach (EmployeeRole er in Globals.db.EmployeeRoleRecords)
                {
                    if ((atsd.currentEmployeeID == er.col_EmployeeID) && (er.col_RoleID == r.col_ID))
                        cmbRole.Items.Add(r.col_Title);
                }
            }
            if (cmbRole.Items.Count > 0) cmbRole.SelectedIndex = 0;
        }

        private async void OKButton_Click(object sender, RoutedEventArgs e)
        {
            ServiceReferenceAlriTix.TimeSheet ts = new ServiceReferenceAlriTix.TimeSheet();
            
            // Each bFilter flag marks a column as set for the service; RoleID is flagged only when
            // a role is chosen below.
            ts.bFilterEmployeeID = true;
            ts.bFilterPunchType = true;
            ts.bFilterAdjustment = true;
            ts.bFilterPunchDateTime = true;
            ts.bFilterAdjustmentByEmployeeID = true;
            

            if ((rbIn.IsChecked == true) && (cmbRole.SelectedIndex >= 0))
            {
                ts.bFilterRoleID = true;
                // The combo holds only titles, so the ID is found again by taking the first role
                // with the selected title.
                ts.col_RoleID = Globals.db.RoleRecords.Where(x => x.col_Title == (string)cmbRole.SelectedValue).First().col_ID;
            }
            
            ts.col_EmployeeID = atsd.currentEmployeeID;
            // True means In and false means Out.
            ts.col_PunchType = (rbIn.IsChecked == true);
            ts.col_Adjustment = true;
            ts.col_PunchDateTime = tpPunchTime.Value.Value;
            ts.col_AdjustmentByEmployeeID = Globals.currentEmployee.col_ID;

            await  Globals.db.AddTimeSheetObject(ts);
            // Reloading at the punch time lets the parent show the new row.
            atsd.init(atsd.currentEmployeeID, ts.col_PunchDateTime);
            DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void rbIn_Checked(object sender, RoutedEventArgs e)
        {
            cmbRole.Visibility = Visibility.Visible;
            lblRole.Visibility = Visibility.Visible;
        }

        private void rbOut_Checked(object sender, RoutedEventArgs e)
        {
            cmbRole.Visibility = Visibility.Collapsed;
            lblRole.Visibility = Visibility.Collapsed;
        }
    }
}
