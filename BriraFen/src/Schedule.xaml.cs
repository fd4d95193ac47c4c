/*
 * Builds a week-by-week staff schedule grid from database records and lets managers and staff open
 * editors for individual cells. init loads employees, roles, role assignments and logins, builds
 * the manager list and fills the role filter. loadScheduleGrid then fetches the week's schedules,
 * which are dated ones plus recurring ones. It turns them into one ScheduleData row per visible
 * employee, with a second preference row in some cases. The helper methods format each day cell,
 * total the hours and flag overlapping shifts. The date picker, the role filter and the checkboxes
 * all lead back to a reload, and LoadingRow colours overlapping day cells once rows exist.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using System.Windows.Browser;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using BriraFen.ServiceReferenceAlriTix;
using FloorDesigner;

namespace BriraFen
{
    public partial class Schedule : Page
    {
        /// <summary>
        /// Rows bound to dgSchedules. The collection is cleared and refilled on every load, so the
        /// grid's ItemsSource keeps pointing at this same instance.
        /// </summary>
        public ObservableCollection<ScheduleData> scheduleDataSource = new ObservableCollection<ScheduleData>();
        List<CheckBox> groupCheckBoxList = new List<CheckBox>();
        List<CheckBox> departmentCheckBoxList = new List<CheckBox>();
        List<CheckBox> positionCheckBoxList = new List<CheckBox>();
        /// <summary>
        /// Time of the previous left-button release on the grid, compared against the next release
        /// to detect a double-click.
        /// </summary>
        DateTime dtLastClick = DateTime.Now;
        /// <summary>
        /// Week start whose schedules were last fetched. MinValue never equals a real week start,
        /// so the next load always queries the database.
        /// </summary>
        DateTime dtLoaded = DateTime.MinValue;
        System.Text.RegularExpressions.Regex rx = new System.Text.RegularExpressions.Regex(@".{20}");

        public Schedule()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            init();
        }

        protected void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        /// <summary>
        /// Runs on page load. The four awaited fetches must finish before the manager list and role
        /// dropdown are built, because both read the records those fetches fill.
        /// </summary>
        async public void init()
        {
            IsEnabled = true;
            Globals.showWaitCursor(true);
            // Forces the next loadScheduleGrid to refetch schedules even if the week has not
            // changed.
            dtLoaded = DateTime.MinValue;
            cmbRoles.Visibility = Globals.currentLogin.col_Manager ? Visibility.Visible : Visibility.Collapsed;
            lblRole.Visibility = cmbRoles.Visibility;
            cbShowPreferences.Visibility = cmbRoles.Visibility;
            btnEditTemplates.Visibility = cmbRoles.Visibility;
            cbShowPreferences.IsChecked = false;
            dpPeriodStart.SelectedDate = Globals.dtScheduleStart;
            dgSchedules.Visibility = Visibility.Visible;
            await Globals.db.GetEmployeeObjects("Active=1 order by LastName, FirstName, MiddleInitial");
            await Globals.db.GetRoleObjects("Active=1 order by Title");
            await Globals.db.GetEmployeeRoleObjects("Active=1");
            await Globals.db.GetLoginObjects("");

            // Create manager list
            Globals.lstManagers.Clear();
            // An employee counts as a manager when their LoginID matches a login whose Manager
            // flag is set. Employees with no matching login are never added.
            foreach (Employee emp in Globals.db.EmployeeRecords)
                foreach (ServiceReferenceAlriTix.Login lgn in Globals.db.LoginRecords)
                    if (emp.col_LoginID == lgn.col_ID && lgn.col_Manager ) 
                        Globals.lstManagers.Add(emp.col_ID);
            
            // Populate the roles dropdown
            cmbRoles.Items.Clear();
            // "All" takes slot 0, so dropdown index i for i > 0 maps to RoleRecords[i - 1].
            // loadScheduleGrid relies on that offset.
            cmbRoles.Items.Add("All");
            foreach (BriraFen.ServiceReferenceAlriTix.Role r in Globals.db.RoleRecords)
                cmbRoles.Items.Add(r.col_Title);
            // Moving the selection from the cleared state to 0 raises SelectionChanged.
            cmbRoles.SelectedIndex = 0;
                
            // Register this page to receive callbacks from the database
            Globals.schedule = this;

            Globals.showWaitCursor(false);
        }

        // Get the number of hours worked during the period for employeeID
        private string getEmployeeWeekHoursTotal(int employeeID, DateTime scheduleDate, bool showPreference)
        {
            // Sums this employee's shift lengths for the week starting at scheduleDate. Only
            // records whose Preference flag equals showPreference are counted.
            TimeSpan total = new TimeSpan();

            // A record counts if it starts on one of the k_int_days_in_week days from
            // scheduleDate, or if it is recurring (type 1), whatever its date.
            foreach (BriraFen.ServiceReferenceAlriTix.Schedule sch in Globals.db.ScheduleRecords)
                if (sch.col_EmployeeID == employeeID &&
                    ((sch.col_Start.Date >= scheduleDate.Date && sch.col_Start.Date < scheduleDate.Date.AddDays(Globals.k_int_days_in_week)) || sch.col_RecurrenceType == 1) &&
                    sch.col_Preference == showPreference)
                    total += sch.col_Stop - sch.col_Start;

            // TotalHours with two decimals, e.g. 7 h 30 min gives "7.50". With no matching shifts
            // the result is "0.00".
            return total.TotalHours.ToString("F02");
        }

        private string getEmployeeScheduleNoteData(int employeeID, DateTime scheduleDate, bool manager)
        {
            // Returns an empty string when notes are hidden, so day cells then show only shift
            // text.
            string noteText = "";
                    
            if (cbShowNotes.IsChecked == true)
            {
                // Dates are compared through their short date strings, so the time of day on
                // either side is ignored. The manager flag chooses between manager notes and the
                // employee's own notes.
                var note = from x in Globals.db.ScheduleNoteRecords
                           where (x.col_EmployeeID == employeeID && x.col_ScheduleDate.ToShortDateString() == scheduleDate.ToShortDateString() && x.col_Manager == manager)
                           select x;
                // Only the first matching note is shown. The leading newline puts it on its own
                // line below the shift text.
                if (note.Count() > 0) noteText+= "\nNote: " + note.First().col_NoteText;
                // Wrap manually because wrapping the text in a label doesn't seem to be happening for some reason
                noteText = StringExtensions.WordWrap(noteText, Globals.k_int_schedule_wrap_chars);
            }
            
            return noteText;
        }

        // Get schedule data for employee based on the time period
        private string getEmployeeScheduleData(int employeeID, DateTime scheduleDate, bool showPreference)
        {
            // Builds a day cell: for each matching shift, a time range line and a role line, then
            // a final hours line. For a 9:00–13:00 recurring shift it gives "9:00 AM - 1:00 PM",
            // the role title with " (R)", and "Hours: 4.00".
            string scheduleText = "";
            string rType = "";
            TimeSpan total = new TimeSpan();

            // Sorting by Start lists the shifts in time order. OrderBy also buffers the sequence,
            // so the date shifts made inside the loop do not disturb the iteration.
            foreach (BriraFen.ServiceReferenceAlriTix.Schedule sch in Globals.db.ScheduleRecords.OrderBy(sch => sch.col_Start))
            {
                // add either the normal or recurring schedule
                if (sch.col_EmployeeID == employeeID && ((sch.col_Start.Date == scheduleDate.Date) || (sch.col_RecurrenceType == 1 && sch.col_Start.DayOfWeek == scheduleDate.DayOfWeek)) && sch.col_Preference == showPreference)
                {
                    // A recurring record matches any date with the same weekday as its Start. That
                    // is how it appears on every viewed week.
                    scheduleText = scheduleText + sch.col_Start.ToShortTimeString() + " - " + sch.col_Stop.ToShortTimeString() + "\n";
                    total = total + (sch.col_Stop - sch.col_Start);
                    // Set per record, so each role line carries the marker of its own shift.
                    rType = (sch.col_RecurrenceType == 1) ? " (R)" : "";

                    foreach (BriraFen.ServiceReferenceAlriTix.Role r in Globals.db.RoleRecords)
                        if (r.col_ID == sch.col_RoleID) scheduleText = scheduleText + r.col_Title + rType + "\n";

                    // Adjust the recurring schedule to match the week being viewed
                    if (sch.col_RecurrenceType == 1 && sch.col_Start.Date != scheduleDate.Date)
                    {
                        // Moves a recurring record onto the viewed date. For example, a shift
                        // starting Monday the 3rd, viewed on Monday the 10th, gives shiftDays = 7,
                        // and both Start and Stop move forward a week inside ScheduleRecords.
                        // Start and Stop move together so the shift keeps its length, and later
                        // date comparisons see the record on the current week.
                        int shiftDays = (scheduleDate.Date - sch.col_Start.Date).Days;
                        Globals.db.ScheduleRecords[Globals.db.ScheduleRecords.IndexOf(sch)].col_Start = Globals.db.ScheduleRecords[Globals.db.ScheduleRecords.IndexOf(sch)].col_Start.AddDays(shiftDays);
                        Globals.db.ScheduleRecords[Globals.db.ScheduleRecords.IndexOf(sch)].col_Stop = Globals.db.ScheduleRecords[Globals.db.ScheduleRecords.IndexOf(sch)].col_Stop.AddDays(shiftDays);
                    }
                }
            }
            // The hours line is added only when at least one shift matched, so empty days stay
            // blank.
            if (scheduleText.Length > 0)
            {
                scheduleText= scheduleText + "Hours: " + total.TotalHours.ToString("F02");
            }
            return scheduleText;
        }

        // check for overlapping schedules for single employee
        private bool getOverlapStatus(int employeeID, DateTime scheduleDate, bool showPreference)
        {
            // Reports whether any shift on this day starts before the previous one (in start
            // order) has stopped.
            bool result = false;
            bool first = false;
            DateTime stop = new DateTime();
            
            // Uses the same matching rule as getEmployeeScheduleData, so the colour flag agrees
            // with the text shown in the cell.
            foreach (BriraFen.ServiceReferenceAlriTix.Schedule sch in Globals.db.ScheduleRecords.OrderBy(sch => sch.col_Start))
            {
                if (sch.col_EmployeeID == employeeID && ((sch.col_Start.Date == scheduleDate.Date) || (sch.col_RecurrenceType == 1 && sch.col_Start.DayOfWeek == scheduleDate.DayOfWeek)) && sch.col_Preference == showPreference)
                {
                    // The first matching shift has nothing before it to compare with. It only
                    // records its stop time.
                    if (first == false)
                    {
                        first = true;
                    }
                    else
                    {
                        // If the start time is early than the last stop time, there is overlap
                        if (stop.TimeOfDay > sch.col_Start.TimeOfDay) result = true;
                    }
                    // Only times of day are compared. With 9:00–13:00 followed by 12:00–17:00,
                    // 13:00 > 12:00, so the day is flagged.
                    stop = sch.col_Stop;
                }
            }
            return result;
        }

        // Asynchronous call to populate the grid.  When done the db callback registered in App.xaml.cs will be executed
        async private void initScheduleGrid(bool reload = false)
        {
            // async void wrapper so event handlers can start a load without awaiting it.
            await loadScheduleGrid(reload);
        }

        // The load itself, awaited by the dialogs that read ScheduleRecords once it is done.
        public async System.Threading.Tasks.Task loadScheduleGrid(bool reload = false)
        {
            // The fetch runs only when the viewed week differs from dtLoaded or reload is true.
            // Other reloads, such as a role filter change, rebuild rows from records already in
            // memory.
            Globals.showWaitCursor(true);

            // Populate the grid, only if the date has changed
            if (!Globals.dtScheduleStart.Equals(dtLoaded) || reload)
                await Globals.db.GetScheduleObjects("((Start between '" + Globals.dtScheduleStart.ToShortDateString() + "' and '" + Globals.dtScheduleStart.AddDays(Globals.k_int_days_in_week).ToShortDateString() + "') or RecurrenceType=1) and ScheduleTemplateID=0 order by Start");

            // Records the week just loaded, so a repeat call for the same week skips the query.
            dtLoaded = Globals.dtScheduleStart;

            // Notes are fetched only while they are shown. getEmployeeScheduleNoteData reads
            // nothing when the box is unchecked.
            if (cbShowNotes.IsChecked == true)
                await Globals.db.GetScheduleNoteObjects("");
                
            // Clearing before the rows are rebuilt stops rows from a previous load from piling up.
            scheduleDataSource.Clear();

            // Set the headers to the correct data
            dgSchedules.Columns[1].Header = "Hours";
            // Columns 2 to 8 are the seven days from the week start; 0 is the name and 1 the
            // hours. For a Sunday 3/5 start this header reads "Sun (3/5)". Widths reset to Auto so
            // the columns fit the new text.
            dgSchedules.Columns[2].Header = ((Globals.dtScheduleStart.DayOfWeek)).ToString().Substring(0, 3) + " (" + Globals.dtScheduleStart.Month + "/" + Globals.dtScheduleStart.Day + ")";
            dgSchedules.Columns[2].Width = DataGridLength.Auto;
            dgSchedules.Columns[3].Header = ((Globals.dtScheduleStart.AddDays(1).DayOfWeek)).ToString().Substring(0, 3) + " (" + Globals.dtScheduleStart.AddDays(1).Month + "/" + Globals.dtScheduleStart.AddDays(1).Day + ")";
            dgSchedules.Columns[3].Width = DataGridLength.Auto;
            dgSchedules.Columns[4].Header = ((Globals.dtScheduleStart.AddDays(2).DayOfWeek)).ToString().Substring(0, 3) + " (" + Globals.dtScheduleStart.AddDays(2).Month + "/" + Globals.dtScheduleStart.AddDays(2).Day + ")";
            dgSchedules.Columns[4].Width = DataGridLength.Auto;
            dgSchedules.Columns[5].Header = ((Globals.dtScheduleStart.AddDays(3).DayOfWeek)).ToString().Substring(0, 3) + " (" + Globals.dtScheduleStart.AddDays(3).Month + "/" + Globals.dtScheduleStart.AddDays(3).Day + ")";
            dgSchedules.Columns[5].Width = DataGridLength.Auto;
            dgSchedules.Columns[6].Header = ((Globals.dtScheduleStart.AddDays(4).DayOfWeek)).ToString().Substring(0, 3) + " (" + Globals.dtScheduleStart.AddDays(4).Month + "/" + Globals.dtScheduleStart.AddDays(4).Day + ")";
            dgSchedules.Columns[6].Width = DataGridLength.Auto;
            dgSchedules.Columns[7].Header = ((Globals.dtScheduleStart.AddDays(5).DayOfWeek)).ToString().Substring(0, 3) + " (" + Globals.dtScheduleStart.AddDays(5).Month + "/" + Globals.dtScheduleStart.AddDays(5).Day + ")";
            dgSchedules.Columns[7].Width = DataGridLength.Auto;
            dgSchedules.Columns[8].Header = ((Globals.dtScheduleStart.AddDays(6).DayOfWeek)).ToString().Substring(0, 3) + " (" + Globals.dtScheduleStart.AddDays(6).Month + "/" + Globals.dtScheduleStart.AddDays(6).Day + ")";
            dgSchedules.Columns[8].Width = DataGridLength.Auto;

            // Add employees that have schedules for this period and match the currently selected role
            foreach (Employee emp in Globals.db.EmployeeRecords)
            {
                // With "All" selected, an employee is shown if they hold any role assignment, so
                // employees with no role never appear.
                bool showEmployee = (cmbRoles.SelectedIndex == 0) ? Globals.db.EmployeeRoleRecords.Any(x => x.col_EmployeeID == emp.col_ID) : false;
                // The index is reduced by one to skip the "All" entry. This relies on the dropdown
                // listing roles in RoleRecords order, as init builds it.
                if (cmbRoles.SelectedIndex > 0) showEmployee = Globals.db.EmployeeRoleRecords.Any(x => x.col_RoleID == Globals.db.RoleRecords[cmbRoles.SelectedIndex - 1].col_ID && x.col_EmployeeID == emp.col_ID);
                // Non-managers see only their own row, whatever the role filter says.
                if (!Globals.currentLogin.col_Manager) showEmployee = (emp.col_ID == Globals.currentEmployee.col_ID);
                if (showEmployee)
                {
                    // In an object initializer the assignments run in order, so each DayN text is
                    // built, and any recurring record shifted onto that date, before DayNOverlap
                    // is computed. The scheduled row shows manager notes (manager = true).
                    scheduleDataSource.Add(new ScheduleData
                    {
                        Name = emp.col_LastName + ", " + emp.col_FirstName + " " + emp.col_MiddleInitial,
                        EmployeeID = emp.col_ID,
                        Preference = false,
                        Hours = getEmployeeWeekHoursTotal(emp.col_ID, Globals.dtScheduleStart, false),
                        Day0 = (getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart, false) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart, true)),
                        Day0Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart, false),

                        Day1 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart.AddDays(1), false) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart.AddDays(1), true),
                        Day1Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart.AddDays(1), false),

                        Day2 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart.AddDays(2), false) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart.AddDays(2), true),
                        Day2Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart.AddDays(2), false),

                        Day3 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart.AddDays(3), false) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart.AddDays(3), true),
                        Day3Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart.AddDays(3), false),

                        Day4 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart.AddDays(4), false) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart.AddDays(4), true),
                        Day4Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart.AddDays(4), false),

                        Day5 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart.AddDays(5), false) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart.AddDays(5), true),
                        Day5Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart.AddDays(5), false),

                        Day6 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart.AddDays(6), false) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart.AddDays(6), true),
                        Day6Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart.AddDays(6), false)
                    });

                    // check if this employee is a manager, and if we have selected to show preferences
                    if ((cbShowPreferences.IsChecked == true && !Globals.lstManagers.Contains(emp.col_ID)) || !Globals.currentLogin.col_Manager)
                    {
                    // The preference row uses preference records and non-manager notes. Managers
                    // see it when preferences are enabled and the employee is not a manager;
                    // non-managers always get their own.
                    scheduleDataSource.Add(new ScheduleData
                    {
                        Name = emp.col_LastName + ", " + emp.col_FirstName + " " + emp.col_MiddleInitial + " (Preference)",
                        EmployeeID = emp.col_ID,
                        Preference = true,
                        Hours = getEmployeeWeekHoursTotal(emp.col_ID, Globals.dtScheduleStart, true),
                        Day0 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart, true) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart, false),
                        Day0Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart, true),

                        Day1 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart.AddDays(1), true) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart.AddDays(1), false),
                        Day1Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart.AddDays(1), true),

                        Day2 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart.AddDays(2), true) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart.AddDays(2), false),
                        Day2Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart.AddDays(2), true),

                        Day3 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart.AddDays(3), true) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart.AddDays(3), false),
                        Day3Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart.AddDays(3), true),

                        Day4 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart.AddDays(4), true) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart.AddDays(4), false),
                        Day4Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart.AddDays(4), true),

                        Day5 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart.AddDays(5), true) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart.AddDays(5), false),
                        Day5Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart.AddDays(5), true),

                        Day6 = getEmployeeScheduleData(emp.col_ID, Globals.dtScheduleStart.AddDays(6), true) + getEmployeeScheduleNoteData(emp.col_ID, Globals.dtScheduleStart.AddDays(6), false),
                        Day6Overlap = getOverlapStatus(emp.col_ID, Globals.dtScheduleStart.AddDays(6), true)
                    });
                    }
                }
            }

            // bind the emp schedule to grid
            dgSchedules.ItemsSource = scheduleDataSource;
            
            Globals.showWaitCursor(false);
        }

        // This should be called by App.xaml.cs when the db go method is called
        public void refreshData(bool reload = false)
        {
            initScheduleGrid(reload);
        }

        private void Page_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            resizeGrid();
        }

        public void resizeGrid()
        {
            // Width follows the root element, and height leaves k_int_schedule_edit_height_offset
            // for the controls above the grid.
            double width = Globals.root.ActualWidth;
            double height = Globals.root.ActualHeight - Globals.k_int_schedule_edit_height_offset;

            // Resize the rounded rectangle with respect to the browser window that hosts the application
            if (dgSchedules.Width != width || dgSchedules.Height != height)
            {
                dgSchedules.Width = width;
                dgSchedules.Height = height;
            }
        }

        private void btnNextPeriod_Click(object sender, RoutedEventArgs e)
        {
            // Changing the picker's date runs dpPeriodStart_SelectedDateChanged, which snaps to a
            // week start and reloads the grid.
            dpPeriodStart.SelectedDate = Globals.dtScheduleStart.AddDays(Globals.k_int_days_in_week);
        }

        private void btnPrevPeriod_Click(object sender, RoutedEventArgs e)
        {
            dpPeriodStart.SelectedDate = Globals.dtScheduleStart.AddDays(-Globals.k_int_days_in_week);
        }

        private void dgSchedules_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Space)
            {
                doCellEdit();
            }
        }

        private void dgSchedules_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Two releases count as a double-click when they are closer than
            // k_long_max_ticks_between_clicks. dtLastClick is updated on every release, so a third
            // quick click also opens an editor.
            DateTime now = DateTime.Now;
            // double-click
            if (((now.Ticks) - (dtLastClick.Ticks)) < Globals.k_long_max_ticks_between_clicks) doCellEdit();
            dtLastClick = now;
        }

        // Only allow editing if the user is a manager or the row is a preference and the current user is the preference's user
        private void doCellEdit()
        {
            ScheduleData sd = (ScheduleData)dgSchedules.SelectedItem;
            if (sd == null || dgSchedules.CurrentColumn == null) return;
            // Managers may edit only scheduled rows and non-managers only preference rows.
            // Non-managers only ever see their own rows.
            if ((!sd.Preference && Globals.currentLogin.col_Manager) || (sd.Preference && !Globals.currentLogin.col_Manager))
            {
                // Day columns
                if (dgSchedules.CurrentColumn.DisplayIndex > 1)
                {
                    CellEditor cellEditor = new CellEditor();
                    // The day column's display index minus 2 gives the day offset. For example,
                    // column 4 opens the editor for the week start plus 2 days.
                    cellEditor.init(sd.EmployeeID, Globals.dtScheduleStart.AddDays(dgSchedules.CurrentColumn.DisplayIndex - 2));
                    cellEditor.Show();
                }
                else if (dgSchedules.CurrentColumn.DisplayIndex == 0)
                {
                    // The name column opens the whole-week editor for this employee. The hours
                    // column (index 1) opens nothing.
                    PeriodEditor periodEditor = new PeriodEditor();
                    periodEditor.init(sd.EmployeeID, Globals.dtScheduleStart);
                    periodEditor.Show();
                }
                // Clearing the selection lets the same cell be selected and edited again.
                dgSchedules.SelectedItem = null;
            }
        }

        private void dpPeriodStart_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            // A cleared picker leaves the current week and grid unchanged.
            if (dpPeriodStart.SelectedDate == null) return;
            Globals.dtScheduleStart = (DateTime)dpPeriodStart.SelectedDate;
            // snap to preceeding week start
            Globals.dtScheduleStart = Globals.dtScheduleStart.WeekStart(DayOfWeek.Sunday);
            // If snapping moved the date, setting SelectedDate raises this handler again. That
            // second pass finds the dates equal and loads the grid once, not twice.
            if (Globals.dtScheduleStart != (DateTime)dpPeriodStart.SelectedDate)
                dpPeriodStart.SelectedDate = Globals.dtScheduleStart;
            else
                initScheduleGrid();
        }

        private void cmbRoles_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            initScheduleGrid();
        }

        private void dgSchedules_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            FrameworkElement ele;
            DataGridCell dc;

            // One brush marks days with overlapping shifts and the other covers all remaining day
            // cells, so reused rows lose stale colours.
            SolidColorBrush brushOvr = new SolidColorBrush(Color.FromArgb(0xFF, 0xFF, 0xA0, 0x7A));
            SolidColorBrush brush = new SolidColorBrush(Color.FromArgb(0xFF, 0xFF, 0xFA, 0xFA));

            // The row's cells are made after LoadingRow: colour them once layout has run.
            Dispatcher.BeginInvoke(new Action(() => {
            // Each day column's cell parent is coloured from the matching DayNOverlap flag in the
            // row's data.
            ScheduleData sd = e.Row.Item as ScheduleData;
            if (sd == null) return;
            ele = dgSchedules.Columns[2].GetCellContent(e.Row);
            dc = ele.Parent as DataGridCell;
            dc.Background = sd.Day0Overlap ? brushOvr : brush;

            ele = dgSchedules.Columns[3].GetCellContent(e.Row);
            dc = ele.Parent as DataGridCell;
            dc.Background = sd.Day1Overlap ? brushOvr : brush;

            ele = dgSchedules.Columns[4].GetCellContent(e.Row);
            dc = ele.Parent as DataGridCell;
            dc.Background = sd.Day2Overlap ? brushOvr : brush;

            ele = dgSchedules.Columns[5].GetCellContent(e.Row);
            dc = ele.Parent as DataGridCell;
            dc.Background = sd.Day3Overlap ? brushOvr : brush;

            ele = dgSchedules.Columns[6].GetCellContent(e.Row);
            dc = ele.Parent as DataGridCell;
            dc.Background = sd.Day4Overlap ? brushOvr : brush;

            ele = dgSchedules.Columns[7].GetCellContent(e.Row);
            dc = ele.Parent as DataGridCell;
            dc.Background = sd.Day5Overlap ? brushOvr : brush;

            ele = dgSchedules.Columns[8].GetCellContent(e.Row);
            dc = ele.Parent as DataGridCell;
            dc.Background = sd.Day6Overlap ? brushOvr : brush;
            }), System.Windows.Threading.DispatcherPriority.Loaded);
        }

        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {
            // Do the print
            Globals.Print(dgSchedules, "Schedule", true);
        }

        private void cbShowPreferences_Checked(object sender, RoutedEventArgs e)
        {
            initScheduleGrid();
        }

        private void cbShowPreferences_Unchecked(object sender, RoutedEventArgs e)
        {
            initScheduleGrid();
        }

        private void btnEditTemplates_Click(object sender, RoutedEventArgs e)
        {
            // Opens the template editor positioned at the week currently shown.
            ScheduleTemplateEditor templateEditor = new ScheduleTemplateEditor();
            templateEditor.init(Globals.dtScheduleStart);
            templateEditor.Show();
        }

        private void cbShowNotes_Checked(object sender, RoutedEventArgs e)
        {
            initScheduleGrid();
        }

        private void cbShowNotes_Unchecked(object sender, RoutedEventArgs e)
        {
            initScheduleGrid();
        }
    }
}
