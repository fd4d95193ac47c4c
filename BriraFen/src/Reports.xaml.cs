/*
 * Shows stored reports and switches between browsing them and a "reports generating" view. A
 * one-second DispatcherTimer calls RefreshData, which asks the database whether generation is
 * running and shows either the generating label with its cancel button or the browsing controls.
 * Loading the page runs init, which fills the frequency list and calls initReportNameComboBox.
 * That method loads report names for the chosen frequency, and selecting a name triggers
 * initReportGrid to load that report's headers, rows and generating login. Print and Export read
 * the record lists in Globals.db that the last load left behind, indexed by the current name
 * selection.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
using System.Windows.Threading;
using System.IO;


namespace BriraFen
{
    public partial class Reports : Page
    {
        /// <summary>
        /// Runs each time the page loads, so the frequency resets to Daily and the name list is
        /// queried again.
        /// </summary>
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            init();
        }
        /// <summary>
        /// While true, cmbReportFrequency_SelectionChanged does nothing, so setting the frequency
        /// index in init does not start a second name load on top of the one init makes itself.
        /// </summary>
        private bool initialing = false;
        /// <summary>
        /// Used as dgReport's ItemsSource; initReportGrid clears and refills it for each selected
        /// report.
        /// </summary>
        public ObservableCollection<ReportDisplayData> reportDisplayDataSource = new ObservableCollection<ReportDisplayData>();

        public Reports()
        {
            InitializeComponent();

            // The timer is held only by this local variable and its Tick handler; every second it
            // re-checks whether generation is running.
            DispatcherTimer refreshTimer = new DispatcherTimer();
            refreshTimer.Interval = new TimeSpan(0, 0, 1);
            refreshTimer.Tick += new EventHandler(RefreshData);
            refreshTimer.Start();

            // Everything starts hidden until RefreshData decides which of the two views applies.
            lblReportsGenerating.Visibility = Visibility.Collapsed;
            btnCancel.Visibility = Visibility.Collapsed;

            lblFrequency.Visibility = Visibility.Collapsed;
            lblGenerated.Visibility = Visibility.Collapsed;
            lblGeneratedDate.Visibility = Visibility.Collapsed;
            lblName.Visibility = Visibility.Collapsed;
            lblReport.Visibility = Visibility.Collapsed;
            lblReportDate.Visibility = Visibility.Collapsed;
            cmbReportFrequency.Visibility = Visibility.Collapsed;
            cmbReportName.Visibility = Visibility.Collapsed;
            btnExport.Visibility = Visibility.Collapsed;
            btnGenerate.Visibility = Visibility.Collapsed;
            btnPrint.Visibility = Visibility.Collapsed;
            dgReport.Visibility = Visibility.Collapsed;
            lblGeneratedBy.Visibility = Visibility.Collapsed;
            lblGeneratedByUser.Visibility = Visibility.Collapsed;
        }
        private async void RefreshData(object sender, EventArgs e)
        {
            // Only acts while the content frame shows a page of the Reports type and
            // Globals.reports has been set, so polling does no database work while the user is on
            // other pages.
            if (Globals.mainPage.ContentFrame.Content != null && Globals.reports != null && Globals.mainPage.ContentFrame.Content.GetType() == Globals.reports.GetType())
            {
                // True swaps to the generating view: only the generating label and Cancel are
                // visible. False restores the browsing controls.
                if (await Globals.db.ReportsGenerating())
                {
                    lblReportsGenerating.Visibility = Visibility.Visible;
                    btnCancel.Visibility = Visibility.Visible;

                    lblFrequency.Visibility = Visibility.Collapsed;
                    lblGenerated.Visibility = Visibility.Collapsed;
                    lblGeneratedDate.Visibility = Visibility.Collapsed;
                    lblName.Visibility = Visibility.Collapsed;
                    lblReport.Visibility = Visibility.Collapsed;
                    lblReportDate.Visibility = Visibility.Collapsed;
                    cmbReportFrequency.Visibility = Visibility.Collapsed;
                    cmbReportName.Visibility = Visibility.Collapsed;
                    btnExport.Visibility = Visibility.Collapsed;
                    btnGenerate.Visibility = Visibility.Collapsed;
                    btnPrint.Visibility = Visibility.Collapsed;
                    dgReport.Visibility = Visibility.Collapsed;
                    lblGeneratedBy.Visibility = Visibility.Collapsed;
                    lblGeneratedByUser.Visibility = Visibility.Collapsed;
                }
                else
                {
                    lblReportsGenerating.Visibility = Visibility.Collapsed;
                    btnCancel.Visibility = Visibility.Collapsed;

                    lblFrequency.Visibility = Visibility.Visible;
                    lblGenerated.Visibility = Visibility.Visible;
                    lblGeneratedDate.Visibility = Visibility.Visible;
                    lblName.Visibility = Visibility.Visible;
                    lblReport.Visibility = Visibility.Visible;
                    lblReportDate.Visibility = Visibility.Visible;
                    cmbReportFrequency.Visibility = Visibility.Visible;
                    cmbReportName.Visibility = Visibility.Visible;
                    btnExport.Visibility = Visibility.Visible;
                    btnGenerate.Visibility = Visibility.Visible;
                    btnPrint.Visibility = Visibility.Visible;
                    dgReport.Visibility = Visibility.Visible;
                    lblGeneratedBy.Visibility = Visibility.Visible;
                    lblGeneratedByUser.Visibility = Visibility.Visible;
                }                
            }
        }
        public void init()
        {
            Globals.showWaitCursor(true);
            // Sets the view at once instead of waiting for the first tick. Globals.reports is
            // assigned only near the end of this method, so if it is still null here this call
            // does nothing and the timer sets the view. RefreshData is async void, so init does
            // not wait for it.
            RefreshData(null, null);
            initialing = true;
            cmbReportFrequency.Items.Clear();
            cmbReportFrequency.Items.Add("Daily");
            cmbReportFrequency.Items.Add("Weekly");
            cmbReportFrequency.Items.Add("Monthly");
            cmbReportFrequency.SelectedIndex = 0;
            initReportNameComboBox();
            initialing = false;
            Globals.reports = this;
            Globals.showWaitCursor(false);
        }
        // To set the combo box name list based on the report frequency
        public async void initReportNameComboBox()
        {
            if (cmbReportName.Items != null)
                cmbReportName.Items.Clear();
            // Index 0 maps to 'D' and 1 to 'W'; any other index, including 2 or -1, maps to 'M'.
            char reportFrequency = cmbReportFrequency.SelectedIndex == 0 ? 'D' : cmbReportFrequency.SelectedIndex == 1 ? 'W' : 'M';

            // Builds a filter such as "Frequency='W' order by Name". The results land in
            // Globals.db.ReportRecords in the same order as the combo items, which is why later
            // methods use cmbReportName.SelectedIndex to index ReportRecords.
            await Globals.db.GetReportObjects("Frequency='" + reportFrequency + "' order by Name");
            foreach (ServiceReferenceAlriTix.Report report in Globals.db.ReportRecords)
            {
                // Setting SelectedIndex to 0 below raises cmbReportName_SelectionChanged, which
                // loads the grid for the first report.
                cmbReportName.Items.Add(report.col_Name);
            }
            // When the chosen frequency has no reports, nothing is selected and the grid is
            // emptied rather than left showing the previous report.
            if(cmbReportName.Items.Count > 0)
                cmbReportName.SelectedIndex = 0;
            else
                reportDisplayDataSource.Clear();
        }
        
        // To set the datagrid based on the combo box selection
        public async void initReportGrid()
        {
            Globals.showWaitCursor(true);
            // The three queries run one after another and fill ReportHeaderRecords,
            // ReportDataRecords and LoginRecords. For report ID 12 the first filter is
            // "ReportID=12 order by ColumnNumber".
            await Globals.db.GetReportHeaderObjects("ReportID=" + Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_ID.ToString() + " order by ColumnNumber");

            await Globals.db.GetReportDataObjects("ReportID=" + Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_ID.ToString() + " order by RowNumber");
            await Globals.db.GetLoginObjects("ID=" + Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_GeneratedByLoginID.ToString());

            reportDisplayDataSource.Clear();
            lblReportDate.Content = Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_ReportDate.ToShortDateString();
            lblGeneratedDate.Content = Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_GeneratedDate.ToString();
            // An empty login result leaves the "generated by" label blank instead of keeping the
            // previous report's user.
            if (Globals.db.LoginRecords.Count > 0)
                lblGeneratedByUser.Content = Globals.db.LoginRecords[0].col_DisplayName;
            else
                lblGeneratedByUser.Content = "";

            // The grid has six fixed columns, 0 to 5. With col_ColumnCount 3, columns 0–2 are
            // shown with headers from ReportHeaderRecords[0..2] and columns 3–5 are collapsed.
            // This relies on there being at least col_ColumnCount header records.
            for (int i = 0; i <= 5; i++)
            {
                if (Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_ColumnCount > i)
                {
                    dgReport.Columns[i].Visibility = Visibility.Visible;
                    dgReport.Columns[i].Header = Globals.db.ReportHeaderRecords[i].col_ColumnName;
                }
                else
                    dgReport.Columns[i].Visibility = Visibility.Collapsed;
            }

            // Every row copies all six values; hiding the unused columns is what keeps extra
            // values off screen.
            foreach (ServiceReferenceAlriTix.ReportData reportdata in Globals.db.ReportDataRecords)
            {
                ReportDisplayData displayRow = new ReportDisplayData();
                displayRow.Column0 = reportdata.col_Column0;
                displayRow.Column1 = reportdata.col_Column1;
                displayRow.Column2 = reportdata.col_Column2;
                displayRow.Column3 = reportdata.col_Column3;
                displayRow.Column4 = reportdata.col_Column4;
                displayRow.Column5 = reportdata.col_Column5;
                reportDisplayDataSource.Add(displayRow);
            }
            // Reassigns the same collection instance each time; its Clear and Add calls are what
            // update the bound grid.
            dgReport.ItemsSource = reportDisplayDataSource;
            Globals.showWaitCursor(false);
        }

        protected void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
        {
        }

        private void cmbReportName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing the name list sets the index to -1 and raises this event. The guard stops a
            // grid load with no selected report.
            if (cmbReportName.SelectedIndex >= 0) 
                initReportGrid();
        }

        private void cmbReportFrequency_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The null check covers the event firing while the page is still being built, before
            // cmbReportName exists.
            if (cmbReportName != null && !initialing) initReportNameComboBox();
        }

        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {
            // With no report selected there is nothing to print.
            if (cmbReportName.SelectedIndex < 0) return;
            // The title has the form "Weekly - <name> <date>", with slashes in the short date
            // replaced by dashes.
            string print = (cmbReportFrequency.SelectedIndex == 0 ? "Daily" : cmbReportFrequency.SelectedIndex == 1 ? "Weekly" : "Monthly") + " - " + Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_Name + " " + Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_ReportDate.ToShortDateString().Replace("/", "-");

            Globals.Print(dgReport, print, false);
        }

        private void btnExport_Click(object sender, RoutedEventArgs e)
        {
            // With no report selected there is nothing to export.
            if (cmbReportName.SelectedIndex < 0) return;
            string csvStr = "";
            // Get the list of header column names for the report
            foreach (ServiceReferenceAlriTix.ReportHeader header in Globals.db.ReportHeaderRecords)
            {
                // Header names are written without quotes; data values below are wrapped in double
                // quotes.
                csvStr += header.col_ColumnName + ",";
            }
            // Drops the last comma, so "A,B," becomes "A,B" followed by CRLF.
            csvStr = csvStr.Substring(0, csvStr.Length - 1) + "\r\n"; // Remove trailing comma and add end-line

            // Get the list of values for the report
            foreach (ServiceReferenceAlriTix.ReportData row in Globals.db.ReportDataRecords)
            {
                // Writes only the first col_ColumnCount values. With a count of 2 and values x and
                // y, the row becomes "x","y" followed by CRLF after the trim below.
                if (Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_ColumnCount > 0)
                    csvStr += "\"" + row.col_Column0 + "\",";
                if (Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_ColumnCount > 1)
                    csvStr += "\"" + row.col_Column1 + "\",";
                if (Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_ColumnCount > 2)
                    csvStr += "\"" + row.col_Column2 + "\",";
                if (Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_ColumnCount > 3)
                    csvStr += "\"" + row.col_Column3 + "\",";
                if (Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_ColumnCount > 4)
                    csvStr += "\"" + row.col_Column4 + "\",";
                if (Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_ColumnCount > 5)
                    csvStr += "\"" + row.col_Column5 + "\",";
                csvStr = csvStr.Substring(0, csvStr.Length - 1) + "\r\n"; // Remove trailing comma and add end-line
            }

            SaveFileDialog dialog = new SaveFileDialog();
            dialog.DefaultExt = "csv";
            dialog.Filter = "CSV files (*.csv)|*.csv|Text files (*.txt)|*.txt|All files (*.*)|*.*";
            // Uses the same name as the print title, plus ".csv".
            dialog.DefaultFileName = (cmbReportFrequency.SelectedIndex == 0 ? "Daily" : cmbReportFrequency.SelectedIndex == 1 ? "Weekly" : "Monthly") + " - " + Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_Name + " " + Globals.db.ReportRecords[cmbReportName.SelectedIndex].col_ReportDate.ToShortDateString().Replace("/", "-") + ".csv";

            // If the user chooses to save the report, write the csv string to file
            if (dialog.ShowDialog() == true)
            {
                // OpenFile gives the stream for the file the user picked; the using block disposes
                // the writer even if Write throws.
                using (var stream = new StreamWriter(dialog.OpenFile()))
                {
                    stream.Write(csvStr);
                    stream.Close();
                }
            }
        }

        private void btnGenerate_Click(object sender, RoutedEventArgs e)
        {
            // Show opens the dialog without blocking this page. Once generation starts, the
            // timer's ReportsGenerating check is what switches this page to the generating view.
            GenerateReportsDialog dlg = new GenerateReportsDialog();
            dlg.init();
            dlg.Show();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // This only sends the cancel request. The browsing controls come back when a later
            // timer tick finds no generation running.
            Globals.db.CancelReportGeneration();
        }
    }
}
