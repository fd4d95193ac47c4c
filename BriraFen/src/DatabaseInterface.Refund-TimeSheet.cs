using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Browser;
using System.ServiceModel;
using System.Threading.Tasks;

using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
public partial class DatabaseInterface
{

        //**********************************************/
        #region RESTOCK LOCATIONS
        //**********************************************/
#if LEFT_OUT_REPEAT // built copy: DatabaseInterface.Refund_Report_ReportData.cs
        public async Task<Boolean> GetRefundObjects(String filter)
        {
            // The task this returns has already completed when the call returns, because the body
            // has no await. Callers that await it resume straight away on the calling thread. The
            // filter is never read, so a null or empty filter gives the same false result as any
            // other.
            return false;
        }        
#endif
        #endregion
        //**********************************************/
        //**********************************************/


        //**********************************************/
        #region REPORT SERVICE
        //**********************************************/
        public async Task<int> AddReportObject(BriraFen.ServiceReferenceAlriTix.Report ReportObject)
        {
            return await AddReport(ReportObject);
        }
        //**********************************************/
        public async Task<int> UpdateReportObject(BriraFen.ServiceReferenceAlriTix.Report ReportObject)
        {
            return await UpdateReport(ReportObject);
        }
        //**********************************************/
        public async Task<int> DeleteReportObject(BriraFen.ServiceReferenceAlriTix.Report ReportObject)
        {
            return await DeleteReport(ReportObject);
        }
        //**********************************************/
        public async Task<Boolean> GetReportObjects(String filter)
        {
            return await GetReports(filter);
        }
        //**********************************************/
        #endregion
        //**********************************************/





        //**********************************************/
        #region REPORT DATA SERVICE
        //**********************************************/
        public async Task<int> AddReportDataObject(BriraFen.ServiceReferenceAlriTix.ReportData ReportDataObject)
        {
            return await AddReportDataReport(ReportDataObject);
        }
        //**********************************************/
        public async Task<int> UpdateReportDataObject(BriraFen.ServiceReferenceAlriTix.ReportData ReportDataObject)
        {
            return await UpdateReportDataReport(ReportDataObject);
        }
        //**********************************************/
        public async Task<int> DeleteReportDataObject(BriraFen.ServiceReferenceAlriTix.ReportData ReportDataObject)
        {
            return await DeleteReportDataReport(ReportDataObject);
        }
        //**********************************************/
        public async Task<Boolean> GetReportDataObjects(String filter)
        {
            return await GetReportDataReports(filter);
        }
        //**********************************************/
        #endregion
        //**********************************************/



        //**********************************************/
        #region REPORT HEADER SERVICE
        //**********************************************/
#if LEFT_OUT_REPEAT // built copies: DatabaseInterface.ReportHeader_Role_Schedule.cs
        public async Task<int> AddReportHeaderObject(BriraFen.ServiceReferenceAlriTix.ReportHeader ReportHeaderObject)
        {
            // The header argument is never read. The result is always 0.
            return 0;
        }
        //**********************************************/
        public async Task<int> UpdateReportHeaderObject(BriraFen.ServiceReferenceAlriTix.ReportHeader ReportHeaderObject)
        {
            // Returns 0 for any header, null included.
            return 0;
        }
        //**********************************************/
        public async Task<int> DeleteReportHeaderObject(BriraFen.ServiceReferenceAlriTix.ReportHeader ReportHeaderObject)
        {
            // Returns 0 for any header, null included.
            return 0; ;
        }
        //**********************************************/
        public async Task<Boolean> GetReportHeaderObjects(String filter)
        {
            // Always false, whatever the filter is.
            return false; ;
        }
#endif
        //**********************************************/
        #endregion
        //**********************************************/





        //**********************************************/
        #region ROLE SERVICE
        //**********************************************/
#if LEFT_OUT_REPEAT // built copies: DatabaseInterface.ReportHeader_Role_Schedule.cs
        public async Task<int> AddRoleObject(BriraFen.ServiceReferenceAlriTix.Role RoleObject)
        {
            // The role argument is never read, so a null role is accepted. The result is always 0.
            return 0;
        }
        //**********************************************/
        public async Task<int> UpdateRoleObject(BriraFen.ServiceReferenceAlriTix.Role RoleObject)
        {
            // Returns 0 for any role.
            return 0;
        }
        //**********************************************/
        public async Task<int> DeleteRoleObject(BriraFen.ServiceReferenceAlriTix.Role RoleObject)
        {
            // Returns 0 for any role.
            return 0; ;
        }
        //**********************************************/
        public async Task<Boolean> GetRoleObjects(String filter)
        {
            // Always false, whatever the filter is.
            return false; ;
        }
#endif
        //**********************************************/
        #endregion
        //**********************************************/






        //**********************************************/
        #region SCHEDULE SERVICE
        //**********************************************/
#if LEFT_OUT_REPEAT // built copies: DatabaseInterface.ReportHeader_Role_Schedule.cs
        public async Task<int> AddScheduleObject(BriraFen.ServiceReferenceAlriTix.Schedule ScheduleObject)
        {
            // The schedule argument is never read. The result is always 0, and the task is already
            // complete when it is returned.
            return 0;
        }
        //**********************************************/
        public async Task<int> UpdateScheduleObject(BriraFen.ServiceReferenceAlriTix.Schedule ScheduleObject)
        {
            // Returns 0 for any schedule.
            return 0;
        }
        //**********************************************/
        public async Task<int> DeleteScheduleObject(BriraFen.ServiceReferenceAlriTix.Schedule ScheduleObject)
        {
            // Returns 0 for any schedule.
            return 0; ;
        }
        //**********************************************/
        public async Task<Boolean> GetScheduleObjects(String filter)
        {
            // Always false, whatever the filter is.
            return false; ;
        }
#endif
        //**********************************************/
        #endregion
        //**********************************************/




        //**********************************************/
        #region SCHEDULE NOTE SERVICE
        //**********************************************/
        public async Task<int> AddScheduleNoteObject(BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject)
        {
            return await AddScheduleNote(ScheduleNoteObject);
        }
        //**********************************************/
        public async Task<int> UpdateScheduleNoteObject(BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject)
        {
            return await UpdateScheduleNote(ScheduleNoteObject);
        }
        //**********************************************/
        public async Task<int> DeleteScheduleNoteObject(BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject)
        {
            return await DeleteScheduleNote(ScheduleNoteObject);
        }
        //**********************************************/
        public async Task<Boolean> GetScheduleNoteObjects(String filter)
        {
            return await ScheduleNoteFill(filter, false);
        }
        //**********************************************/
        #endregion
        //**********************************************/




        //**********************************************/
        #region SCHEDULE TEMPLATE SERVICE
        //**********************************************/
        public async Task<int> AddScheduleTemplateObject(BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject)
        {
            return await AddScheduleTemplate(ScheduleTemplateObject);
        }
        //**********************************************/
        public async Task<int> UpdateScheduleTemplateObject(BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject)
        {
            return await UpdateScheduleTemplate(ScheduleTemplateObject);
        }
        //**********************************************/
        public async Task<int> DeleteScheduleTemplateObject(BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject)
        {
            return await DeleteScheduleTemplate(ScheduleTemplateObject);
        }
        //**********************************************/
        public async Task<Boolean> GetScheduleTemplateObjects(String filter)
        {
            return await ScheduleTemplateFill(filter, false);
        }
        //**********************************************/
        #endregion
        //**********************************************/




        //**********************************************/
        #region SPLIT ITEM SERVICE
        //**********************************************/
        public async Task<int> AddSplitItemObject(BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject)
        {
            return await AddSplitItem(SplitItemObject);
        }
        //**********************************************/
        public async Task<int> UpdateSplitItemObject(BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject)
        {
            return await UpdateSplitItem(SplitItemObject);
        }
        //**********************************************/
        public async Task<int> DeleteSplitItemObject(BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject)
        {
            return await DeleteSplitItemAsync(SplitItemObject);
        }
        //**********************************************/
        public async Task<Boolean> GetSplitItemObjects(String filter)
        {
            return await GetSplitItemAsync(filter);
        }
        //**********************************************/
        #endregion
        //**********************************************/



        //**********************************************/
        #region TABLE LAYOUT SERVICE
        //**********************************************/
        public async Task<int> AddTableLayoutObject(BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject)
        {
            return await InsertTableLayoutAsync(TableLayoutObject);
        }
        //**********************************************/
        public async Task<int> UpdateTableLayoutObject(BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject)
        {
            return await UpdateTableLayoutAsync(TableLayoutObject);
        }
        //**********************************************/
        public async Task<int> DeleteTableLayoutObject(BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject)
        {
            return await DeleteTableLayoutAsync(TableLayoutObject);
        }
        //**********************************************/
        public async Task<Boolean> GetTableLayoutObjects(String filter)
        {
            return await GetTableLayoutAsync(filter);
        }
        //**********************************************/
        #endregion
        //**********************************************/




        //**********************************************/
        #region TABLE SPECIFICATION SERVICE
        //**********************************************/
        public async Task<int> AddTableSpecificationObject(BriraFen.ServiceReferenceAlriTix.TableSpecification TableSpecificationObject)
        {
            return await InsertTableSpecificationAsync(TableSpecificationObject);
        }
        //**********************************************/
        public async Task<int> UpdateTableSpecificationObject(BriraFen.ServiceReferenceAlriTix.TableSpecification TableSpecificationObject)
        {
            return await UpdateTableSpecificationAsync(TableSpecificationObject);
        }
        //**********************************************/
        public async Task<int> DeleteTableSpecificationObject(BriraFen.ServiceReferenceAlriTix.TableSpecification TableSpecificationObject)
        {
            return await DeleteTableSpecificationAsync(TableSpecificationObject);
        }
        //**********************************************/
        public async Task<Boolean> GetTableSpecificationObjects(String filter)
        {
            return await GetTableSpecificationAsync(filter);
        }
        //**********************************************/
        #endregion
        //**********************************************/






        //**********************************************/
        #region TIME SHEET
        //**********************************************/
#if LEFT_OUT_REPEAT // built copy: DatabaseInterface.TimeSheet_Unit_Void.cs
        public async Task<int> AddTimeSheetObject(BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject)
        {
            // The time sheet argument is never read. The result is always 0, and the task has
            // already completed, so an await here never yields control.
            return 0;
        }
#endif
        //**********************************************/
        #endregion
        //**********************************************/



}
}
