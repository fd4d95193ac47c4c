/*
 * Edits the schedule entries shown for one employee on one day, or the entries of one schedule
 * template on one weekday. init and initScheduleTemplate fill ScheduleRecords from the cached
 * Globals.db.ScheduleRecords, and loadPreferences refills it for the same employee and date. One
 * record at a time, chosen by currentSchedule, is shown in the time pickers, role combo and
 * recurrence box. The display is written back through updateCurrentRecord before the index moves
 * or the data is saved. save deletes the stored records in the current scope, then adds every
 * working record again as a new record.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Threading.Tasks;

namespace BriraFen
{
    public partial class ScheduleControl : UserControl
    {
        /// <summary>
        /// An employee ID of 0 puts the control in template mode: initScheduleTemplate sets it, and
        /// save and updateCurrentRecord branch on it.
        /// </summary>
        private int currentEmployeeID = 0;
        /// <summary>
        /// Stays 0 in employee mode, so the records written there carry no template.
        /// </summary>
        private int currentScheduleTemplateID = 0;
        /// <summary>
        /// The day being edited, which gives new records their default start and stop and scopes
        /// what save deletes.
        /// </summary>
        private DateTime currentDate;

        /// <summary>
        /// The working list behind the display; init and initScheduleTemplate add the cached
        /// objects themselves, so edits made here change the cache too.
        /// </summary>
        private ObservableCollection<BriraFen.ServiceReferenceAlriTix.Schedule> ScheduleRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Schedule>();
        /// <summary>
        /// Kept parallel to cmbRole.Items: the role at combo index i is the employee-role at index
        /// i here, which updateCurrentRecord and initDisplay rely on.
        /// </summary>
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.EmployeeRole> EmployeeRoleRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.EmployeeRole>();

        /// <summary>
        /// Index of the displayed record; the navigation and delete handlers keep it within
        /// ScheduleRecords.
        /// </summary>
        private int currentSchedule = 0;

        public ScheduleControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the record at currentSchedule and does nothing on an empty list, where callers use
        /// clearDisplay instead.
        /// </summary>
        private void initDisplay()
        {
            if (ScheduleRecords.Count > 0)
            {
                tpIn.IsEnabled = true;
                tpIn.Value = ScheduleRecords[currentSchedule].col_Start;
                tpOut.IsEnabled = true;
                tpOut.Value = ScheduleRecords[currentSchedule].col_Stop;
                cmbRole.IsEnabled = true;
                cbRecurrence.IsChecked = ScheduleRecords[currentSchedule].col_RecurrenceType == 1;
                cbRecurrence.IsEnabled = true;
                // For example, index 0 of 3 records reads "1 of 3", shows Next and hides Previous.
                lblSchedules.Content = (currentSchedule + 1).ToString() + " of " + ScheduleRecords.Count.ToString();
                btnNextSchedule.Visibility = (currentSchedule + 1) < ScheduleRecords.Count ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                btnPrevSchedule.Visibility = (currentSchedule) > 0 ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                btnDeleteSchedule.Visibility = System.Windows.Visibility.Visible;

                // The combo is empty in template mode, so no role is selected there.
                if (cmbRole.Items.Count > 0)
                {
                    // Because the two lists are parallel, the record's position in
                    // EmployeeRoleRecords is its combo index; a role the employee lacks, such as 0
                    // on a new record, falls back to the first entry.
                    if (EmployeeRoleRecords.Where(x => x.col_RoleID == ScheduleRecords[currentSchedule].col_RoleID).Count() != 0)
                        cmbRole.SelectedIndex = EmployeeRoleRecords.IndexOf(EmployeeRoleRecords.Where(x => x.col_RoleID == ScheduleRecords[currentSchedule].col_RoleID).First());
                    else
                        cmbRole.SelectedIndex = 0;
                }

                tpIn.Focus();
            }
        }

        /// <summary>
        /// Disables editing and hides navigation and delete, but leaves the add button, so an empty
        /// day can still get a first record.
        /// </summary>
        public void clearDisplay()
        {
            tpIn.IsEnabled = false;
            tpIn.Value = null;
            tpOut.IsEnabled = false;
            tpOut.Value = null;
            cmbRole.IsEnabled = false;
            cbRecurrence.IsChecked = false;
            cbRecurrence.IsEnabled = false;
            lblSchedules.Content = "N/A";
            btnNextSchedule.Visibility = System.Windows.Visibility.Collapsed;
            btnPrevSchedule.Visibility = System.Windows.Visibility.Collapsed;
            btnDeleteSchedule.Visibility = System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Also hides add and the count label, so nothing can be added until an init call shows
        /// them again.
        /// </summary>
        public void clearScheduleTemplateDisplay()
        {
            clearDisplay();
            btnAddSchedule.Visibility = System.Windows.Visibility.Collapsed;
            lblSchedules.Visibility = System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Rebuilds the list for the employee and date already set by init, matching the exact date
        /// only, so no weekly records are pulled in.
        /// </summary>
        public void loadPreferences(bool clear)
        {
            currentSchedule = 0;
            ScheduleRecords.Clear();

            foreach (BriraFen.ServiceReferenceAlriTix.Schedule sch in Globals.db.ScheduleRecords)
            {
                // Staff get only preferences; a manager gets only preferences when clear is true,
                // and every record of that day when it is false.
                if (sch.col_EmployeeID == currentEmployeeID
                    && sch.col_Start.Date == currentDate.Date
                    && ((Globals.currentLogin.col_Manager && (sch.col_Preference || clear == false)) || (sch.col_Preference && !Globals.currentLogin.col_Manager)))
                {
                    // A manager gets a copy of each preference, which save adds as a new schedule
                    // entry; the stored preference stays. Every record is flagged for that add, as init does.
                    BriraFen.ServiceReferenceAlriTix.Schedule rec = sch.col_Preference && Globals.currentLogin.col_Manager ? new BriraFen.ServiceReferenceAlriTix.Schedule { col_EmployeeID = sch.col_EmployeeID, col_RoleID = sch.col_RoleID, col_Start = sch.col_Start, col_Stop = sch.col_Stop, col_RecurrenceType = sch.col_RecurrenceType } : sch;
                    rec.bFilterEmployeeID = rec.bFilterRoleID = rec.bFilterStart = rec.bFilterStop = rec.bFilterRecurrenceType = rec.bFilterPreference = true;
                    ScheduleRecords.Add(rec);
                }
            }

            if (ScheduleRecords.Count > 0)
            {
                initDisplay();
            }
            else
            {
                clearDisplay();
            }
        }

        /// <summary>
        /// Loads one employee's records for selectedDate, with their roles, and resets the display
        /// to the first record.
        /// </summary>
        public void init(int employeeID, DateTime selectedDate)
        {
            currentEmployeeID = employeeID;
            currentDate = selectedDate;
            currentSchedule = 0;

            ScheduleRecords.Clear();

            // Ordered by start time, so the records page through in time order.
            var sorted = from sch in Globals.db.ScheduleRecords
                         orderby sch.col_Start
                         select sch;

            // Clearing the template keeps records written here outside any template, which the
            // employee-mode match in save requires.
            currentScheduleTemplateID = 0;

            // Builds a label of the weekday's first three letters plus the short date without its
            // last five characters, which drops a trailing separator and four-digit year where the
            // culture puts the year last.
            lblDate.Content = selectedDate.DayOfWeek.ToString().Substring( 0, 3) + " (" + selectedDate.ToShortDateString().Remove(selectedDate.ToShortDateString().Length - 5) + ")";

            foreach (BriraFen.ServiceReferenceAlriTix.Schedule sch in sorted)
            {
                // A record qualifies if it falls on this date, or is weekly (type 1) on the same
                // weekday; staff see only preferences and managers only non-preferences.
                if (sch.col_EmployeeID == employeeID &&
                    (sch.col_Start.Date == selectedDate.Date || (sch.col_Start.Date.DayOfWeek == selectedDate.Date.DayOfWeek && sch.col_RecurrenceType == 1)) &&
                    ((!Globals.currentLogin.col_Manager && sch.col_Preference) || (Globals.currentLogin.col_Manager && !sch.col_Preference)))
                {
                    if (sch.col_RecurrenceType == 1)
                    {
                        // Moves a weekly record onto the selected day and keeps its time of day.
                        // For example, a 09:00 shift stored 14 days earlier gains 14 days and
                        // shows 09:00 on the selected date. Stop moves by the same days, so a
                        // shift past midnight still ends the next day. This changes the shared
                        // cached object, not a copy.
                        int shiftDays = (selectedDate.Date - sch.col_Start.Date).Days;
                        sch.col_Start = sch.col_Start.AddDays(shiftDays);
                        sch.col_Stop = sch.col_Stop.AddDays(shiftDays);
                    }

                    // Sets the same flags as updateCurrentRecord, apart from the template flag.
                    sch.bFilterEmployeeID = true;
                    sch.bFilterRoleID = true;
                    sch.bFilterStart = true;
                    sch.bFilterStop = true;
                    sch.bFilterRecurrenceType = true;
                    sch.bFilterPreference = true;
                    ScheduleRecords.Add(sch);
                }
            }

            cmbRole.Visibility = System.Windows.Visibility.Visible;
            lblRole.Visibility = System.Windows.Visibility.Visible;
            btnNote.Visibility = System.Windows.Visibility.Visible;
            // Both role lists are cleared together so their indexes stay aligned.
            cmbRole.Items.Clear();

            EmployeeRoleRecords.Clear();

            btnAddSchedule.Visibility = System.Windows.Visibility.Visible;
            lblSchedules.Visibility = System.Windows.Visibility.Visible;

            // Adds each role the employee holds to both lists at the same index, in the order of
            // the cached roles, with the role's title shown in the combo.
            foreach (BriraFen.ServiceReferenceAlriTix.Role rol in Globals.db.RoleRecords)
            {
                foreach (BriraFen.ServiceReferenceAlriTix.EmployeeRole er in Globals.db.EmployeeRoleRecords)
                {
                    if (er.col_RoleID == rol.col_ID &&
                        er.col_EmployeeID == currentEmployeeID)
                    {
                        EmployeeRoleRecords.Add(er);
                        cmbRole.Items.Add(rol.col_Title);

                        if (ScheduleRecords.Count > 0)
                            if (er.col_RoleID == ScheduleRecords[0].col_RoleID)
                                cmbRole.SelectedIndex = cmbRole.Items.Count - 1;
                    }
                }
            }

            tpIn.Value = currentDate;
            tpOut.Value = currentDate;
            cbRecurrence.IsChecked = false;

            if (ScheduleRecords.Count > 0)
            {
                initDisplay();
            }
            else
            {
                clearDisplay();
            }
        }
        /// <summary>
        /// Loads a template's records for selectedDate's weekday, whatever their calendar date, and
        /// hides the role and note controls.
        /// </summary>
        public void initScheduleTemplate(int scheduleTemplateID, DateTime selectedDate)
        {
            currentScheduleTemplateID = scheduleTemplateID;
            currentEmployeeID = 0;

            currentDate = selectedDate;
            currentSchedule = 0;

            ScheduleRecords.Clear();

            var sorted = from sch in Globals.db.ScheduleRecords
                         orderby sch.col_Start
                         select sch;

            lblDate.Content = selectedDate.DayOfWeek.ToString().Substring(0, 3);

            foreach (BriraFen.ServiceReferenceAlriTix.Schedule sch in sorted)
            {
                // No preference test here: every record of the template on that weekday is shown.
                if (sch.col_ScheduleTemplateID == currentScheduleTemplateID &&
                    (sch.col_Start.Date.DayOfWeek == selectedDate.Date.DayOfWeek))
                {
                    if (sch.col_RecurrenceType == 1)
                    {
                        int shiftDays = (selectedDate.Date - sch.col_Start.Date).Days;
                        sch.col_Start = sch.col_Start.AddDays(shiftDays);
                        sch.col_Stop = sch.col_Stop.AddDays(shiftDays);
                    }

                    sch.bFilterEmployeeID = true;
                    sch.bFilterScheduleTemplateID = true;
                    sch.bFilterRoleID = true;
                    sch.bFilterStart = true;
                    sch.bFilterStop = true;
                    sch.bFilterRecurrenceType = true;
                    sch.bFilterPreference = true;
                    ScheduleRecords.Add(sch);
                }
            }

            // With the combo empty and the employee ID at 0, updateCurrentRecord writes role 0 for
            // template records.
            cmbRole.Visibility = System.Windows.Visibility.Collapsed;
            lblRole.Visibility = System.Windows.Visibility.Collapsed;
            btnNote.Visibility = System.Windows.Visibility.Collapsed;
            cmbRole.Items.Clear();

            EmployeeRoleRecords.Clear();

            btnAddSchedule.Visibility = System.Windows.Visibility.Visible;
            lblSchedules.Visibility = System.Windows.Visibility.Visible;

            tpIn.Value = currentDate;
            tpOut.Value = currentDate;
            cbRecurrence.IsChecked = false;

            if (ScheduleRecords.Count > 0)
            {
                initDisplay();
            }
            else
            {
                clearDisplay();
            }
        }

        /// <summary>
        /// Copies the editors into the record at currentSchedule; it needs a non-empty list and
        /// both pickers set, since Value.Value throws on null.
        /// </summary>
        private void updateCurrentRecord()
        {
            ScheduleRecords[currentSchedule].col_EmployeeID = currentEmployeeID;
            ScheduleRecords[currentSchedule].col_ScheduleTemplateID = currentScheduleTemplateID;
            ScheduleRecords[currentSchedule].col_RoleID = currentEmployeeID == 0 || cmbRole.SelectedIndex < 0 ? 0 : EmployeeRoleRecords[cmbRole.SelectedIndex].col_RoleID;
            ScheduleRecords[currentSchedule].col_Start = tpIn.Value.Value;
            ScheduleRecords[currentSchedule].col_Stop = tpOut.Value.Value;
            ScheduleRecords[currentSchedule].col_RecurrenceType = cbRecurrence.IsChecked.Value ? (short)1 : (short)0;
            // Entries saved by staff become preferences, and those saved by managers become
            // schedule entries.
            ScheduleRecords[currentSchedule].col_Preference = !Globals.currentLogin.col_Manager;
            ScheduleRecords[currentSchedule].bFilterEmployeeID = true;
            ScheduleRecords[currentSchedule].bFilterScheduleTemplateID = true;
            ScheduleRecords[currentSchedule].bFilterRoleID = true;
            ScheduleRecords[currentSchedule].bFilterStart = true;
            ScheduleRecords[currentSchedule].bFilterStop = true;
            ScheduleRecords[currentSchedule].bFilterRecurrenceType = true;
            ScheduleRecords[currentSchedule].bFilterPreference = true;
        }

        /// <summary>
        /// Replaces the stored records in the current scope with the working list and always
        /// returns 0.
        /// </summary>
        public async Task<int> save()
        {
            // Matched records are collected and removed from the cache after the loop, because
            // removing from a collection while iterating it with foreach throws.
            ObservableCollection<BriraFen.ServiceReferenceAlriTix.Schedule> deletedRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Schedule>();
            bool matches = false;

            foreach (BriraFen.ServiceReferenceAlriTix.Schedule sch in Globals.db.ScheduleRecords)
            {
                // An employee ID of 0 means template mode. There a record matches by template and
                // weekday, not by calendar date. In employee mode only the kind of record that init
                // shows (preferences for staff, schedules for managers), non-template, on the same
                // short date string is replaced.
                if (currentEmployeeID == 0)
                    matches = sch.col_ScheduleTemplateID == currentScheduleTemplateID && sch.col_Start.DayOfWeek == currentDate.DayOfWeek;
                else
                    matches = sch.col_EmployeeID == currentEmployeeID
                        && sch.col_Start.ToShortDateString() == currentDate.ToShortDateString()
                        && sch.col_Preference != Globals.currentLogin.col_Manager
                        && sch.col_ScheduleTemplateID == 0;

                if (matches)
                {
                    // Each delete is awaited in turn. Weekly records that init moved onto
                    // currentDate now carry that date, so they match and are deleted too.
                    await Globals.db.DeleteScheduleObject(sch);
                    deletedRecords.Add(sch);
                }
            }

            foreach (BriraFen.ServiceReferenceAlriTix.Schedule sch in deletedRecords)
                Globals.db.ScheduleRecords.Remove(sch);

            // Captures unsaved edits to the displayed record before anything is sent.
            if (ScheduleRecords.Count > 0)
                updateCurrentRecord();

            foreach (BriraFen.ServiceReferenceAlriTix.Schedule sch in ScheduleRecords)
            {
                // Records loaded from the cache were just deleted, so each comes back as a new
                // record with the ID the service returns, and is put back in the cache.
                sch.col_ID = await Globals.db.AddScheduleObject(sch);
                Globals.db.ScheduleRecords.Add(sch);
            }

            return 0;
        }

        /// <summary>
        /// Saves the displayed record first so its edits survive the switch. The new record starts
        /// and stops at currentDate, with the first of the employee's roles or 0.
        /// </summary>
        private void btnAddSchedule_Click(object sender, RoutedEventArgs e)
        {
            if (ScheduleRecords.Count > 0)
                updateCurrentRecord();

            BriraFen.ServiceReferenceAlriTix.Schedule sch = new BriraFen.ServiceReferenceAlriTix.Schedule();
            sch.col_Start = currentDate;
            sch.col_Stop = currentDate;
            sch.col_RoleID = EmployeeRoleRecords.Count > 0 ? EmployeeRoleRecords[0].col_RoleID : 0;
            ScheduleRecords.Add(sch);
            currentSchedule = ScheduleRecords.Count - 1;
            initDisplay();
        }

        /// <summary>
        /// Previous is only visible when the index is above 0, so the decrement stays in range.
        /// </summary>
        private void btnPrevSchedule_Click(object sender, RoutedEventArgs e)
        {
            updateCurrentRecord();
            currentSchedule--;
            initDisplay();
        }

        /// <summary>
        /// Next is only visible when a later record exists.
        /// </summary>
        private void btnNextSchedule_Click(object sender, RoutedEventArgs e)
        {
            updateCurrentRecord();
            currentSchedule++;
            initDisplay();
        }

        /// <summary>
        /// Removes the record from the working list only; the store changes only at save.
        /// </summary>
        private void btnDeleteSchedule_Click(object sender, RoutedEventArgs e)
        {
            ScheduleRecords.RemoveAt(currentSchedule);
            // Deleting the last of 3 records at index 2 leaves 2 records and index 1; deleting the
            // only record gives -1, which is reset to 0 with the display cleared.
            currentSchedule = currentSchedule > ScheduleRecords.Count - 1 ? ScheduleRecords.Count - 1 : currentSchedule;

            if (currentSchedule < 0)
            {
                currentSchedule = 0;
                clearDisplay();
            }
            else
                initDisplay();
        }

        /// <summary>
        /// Keeps In at or before Out: setting Out to 08:00 while In is 09:00 moves In to 08:00. A
        /// comparison against a null value is false, so an empty picker changes nothing.
        /// </summary>
        private void tpOut_ValueChanged(object sender, RoutedPropertyChangedEventArgs<DateTime?> e)
        {
            if ((tpOut.Value < tpIn.Value))
                tpIn.Value = tpOut.Value;
        }

        /// <summary>
        /// The mirror rule: an In later than Out pushes Out forward to match.
        /// </summary>
        private void tpIn_ValueChanged(object sender, RoutedPropertyChangedEventArgs<DateTime?> e)
        {
            if ((tpIn.Value > tpOut.Value))
                tpOut.Value = tpIn.Value;
        }

        /// <summary>
        /// Opens a modeless note editor for the current employee and date; the button is hidden in
        /// template mode.
        /// </summary>
        private void btnNote_Click(object sender, RoutedEventArgs e)
        {
            EditNoteDialog frm = new EditNoteDialog();
            frm.init(currentEmployeeID, currentDate);
            frm.Show();
        }
    }
}
