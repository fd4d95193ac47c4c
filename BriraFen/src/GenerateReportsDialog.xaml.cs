/*
 * Lets the user choose which stored reports to generate and for which date, then flags each chosen
 * report through Globals.db. init builds one checked box per report record and files it under the
 * daily, weekly or monthly list. The list buttons toggle those boxes, and OKButton_Click walks the
 * records and checkBoxList in step, updating each checked report before closing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using BriraFen.ServiceReferenceAlriTix;
using System.Collections.Generic;

namespace BriraFen
{
    public partial class GenerateReportsDialog : ChildWindow
    {
        /// <summary>
        /// Holds every box in the order of Globals.db.ReportRecords, and OKButton_Click pairs them
        /// by index, so both must keep the same length and order.
        /// </summary>
        List<CheckBox> checkBoxList = new List<CheckBox>();

        public GenerateReportsDialog()
        {
            InitializeComponent();
        }
      
        /// <summary>
        /// Must run before OK is pressed, since the OK handler reads the boxes built here; clearing
        /// first stops a repeat call from doubling the lists.
        /// </summary>
        public async void init()
        {
            await Globals.db.GetReportObjects("1=1 order by Name");

            dpReportDate.SelectedDate = DateTime.Now;
            lbDailyReports.Items.Clear();
            lbWeeklyReports.Items.Clear();
            lbMonthlyReports.Items.Clear();
            checkBoxList.Clear();

            foreach (Report report in Globals.db.ReportRecords)
            {
                CheckBox checkBox = new CheckBox();

                checkBox.Content = report.col_Name;
                checkBox.Padding = new Thickness(3, -3, 0, 0);
                checkBox.IsChecked = true;
                checkBoxList.Add(checkBox);

                // Any other code, including null, lands in the monthly list.
                if (report.col_Frequency == "D")
                    lbDailyReports.Items.Add(checkBox);
                else if (report.col_Frequency == "W")
                    lbWeeklyReports.Items.Add(checkBox);
                else
                    lbMonthlyReports.Items.Add(checkBox);
            }
        }

        private async void OKButton_Click(object sender, RoutedEventArgs e)
        {
            Globals.reports.initReportNameComboBox();

            int count = 0;
            foreach (Report report in Globals.db.ReportRecords)
            {
                // count advances for every record, checked or not, so record n always meets box n.
                if (checkBoxList[count++].IsChecked == true)
                {
                    report.bFilterGenerate = true;
                    report.col_Generate = true;

                    report.bFilterGeneratedByLoginID = true;
                    report.col_GeneratedByLoginID = Globals.loginID;

                    report.bFilterReportDate = true;
                    // With no date picked, the report date falls back to today at midnight.
                    report.col_ReportDate = dpReportDate.SelectedDate ?? DateTime.Today;
                    // Updates run one after another, and DialogResult is set only after all have
                    // finished.
                    await Globals.db.UpdateReportObject(report);                    
                }
            }
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            // Refreshes the report name combo box as OK does, then closes with no record changed.
            Globals.reports.initReportNameComboBox();
            this.DialogResult = false;
        }

        private void btnSelectAllDaily_Click(object sender, RoutedEventArgs e)
        {
            // These are the same CheckBox objects held in checkBoxList, so toggling them decides
            // what OK saves.
            foreach (CheckBox cb in lbDailyReports.Items)
                cb.IsChecked = true;
        }

        private void btnClearAllDaily_Click(object sender, RoutedEventArgs e)
        {
            foreach (CheckBox cb in lbDailyReports.Items)
                cb.IsChecked = false;
        }

        private void btnSelectAllWeekly_Click(object sender, RoutedEventArgs e)
        {
            foreach (CheckBox cb in lbWeeklyReports.Items)
                cb.IsChecked = true;
        }

        private void btnClearAllWeekly_Click(object sender, RoutedEventArgs e)
        {
            foreach (CheckBox cb in lbWeeklyReports.Items)
                cb.IsChecked = false;
        }

        private void btnSelectAllMonthly_Click(object sender, RoutedEventArgs e)
        {
            foreach (CheckBox cb in lbMonthlyReports.Items)
                cb.IsChecked = true;
        }

        private void btnClearAllMonthly_Click(object sender, RoutedEventArgs e)
        {
            foreach (CheckBox cb in lbMonthlyReports.Items)
                cb.IsChecked = false;
        }

    }
}
