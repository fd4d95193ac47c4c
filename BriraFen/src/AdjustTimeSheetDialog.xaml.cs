/*
 * Shows one employee's unadjusted punches for a single day and lets them be added, adjusted or
 * deleted. init loads Globals.db.TimeSheetRecords for that day and fills lbPunches in the same
 * order, so a list index is used directly as an index into TimeSheetRecords. The child punch
 * dialogs get this dialog and call init again after saving. Closing either way refreshes the main
 * time-sheet grid.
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
    public partial class AdjustTimeSheetDialog : ChildWindow
    {
        /// <summary>
        /// Set by init; the child dialogs read it when they save a punch.
        /// </summary>
        public int currentEmployeeID;
        DateTime currentDate;
        public AdjustTimeSheetDialog()
        {
            InitializeComponent();
        }

        public async void init(int employeeID, DateTime selectedDate)
        {
            this.lbPunches.Items.Clear();
            // Builds the filter as text. The day runs from the selected date's short-date string
            // up to, but not including, the next day's. Only rows whose Adjusted is null or 0 are
            // kept, and sorting by time keeps list positions aligned with TimeSheetRecords.
            await Globals.db.GetTimeSheetObjects("EmployeeID=" + employeeID.ToString() +
                " and PunchDateTime>='" + selectedDate.ToShortDateString() + "'" +
                " and PunchDateTime<'" + selectedDate.AddDays(1).ToShortDateString() + "'" +
                " and ISNULL(Adjusted,0)=0" +
                " order by PunchDateTime");
            foreach (ServiceReferenceAlriTix.TimeSheet ts in Globals.db.TimeSheetRecords)
            {
                // Example with a US culture: an adjusted In punch at 9:05 AM shows as " IN:  9:05
                // AM (A)". The extra space is added when the 12-hour value is below 10, and " IN:
                // " has the same width as "OUT: ".
                String punchText = ((ts.col_PunchType) ? " IN: " : "OUT: ") +
                    ((ts.col_PunchDateTime.Hour%12)<10 ? " " : "")+ts.col_PunchDateTime.ToShortTimeString() +
                    ((ts.col_Adjustment) ? " (A)" : "");
                this.lbPunches.Items.Add(punchText);
            }
            this.currentDate = selectedDate;
            this.currentEmployeeID = employeeID;
            Globals.showWaitCursor(false);
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            Globals.timeSheet.initTimeSheetGrid(true);
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            Globals.timeSheet.initTimeSheetGrid(true);
            this.DialogResult = false;
        }

        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            AddPunchDialog apd = new AddPunchDialog();
            apd.atsd = this;
            apd.init();
            apd.tpPunchTime.Value = this.currentDate;
            apd.rbIn.IsChecked = true;
            apd.Show();
        }

        private async void btnRemove_Click(object sender, RoutedEventArgs e)
        {
            if (this.lbPunches.SelectedIndex >= 0)
            {
                if (MessageBox.Show("Are you sure you want to delete the selected punch?", "Confirm", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    // Deleting keeps the row and marks it Adjusted by the current employee, which
                    // drops it from init's query.
                    Globals.db.TimeSheetRecords[this.lbPunches.SelectedIndex].bFilterAdjusted = true;
                    Globals.db.TimeSheetRecords[this.lbPunches.SelectedIndex].bFilterAdjustedByEmployeeID = true;
                    Globals.db.TimeSheetRecords[this.lbPunches.SelectedIndex].col_Adjusted = true;
                    Globals.db.TimeSheetRecords[this.lbPunches.SelectedIndex].col_AdjustedByEmployeeID = Globals.currentEmployee.col_ID;
                    await Globals.db.UpdateTimeSheetObject(Globals.db.TimeSheetRecords[this.lbPunches.SelectedIndex]);
                    this.init(this.currentEmployeeID, Globals.db.TimeSheetRecords[this.lbPunches.SelectedIndex].col_PunchDateTime);
                }
            }
        }

        private void btnAdjust_Click(object sender, RoutedEventArgs e)
        {
            if (this.lbPunches.SelectedIndex >= 0)
            {
                AdjustPunchDialog apd = new AdjustPunchDialog();
                apd.atsd = this;
                apd.init();
                apd.adjustedTimeSheet = Globals.db.TimeSheetRecords[this.lbPunches.SelectedIndex];
                apd.tpPunchTime.Value = Globals.db.TimeSheetRecords[this.lbPunches.SelectedIndex].col_PunchDateTime;
                apd.rbIn.IsChecked = Globals.db.TimeSheetRecords[this.lbPunches.SelectedIndex].col_PunchType;
                apd.rbOut.IsChecked = !apd.rbIn.IsChecked;
                // Only In punches have a role, so the combo is preset to the title whose ID
                // matches the punch's RoleID.
                if (apd.rbIn.IsChecked == true)
                    apd.cmbRole.SelectedValue = Globals.db.RoleRecords.Where(x => x.col_ID == Globals.db.TimeSheetRecords[this.lbPunches.SelectedIndex].col_RoleID).First().col_Title;
                apd.Show();
            }
        }
    }
}
