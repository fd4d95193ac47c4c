/*
 * Drives the report screens' calls through the service client. A report flagged to generate makes
 * ReportsGenerating true until CancelReportGeneration clears it. A report whose stored procedure
 * is a query is then marked for a date and polled until generation finishes. Its headers, data row
 * and generating login are read back with the where-clauses the Reports page builds.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using BriraFen.ServiceReferenceAlriTix;
using Xunit;

namespace BriraFen.Tests
{
    using Login = BriraFen.ServiceReferenceAlriTix.Login;

    /// <summary>GenerateReportsDialog, the Reports page and its Cancel, with the where-clauses
    /// and objects they send.</summary>
    public class ReportJobTests : ClientTests
    {
        public ReportJobTests(AlriTixServiceHost host) : base(host)
        {
        }

        /// <summary>
        /// Reports whether generation is pending: it turns true after a report with Generate set is
        /// added, and false after a cancel or a finished run.
        /// </summary>
        async Task<bool> Generating(int token) =>
            (await Call<ReportsGeneratingCompletedEventArgs>(h => client.ReportsGeneratingCompleted += h, () => client.ReportsGeneratingAsync(token))).Result;

        async Task<Report[]> Reports(int token, string filter) =>
            (await Call<GetReportObjectsCompletedEventArgs>(h => client.GetReportObjectsCompleted += h, () => client.GetReportObjectsAsync(token, filter))).Result.ToArray();

        async Task<int> AddReport(int token, Report r) =>
            (await Call<AddReportObjectCompletedEventArgs>(h => client.AddReportObjectCompleted += h, () => client.AddReportObjectAsync(token, r))).Result;

        [Fact]
        public async Task CancelThenGenerateAndViewReport()
        {
            int token = await Login();
            // The login's id is written into GeneratedByLoginID below and used later to find who
            // generated the report.
            int loginID = (await Call<GetLoginIDCompletedEventArgs>(h => client.GetLoginIDCompleted += h, () => client.GetLoginIDAsync(token))).Result;

            // Reports.btnCancel_Click: a waiting report stops waiting, so RefreshData shows the page again.
            await AddReport(token, new Report { col_Name = "Waiting", bFilterName = true, col_Frequency = "M", bFilterFrequency = true, col_Generate = true, bFilterGenerate = true });
            // Adding a report with Generate set is enough to make generation pending.
            Assert.True(await Generating(token));
            // The cancel call returns no result, so plain AsyncCompletedEventArgs is awaited.
            await Call<AsyncCompletedEventArgs>(h => client.CancelReportGenerationCompleted += h, () => client.CancelReportGenerationAsync(token));
            Assert.False(await Generating(token));

            // GenerateReportsDialog: init lists every report, OK marks the checked one with the chosen date.
            await AddReport(token, new Report { col_Name = "Staff", bFilterName = true, col_Frequency = "D", bFilterFrequency = true,
                col_StoredProcedure = "SELECT date(@ReportDate) AS Day, DisplayName AS Name FROM Login", bFilterStoredProcedure = true });
            // The predicate picks Staff from all reports, including Waiting.
            Report report = (await Reports(token, "1=1 order by Name")).Single(r => r.col_Name == "Staff");
            // Generate, the generating login and the report date are each set with their flags, as
            // the dialog's OK does for the checked report.
            report.bFilterGenerate = true;
            report.col_Generate = true;
            report.bFilterGeneratedByLoginID = true;
            report.col_GeneratedByLoginID = loginID;
            report.bFilterReportDate = true;
            report.col_ReportDate = new DateTime(2024, 3, 14);
            Assert.Equal(1, (await Call<UpdateReportObjectCompletedEventArgs>(h => client.UpdateReportObjectCompleted += h, () => client.UpdateReportObjectAsync(token, report))).Result);
            // Polls at most 100 times with a 100 ms pause, about ten seconds in all, and stops as
            // soon as generation is no longer pending. The next assertion fails if it never
            // finished.
            for (int i = 0; i < 100 && await Generating(token); i++)
                await Task.Delay(100);
            Assert.False(await Generating(token));

            // Reports.initReportNameComboBox and initReportGrid.
            report = (await Reports(token, "Frequency='D' order by Name")).Single();
            // Headers come back in ColumnNumber order, and only the first ColumnCount of them are
            // compared, matching the grid's column count.
            ReportHeader[] headers = (await Call<GetReportHeaderObjectsCompletedEventArgs>(h => client.GetReportHeaderObjectsCompleted += h, () => client.GetReportHeaderObjectsAsync(token, "ReportID=" + report.col_ID.ToString() + " order by ColumnNumber"))).Result.ToArray();
            // Single expects the query to have produced one row, one per login, so the Login table
            // must hold one login here.
            ReportData row = (await Call<GetReportDataObjectsCompletedEventArgs>(h => client.GetReportDataObjectsCompleted += h, () => client.GetReportDataObjectsAsync(token, "ReportID=" + report.col_ID.ToString() + " order by RowNumber"))).Result.Single();
            Login by = (await Call<GetLoginObjectsCompletedEventArgs>(h => client.GetLoginObjectsCompleted += h, () => client.GetLoginObjectsAsync(token, "ID=" + report.col_GeneratedByLoginID.ToString()))).Result.Single();
            Assert.Equal(new[] { "Day", "Name" }, headers.Take(report.col_ColumnCount).Select(h => h.col_ColumnName));
            // Column0 holds the query's date output and Column1 the login's DisplayName, which
            // must match the login found through GeneratedByLoginID.
            Assert.Equal(("2024-03-14", "Administrator", "Administrator"), (row.col_Column0, row.col_Column1, by.col_DisplayName));
            // The M/d/yyyy format writes month and day without leading zeros.
            Assert.Equal("3/14/2024", report.col_ReportDate.ToString("M/d/yyyy"));
        }
    }
}
