/*
 * Shows one week of punch records per employee in a grid and lets the signed-in employee punch in
 * or out. init loads active employees, roles and employee-role links into Globals.db, fills the
 * role filter and sets the punch state. Choosing a date, directly or with the week buttons, snaps
 * dtStart to the week start and calls initTimeSheetGrid. initTimeSheetGrid fetches that week's
 * punches when needed and builds one row per visible employee from getEmployeeWeekHoursTotal and
 * getEmployeeTimeSheetData. The handlers share dtStart (the week shown), dtLoaded (the week whose
 * punches are cached) and bPunchedIn. Managers see every employee, can filter by role and can open
 * an adjustment dialog; other users see only their own row.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using System.Linq;
using System.Windows.Controls.Primitives;
using System.Collections.ObjectModel;

namespace BriraFen
{
    public partial class TimeSheet : Page
    {
        /// <summary>
        /// First day of the week the grid shows, taken from DateTimeExtensions.WeekStart. Day
        /// columns and the adjustment dialog date are offsets from it.
        /// </summary>
        DateTime dtStart = DateTimeExtensions.WeekStart(DateTime.Now);
        /// <summary>
        /// Time of the previous mouse-up on the grid, used to detect double clicks.
        /// </summary>
        DateTime dtLastClick = DateTime.Now;
        /// <summary>
        /// Week start whose punches were last fetched into Globals.db.TimeSheetRecords.
        /// DateTime.MinValue never equals a real week start, so the next grid build fetches again.
        /// </summary>
        DateTime dtLoaded = DateTime.MinValue;

        /// <summary>
        /// Rows bound to dgTimeSheet. Each initTimeSheetGrid call clears and refills this
        /// collection.
        /// </summary>
        public ObservableCollection<TimeSheetData> timeSheetDataSource = new ObservableCollection<TimeSheetData>();

        /// <summary>
        /// Chooses what btnPunch does: true means punch out, false opens the punch-in dialog.
        /// </summary>
        public bool bPunchedIn = false;

        public TimeSheet()
        {
            InitializeComponent();

            // Updates the clock label once a second (1000 ms) for the life of the page.
            System.Windows.Threading.DispatcherTimer dispatcherTimer = new System.Windows.Threading.DispatcherTimer();
            dispatcherTimer.Interval = new TimeSpan(0, 0, 0, 0, 1000);
            dispatcherTimer.Tick += new EventHandler(secondTick);
            dispatcherTimer.Start();
        }

        // Executes when the page is loaded.
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            init();
        }

        public void secondTick(object sender, EventArgs e)
        {
            // For example, "3:07:09 PM".
            lblCurrentTime.Content = DateTime.Now.ToString("h:mm:ss tt");
        }

        protected void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        // Follows the user's latest punch, whatever week the grid shows; the grid's TimeSheetRecords stay as they are.
        private async System.Threading.Tasks.Task updatePunchStatus()
        {
            // The filter sorts by PunchDateTime, so Last() is the most recent punch. The where
            // clause drops adjusted records.
            var query =
                from x in await DatabaseProxy.GetTimeSheetObjects("EmployeeID=" + Globals.currentEmployee.col_ID.ToString() + " order by PunchDateTime")
                where (x.col_EmployeeID == Globals.currentEmployee.col_ID) &&
                    x.col_Adjusted == false
                select x;

            // Reset first, so the "Out" branch below runs when the employee has no punches or the
            // latest punch is an out punch.
            bPunchedIn = false;
            if (query.Count() > 0)
            {
                // A PunchType of true marks an IN punch. The role title comes from the cached
                // active roles. If no role matches, FirstOrDefault gives null and the label reads
                // just "Role - ".
                if (query.Last().col_PunchType == true)
                {
                    lblPunchStatus.Content = "Status - In";
                    btnPunch.Content = "Punch Out";
                    lblCurrentRole.Content = "Role - " + Globals.db.RoleRecords.Where(x => x.col_ID == query.Last().col_RoleID).Select(x => x.col_Title).FirstOrDefault();
                    bPunchedIn = true;
                }
            }
            if (!bPunchedIn)
            {
                lblPunchStatus.Content = "Status - Out";
                btnPunch.Content = "Punch In";
                lblCurrentRole.Content = "";
            }
        }

        public async void init()
        {
            Globals.showWaitCursor(true);

            // Forces the next grid build to fetch punches from the server again.
            dtLoaded = DateTime.MinValue;

            // Role filter is only available to managers
            cmbRoles.Visibility = Globals.currentLogin.col_Manager ? Visibility.Visible : Visibility.Collapsed;
            lblRole.Visibility = cmbRoles.Visibility;

            // Assigning a different date raises dpPeriodStart_SelectedDateChanged, which builds
            // the grid.
            dpPeriodStart.SelectedDate = dtStart;

            await Globals.db.GetEmployeeObjects("Active=1 order by LastName, FirstName, MiddleInitial");
            await Globals.db.GetRoleObjects("Active=1 order by Title");
            await Globals.db.GetEmployeeRoleObjects("Active=1");

            // "All" takes index 0 and the roles follow in RoleRecords order. initTimeSheetGrid
            // depends on this, reading index i as RoleRecords[i - 1].
            cmbRoles.Items.Clear();
            cmbRoles.Items.Add("All");
            foreach (ServiceReferenceAlriTix.Role role in Globals.db.RoleRecords)
            {
                cmbRoles.Items.Add(role.col_Title);
            }

            // A change of selection raises cmbRoles_SelectionChanged, which rebuilds the grid from
            // cached punches.
            cmbRoles.SelectedIndex = 0;
            await updatePunchStatus();

            // Registers this page so the punch-out handler can put it back into the main content
            // frame.
            Globals.timeSheet = this;

            Globals.showWaitCursor(false);
        }

        // Retrieves an employee's total time from the time sheet
        private string getEmployeeWeekHoursTotal(int employeeID, DateTime timeSheetDate, bool showPreference = false)
        {
            // Adds up in/out pairs over the seven days that start at timeSheetDate. The records
            // are in PunchDateTime order because they were fetched that way. Example: IN 9:00, OUT
            // 12:30, IN 13:00, OUT 17:15 gives 3.5 + 4.25 = 7.75, returned as "7.75".
            TimeSpan hours = new TimeSpan();
            DateTime dtIn = DateTime.MaxValue;

            var tsQuery =
                from x in Globals.db.TimeSheetRecords
                where (x.col_EmployeeID == employeeID) &&
                        (x.col_PunchDateTime.Date >= timeSheetDate.Date) &&
                        x.col_PunchDateTime.Date < timeSheetDate.Date.AddDays(Globals.k_int_days_in_week) &&
                        x.col_Adjusted == false
                select x;

            // Get punches between specified start/end dates
            foreach (ServiceReferenceAlriTix.TimeSheet ts in tsQuery)
            {
                // A second IN before an OUT replaces the first. An OUT with no open IN compares
                // against MaxValue and is ignored. A trailing IN with no OUT adds nothing.
                if (ts.col_PunchType == true) // IN
                {
                    dtIn = ts.col_PunchDateTime;
                }
                else if (ts.col_PunchDateTime > dtIn)
                {
                    hours += ts.col_PunchDateTime - dtIn;
                    // Closes the pair, so a repeated OUT is not counted again.
                    dtIn = DateTime.MaxValue;
                }
            }

            return hours.TotalHours.ToString("F02");
        }

        // Retrieves an employee's specified day time from the time sheet
        private string getEmployeeTimeSheetData(int employeeID, DateTime scheduleDate, bool showPreference = false)
        {
            // Builds the cell text for one day: the role title, then the "IN:" line, then the
            // "OUT:" line for each pair. "(A)" marks a punch whose Adjustment flag is set.
            string line = "";
            TimeSpan hours = new TimeSpan();
            DateTime dtIn = DateTime.MaxValue;

            // Select scheduled punches of specified time
            var scQuery =
                from x in Globals.db.TimeSheetRecords
                where (x.col_EmployeeID == employeeID) &&
                        (x.col_PunchDateTime.Date == scheduleDate.Date) &&
                        x.col_Adjusted == false
                select x;

            // Get punch times
            foreach (ServiceReferenceAlriTix.TimeSheet sc in scQuery)
            {
                // The pairing covers this day's punches only. An OUT after midnight belongs to the
                // next day and meets no open IN there, so neither day shows it. The weekly total
                // still counts that pair.
                if (sc.col_PunchType == true)
                {
                    dtIn = sc.col_PunchDateTime;
                    foreach (ServiceReferenceAlriTix.Role r in Globals.db.RoleRecords)
                    {
                        if (r.col_ID == sc.col_RoleID)
                            line += r.col_Title + "\n";
                    }
                    // Times use the short time format, for example "IN: 9:00 AM".
                    line += "IN: " + dtIn.ToShortTimeString() + (sc.col_Adjustment == true ? " (A)" : "") + "\n";
                }
                else if (sc.col_PunchDateTime > dtIn)
                {
                    hours += sc.col_PunchDateTime - dtIn;
                    line += "OUT: " + sc.col_PunchDateTime.ToShortTimeString() + (sc.col_Adjustment == true ? " (A)" : "") + "\n";
                    dtIn = DateTime.MaxValue;
                }
            }

            // Only display non-0 lengths
            if (line.Length > 0)
            {
                // Text exists only when the day has an IN punch. Days without one stay blank, and
                // a lone IN shows "Hours: 0.00".
                line +=  "Hours: " + hours.TotalHours.ToString("F02");
            }

            return (line);
        }

        // Initialize datagrid
        public async void initTimeSheetGrid(bool reload=false)
        {
            string[] colors = { "#D3D3D3", "White" };

            Globals.showWaitCursor(true);

            // Get timesheet records from the server, only if we have changed the week
            if (!dtStart.Equals(dtLoaded) || reload)
            {
                // Fetches when the week changed or when reload is asked for. The BETWEEN range
                // includes the following week's first day. That day's punches lie outside the
                // weekly total's range and past the Day6 cell.
                await Globals.db.GetTimeSheetObjects("PunchDateTime between '" + dtStart.ToShortDateString() + "' and '" + dtStart.AddDays(Globals.k_int_days_in_week).ToShortDateString() + "' order by PunchDateTime");
            }

            // Recording the fetched week lets a role change reuse the cached punches.
            dtLoaded = dtStart;

            // Fill out datagrid
            timeSheetDataSource.Clear();
            // Columns 2 to 8 hold Day0 to Day6, each headed like "Mon (3/4)". doCellEdit relies on
            // this order when it subtracts 2 from the column index to get the day.
            dgTimeSheet.Columns[1].Header = "Hours";
            dgTimeSheet.Columns[2].Header = dtStart.DayOfWeek.ToString().Substring(0, 3) + " (" + dtStart.Month + "/" + dtStart.Day + ")"; dgTimeSheet.Columns[2].Width = DataGridLength.Auto;
            dgTimeSheet.Columns[3].Header = dtStart.AddDays(1).DayOfWeek.ToString().Substring(0, 3) + " (" + dtStart.AddDays(1).Month + "/" + dtStart.AddDays(1).Day + ")"; dgTimeSheet.Columns[3].Width = DataGridLength.Auto;
            dgTimeSheet.Columns[4].Header = dtStart.AddDays(2).DayOfWeek.ToString().Substring(0, 3) + " (" + dtStart.AddDays(2).Month + "/" + dtStart.AddDays(2).Day + ")"; dgTimeSheet.Columns[4].Width = DataGridLength.Auto;
            dgTimeSheet.Columns[5].Header = dtStart.AddDays(3).DayOfWeek.ToString().Substring(0, 3) + " (" + dtStart.AddDays(3).Month + "/" + dtStart.AddDays(3).Day + ")"; dgTimeSheet.Columns[5].Width = DataGridLength.Auto;
            dgTimeSheet.Columns[6].Header = dtStart.AddDays(4).DayOfWeek.ToString().Substring(0, 3) + " (" + dtStart.AddDays(4).Month + "/" + dtStart.AddDays(4).Day + ")"; dgTimeSheet.Columns[6].Width = DataGridLength.Auto;
            dgTimeSheet.Columns[7].Header = dtStart.AddDays(5).DayOfWeek.ToString().Substring(0, 3) + " (" + dtStart.AddDays(5).Month + "/" + dtStart.AddDays(5).Day + ")"; dgTimeSheet.Columns[7].Width = DataGridLength.Auto;
            dgTimeSheet.Columns[8].Header = dtStart.AddDays(6).DayOfWeek.ToString().Substring(0, 3) + " (" + dtStart.AddDays(6).Month + "/" + dtStart.AddDays(6).Day + ")"; dgTimeSheet.Columns[8].Width = DataGridLength.Auto;

            foreach (ServiceReferenceAlriTix.Employee emp in Globals.db.EmployeeRecords)
            {
                bool selectedRole = false;

                // Select employee
                if (cmbRoles.SelectedIndex == 0) // All
                    selectedRole = Globals.db.EmployeeRoleRecords.Any(x => x.col_EmployeeID == emp.col_ID);
                // Maps the combo index back to its role using the "All" offset set up in init.
                if (cmbRoles.SelectedIndex > 0) // Specific role
                    selectedRole = Globals.db.EmployeeRoleRecords.Any(x => (x.col_RoleID == Globals.db.RoleRecords[cmbRoles.SelectedIndex - 1].col_ID && x.col_EmployeeID == emp.col_ID));

                // Overrides any role choice, so a non-manager always gets exactly their own row.
                if (!Globals.currentLogin.col_Manager) // if not manager, restrict to own row
                    selectedRole = (emp.col_ID == Globals.currentEmployee.col_ID);

                if (selectedRole)
                {
                    // Initialize row with employee name
                    TimeSheetData rowBuffer = new TimeSheetData();
                    rowBuffer.Name = emp.col_LastName + ", " + emp.col_FirstName + " " + emp.col_MiddleInitial;
                    rowBuffer.EmployeeID = emp.col_ID;
                    // The weekly total and the seven day cells each read the cached punches for
                    // this employee.
                    rowBuffer.Hours = getEmployeeWeekHoursTotal(emp.col_ID, dtStart);
                    rowBuffer.Day0 = getEmployeeTimeSheetData(emp.col_ID, dtStart);
                    rowBuffer.Day1 = getEmployeeTimeSheetData(emp.col_ID, dtStart.AddDays(1));
                    rowBuffer.Day2 = getEmployeeTimeSheetData(emp.col_ID, dtStart.AddDays(2));
                    rowBuffer.Day3 = getEmployeeTimeSheetData(emp.col_ID, dtStart.AddDays(3));
                    rowBuffer.Day4 = getEmployeeTimeSheetData(emp.col_ID, dtStart.AddDays(4));
                    rowBuffer.Day5 = getEmployeeTimeSheetData(emp.col_ID, dtStart.AddDays(5));
                    rowBuffer.Day6 = getEmployeeTimeSheetData(emp.col_ID, dtStart.AddDays(6));
                    timeSheetDataSource.Add(rowBuffer);
                }
            }

            // Assigning the same collection again is harmless; changes reach the grid through the
            // ObservableCollection.
            dgTimeSheet.ItemsSource = timeSheetDataSource;

            Globals.showWaitCursor(false);
        }  

        // Navigates to the next week
        private void btnNextPeriod_Click(object sender, RoutedEventArgs e)
        {
            // Setting the date raises the date-changed handler, which does the rebuild.
            dpPeriodStart.SelectedDate = dtStart.AddDays(Globals.k_int_days_in_week);
        }

        // Navigates to prev week        
        private void btnPrevPeriod_Click(object sender, RoutedEventArgs e)
        {
            dpPeriodStart.SelectedDate = dtStart.AddDays(-Globals.k_int_days_in_week);
        }

        // Date changed handler
        private void dpPeriodStart_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            // A null date, such as after the picker is cleared, leaves the grid unchanged.
            if (dpPeriodStart.SelectedDate == null) return;
            dtStart = dpPeriodStart.SelectedDate.Value;
            dtStart = DateTimeExtensions.WeekStart(dtStart);

            // If the picked date is not a week start, writing back the snapped date fires this
            // handler again. That second call finds the dates equal and rebuilds once. The reload
            // flag forces a fresh fetch even for the same week.
            if (dtStart != dpPeriodStart.SelectedDate.Value)
                dpPeriodStart.SelectedDate = dtStart;
            else
                initTimeSheetGrid(true);
        }

        // Role combo box change
        private void cmbRoles_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Passing false reuses cached punches unless dtStart has moved off dtLoaded.
            initTimeSheetGrid(false);
        }

        // Punch in/out button handler
        private async void btnPunch_Click(object sender, RoutedEventArgs e)
        {   
            // Punch out
            if (bPunchedIn == true)
            {
                // Confirm
                if (MessageBox.Show("Are you sure you want to punch out?", "Confirm", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    Globals.showWaitCursor(true);

                    // Build punch out record
                    ServiceReferenceAlriTix.TimeSheet objPunch = new ServiceReferenceAlriTix.TimeSheet();
                    // Each value is set together with its bFilter flag. The out punch carries only
                    // type, employee and time.
                    objPunch.bFilterPunchType = true;
                    objPunch.col_PunchType = false;
                    objPunch.bFilterEmployeeID = true;
                    objPunch.col_EmployeeID = Globals.currentEmployee.col_ID;
                    objPunch.bFilterPunchDateTime = true;
                    objPunch.col_PunchDateTime = DateTime.Now;

                    // Update button
                    btnPunch.Content = "Punch In";
                    bPunchedIn = false;
                    lblPunchStatus.Content = "Status - Out";
                    lblCurrentRole.Content = "";

                    // Add punch
                    await Globals.db.AddTimeSheetObject(objPunch);

                    // Go to our punch date
                    dpPeriodStart.SelectedDate = objPunch.col_PunchDateTime;

                    // Navigate to time sheet
                    Globals.mainPage.ContentFrame.Content = Globals.timeSheet;
                }
            }
            // Punch in
            else
            {
                // The dialog handles punching in. bPunchedIn and the labels here are left
                // unchanged by this branch.
                PunchInDialog objPunchInDialog = new PunchInDialog();
                objPunchInDialog.Show();
            }
        }

        // Data grid key down handler
        private void dgTimeSheet_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab opens the same edit path as a double click.
            if (e.Key == Key.Tab)
            {
                doCellEdit();
            }
        }

        // Data grid mouse left button handler
        private void dgTimeSheet_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            DateTime now = DateTime.Now;
            // Ticks are 100 ns units. Two mouse-ups closer together than
            // k_long_max_ticks_between_clicks count as a double click.
            if (now.Ticks - dtLastClick.Ticks < Globals.k_long_max_ticks_between_clicks)
                doCellEdit();
            // Updated on every click, so each pair of quick clicks in a row counts as a double
            // click.
            dtLastClick = now;
        }

        // Handle current cell selection
        private void doCellEdit()
        {
            // Get selected dg object
            TimeSheetData timeSheetData = (TimeSheetData)dgTimeSheet.SelectedItem;
            // Nothing happens without both a selected row and a current column.
            if (timeSheetData == null || dgTimeSheet.CurrentColumn == null) return;
            
            // If manager allowed, perform adjustment
            if (Globals.currentLogin.col_Manager == true)
            {
                // Bring up time sheet adjustment dialog
                if (dgTimeSheet.CurrentColumn.DisplayIndex > 1)
                {
                    // Display index 0 is the name and 1 is the weekly total. Indexes 2 to 8 map to
                    // dtStart plus (index − 2) days, so index 4 opens dtStart + 2.
                    AdjustTimeSheetDialog objAdjustTimeSheetDialog = new AdjustTimeSheetDialog();
                    Globals.showWaitCursor(true);
                    objAdjustTimeSheetDialog.init(timeSheetData.EmployeeID, dtStart.AddDays(dgTimeSheet.CurrentColumn.DisplayIndex - 2));
                    objAdjustTimeSheetDialog.Show();
                }
                // Clearing the selection means the next click on the same cell selects it again.
                dgTimeSheet.SelectedItem = null;
            }
        }
    }
}
