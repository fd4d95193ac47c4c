/*
 * Edits one employee's schedule across seven consecutive days, one date per member sc0 to sc6.
 * init must run before the window is used: it stores the employee and the first date, hands each
 * member its date, and decides whether the load, clear and copy controls appear. OK saves the
 * seven members in turn, refreshes the global schedule and closes with true. Cancel refreshes and
 * closes with false. The template and copy buttons open other dialogs, passing this window with
 * the stored employee and start date.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.ServiceModel;
using BriraFen;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class PeriodEditor : ChildWindow
    {
        /// <summary>
        /// First of the seven dates; the template and copy dialogs receive it.
        /// </summary>
        private DateTime startDate;
        private int currentEmployeeID;

        public PeriodEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each save is awaited before the next begins, so saves run in date order from sc0 to sc6.
        /// The window stays disabled until all seven finish, which blocks further clicks in the
        /// meantime.
        /// </summary>
        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            this.IsEnabled = false;
            await sc0.save();
            await sc1.save();
            await sc2.save();
            await sc3.save();
            await sc4.save();
            await sc5.save();
            await sc6.save();

            // The refresh comes only after the last save completes, so the schedule reloads after
            // every day has been written.
            Globals.schedule.refreshData(true);
            this.IsEnabled = true;
            this.DialogResult=true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Cancel issues the same refresh as OK, with the same argument, before closing.
            Globals.schedule.refreshData(true);
            this.DialogResult = false;
        }

        /// <summary>
        /// Offsets run from 0 to 6, so a selectedDate of day D gives sc0 day D and sc6 day D+6.
        /// </summary>
        public void init(int employeeID, DateTime selectedDate)
        {
            this.IsEnabled = false;
            startDate = selectedDate;
            currentEmployeeID = employeeID;
            sc0.init(employeeID, selectedDate);
            sc1.init(employeeID, selectedDate.AddDays(1));
            sc2.init(employeeID, selectedDate.AddDays(2));
            sc3.init(employeeID, selectedDate.AddDays(3));
            sc4.init(employeeID, selectedDate.AddDays(4));
            sc5.init(employeeID, selectedDate.AddDays(5));
            sc6.init(employeeID, selectedDate.AddDays(6));

            // The controls show only when the logged-in user is a manager and the edited employee
            // is not in the manager list. For example, a manager editing another manager sees none
            // of them.
            btnLoadPreferences.Visibility=
                (!Globals.lstManagers.Contains(employeeID) && Globals.currentLogin.col_Manager) ?
                    Visibility.Visible : Visibility.Collapsed;
            cbClearSchedule.Visibility = btnLoadPreferences.Visibility;
            btnLoadTemplate.Visibility = btnLoadPreferences.Visibility;
            btnCopySchedule.Visibility = btnLoadPreferences.Visibility;
            // Clearing is checked again on every init, whatever the previous state was.
            cbClearSchedule.IsChecked = true;

            this.IsEnabled = true;
            this.Height = Globals.k_int_period_editor_height;
        }

        private void btnLoadPreferences_Click(object sender, RoutedEventArgs e)
        {
            this.IsEnabled = false;
            // IsChecked is a nullable bool. Comparing it with true turns both null and false into
            // false.
            sc0.loadPreferences(cbClearSchedule.IsChecked == true ? true : false);
            sc1.loadPreferences(cbClearSchedule.IsChecked == true ? true : false);
            sc2.loadPreferences(cbClearSchedule.IsChecked == true ? true : false);
            sc3.loadPreferences(cbClearSchedule.IsChecked == true ? true : false);
            sc4.loadPreferences(cbClearSchedule.IsChecked == true ? true : false);
            sc5.loadPreferences(cbClearSchedule.IsChecked == true ? true : false);
            sc6.loadPreferences(cbClearSchedule.IsChecked == true ? true : false);

            this.IsEnabled = true;
        }

        private async void btnLoadTemplate_Click(object sender, RoutedEventArgs e)
        {
            var loadTemplateDialog = new LoadScheduleTemplateDialog();
            // The templates are loaded and awaited before Show, so the dialog opens already
            // filled.
            await loadTemplateDialog.loadScheduleTemplates(this, currentEmployeeID, startDate);
            loadTemplateDialog.Show();
        }

        private void btnCopySchedule_Click(object sender, RoutedEventArgs e)
        {
            var copyScheduleDialog = new CopyScheduleDialog();
            copyScheduleDialog.loadEmployees(this, currentEmployeeID, startDate);
            copyScheduleDialog.Show();
        }
    }
}
