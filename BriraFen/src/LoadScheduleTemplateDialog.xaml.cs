/*
 * Lists schedule templates and, on OK, copies the chosen template's shifts onto one employee's
 * week beginning at a chosen date. It can first delete that week's existing non-recurring,
 * non-preference schedules. loadScheduleTemplates must run before OK, because it stores the parent
 * editor, employee and start date that the click handler uses. Both methods work through the
 * shared Globals.db record lists, which each query overwrites. When the copy is done, the schedule
 * grid is reloaded and the parent editor is re-initialised.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;
using System.Threading.Tasks;

namespace BriraFen
{
    public partial class LoadScheduleTemplateDialog : ChildWindow
    {
        PeriodEditor peParent;
        DateTime startDate;
        int currentEmployeeID = 0;
        public LoadScheduleTemplateDialog()
        {
            InitializeComponent();
        }

        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // Disabling the window blocks further clicks while the awaited database calls run.
            this.IsEnabled = false;

            //Delete any current (non-template/non-recurrent) schedules
            if (cmbScheduleTemplate.Items.Count > 0)
            {
                if (cbClearSchedule.IsChecked == true)
                {
                    // Fills Globals.db.ScheduleRecords, which the loop below then deletes one by
                    // one.
                    await Globals.db.GetScheduleObjects("EmployeeID=" + currentEmployeeID +
                        " and Start between '" + startDate.ToShortDateString() + "' and '" + startDate.AddDays(Globals.k_int_days_in_week).ToShortDateString() +
                        "' and RecurrenceType=0 and Preference=0");
                    foreach (var s in Globals.db.ScheduleRecords)
                    {
                        await Globals.db.DeleteScheduleObject(s);
                    }
                }

                // SelectedIndex can index ScheduleTemplateRecords because the combo items were
                // added in the same order as those records.
                await Globals.db.GetScheduleObjects("ScheduleTemplateID=" +
                    Globals.db.ScheduleTemplateRecords[cmbScheduleTemplate.SelectedIndex].col_ID);
                // ScheduleRecords now holds the template's shifts, replacing the list used for
                // deletion.
                foreach (var s in Globals.db.ScheduleRecords)
                {
                    // Offset from the week's start day to the template shift's weekday. Example:
                    // start on Wednesday (3), template shift on Monday (1) gives -2, which wraps to
                    // 5 so the shift stays within the target week.
                    int shift = (int)s.col_Start.DayOfWeek - (int)startDate.DayOfWeek;
                    if (shift < 0) shift += Globals.k_int_days_in_week;

                    // Keeps only the template's time of day and moves it onto the target date; a
                    // Stop past midnight in the template is moved to the next day here.
                    s.col_Start = startDate.AddDays(shift).Date + s.col_Start.TimeOfDay;
                    s.col_Stop = startDate.AddDays(shift).Date + s.col_Stop.TimeOfDay;
                    if (s.col_Stop < s.col_Start) s.col_Stop = s.col_Stop.AddDays(1);
                    // Clears the template link and recurrence so the copy becomes an ordinary
                    // one-off schedule for this employee.
                    s.col_ScheduleTemplateID = 0;
                    s.col_EmployeeID = currentEmployeeID;
                    s.col_RecurrenceType = 0;
                    // Uses the first role in the parent's role list, or 0 when the list is empty.
                    s.col_RoleID = (peParent.sc0.EmployeeRoleRecords.Count > 0) ? peParent.sc0.EmployeeRoleRecords[0].col_RoleID : 0;
                    // A zero ID goes to the add call, and the returned ID is stored back on the
                    // record.
                    s.col_ID = 0;
                    s.col_Preference = false;
                    s.bFilterEmployeeID = true;
                    s.bFilterPreference = true;
                    s.bFilterRecurrenceType = true;
                    s.bFilterRoleID = true;
                    s.bFilterScheduleTemplateID = true;
                    s.bFilterStart = true;
                    s.bFilterStop = true;

                    s.col_ID = await Globals.db.AddScheduleObject(s);
                }

            }
            // Reloads the grid only after every delete and add has been awaited.
            await Globals.schedule.loadScheduleGrid(true);      //Refresh schedule table content
            peParent.init(currentEmployeeID, startDate);
            this.IsEnabled = true;

            // Setting DialogResult closes the child window.
            this.DialogResult = true;
        }
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        public async Task<int> loadScheduleTemplates(PeriodEditor pe, int employeeID, DateTime selectedDate)
        {
            this.IsEnabled = false;

            peParent = pe;
            currentEmployeeID = employeeID;
            startDate = selectedDate;

            // The always-true filter returns every template, sorted by name.
            await Globals.db.GetScheduleTemplateObjects("1=1 order by Name");
            cmbScheduleTemplate.Items.Clear();

            foreach (ScheduleTemplate template in Globals.db.ScheduleTemplateRecords)
            {
                cmbScheduleTemplate.Items.Add(template.col_Name);
            }
            if (cmbScheduleTemplate.Items.Count > 0)
            {
                cmbScheduleTemplate.SelectedIndex = 0;
            }

            this.IsEnabled = true;

            // Returns the template count, which is 0 when there are none and OK would copy
            // nothing.
            return cmbScheduleTemplate.Items.Count;
        }
    }
}
