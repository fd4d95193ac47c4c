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
        public async Task<Boolean> GetRefundObjects(String filter)
        {
            // The task this returns has already completed when the call returns, because the body
            // has no await. Callers that await it resume straight away on the calling thread. The
            // filter is never read, so a null or empty filter gives the same false result as any
            // other.
            return false;
        }        
        #endregion
        //**********************************************/
        //**********************************************/


        //**********************************************/
        #region REPORT SERVICE
        //**********************************************/
        public async Task<int> AddReportObject(BriraFen.ServiceReferenceAlriTix.Report ReportObject)
        {
            // The report argument is never read, so a null report is accepted and cannot cause an
            // exception here. The result is 0 for every input, so callers cannot tell a success
            // from a failure by this value.
            return 0;
        }
        //**********************************************/
        public async Task<int> UpdateReportObject(BriraFen.ServiceReferenceAlriTix.Report ReportObject)
        {
            // Returns 0 whatever report is passed, including null. The task has already completed,
            // so awaiting it never yields control.
            return 0;
        }
        //**********************************************/
        public async Task<int> DeleteReportObject(BriraFen.ServiceReferenceAlriTix.Report ReportObject)
        {
            // The second semicolon is an empty statement after the return and has no effect. The
            // result is 0 for any report, null included.
            return 0; ;
        }
        //**********************************************/
        public async Task<Boolean> GetReportObjects(String filter)
        {
            // Always false, for any filter or for null. A caller that treats false as "nothing
            // fetched" will never see data from this call.
            return false; ;
        }
        //**********************************************/
        #endregion
        //**********************************************/





        //**********************************************/
        #region REPORT DATA SERVICE
        //**********************************************/
        public async Task<int> AddReportDataObject(BriraFen.ServiceReferenceAlriTix.ReportData ReportDataObject)
        {
            // The report data argument is never read. The result is always 0, and the task is
            // already complete when it is returned.
            return 0;
        }
        //**********************************************/
        public async Task<int> UpdateReportDataObject(BriraFen.ServiceReferenceAlriTix.ReportData ReportDataObject)
        {
            // Returns 0 for any report data, null included.
            return 0;
        }
        //**********************************************/
        public async Task<int> DeleteReportDataObject(BriraFen.ServiceReferenceAlriTix.ReportData ReportDataObject)
        {
            // Returns 0 for any report data, null included. The extra semicolon has no effect.
            return 0; ;
        }
        //**********************************************/
        public async Task<Boolean> GetReportDataObjects(String filter)
        {
            // Always false, whatever the filter is.
            return false; ;
        }
        //**********************************************/
        #endregion
        //**********************************************/



        //**********************************************/
        #region REPORT HEADER SERVICE
        //**********************************************/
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
        //**********************************************/
        #endregion
        //**********************************************/





        //**********************************************/
        #region ROLE SERVICE
        //**********************************************/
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
        //**********************************************/
        #endregion
        //**********************************************/






        //**********************************************/
        #region SCHEDULE SERVICE
        //**********************************************/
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
        //**********************************************/
        #endregion
        //**********************************************/




        //**********************************************/
        #region SCHEDULE NOTE SERVICE
        //**********************************************/
        public async Task<int> AddScheduleNoteObject(BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject)
        {
            // The note argument is never read. The result is always 0.
            return 0;
        }
        //**********************************************/
        public async Task<int> UpdateScheduleNoteObject(BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject)
        {
            // Returns 0 for any note.
            return 0;
        }
        //**********************************************/
        public async Task<int> DeleteScheduleNoteObject(BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject)
        {
            // Returns 0 for any note.
            return 0; ;
        }
        //**********************************************/
        public async Task<Boolean> GetScheduleNoteObjects(String filter)
        {
            // Always false, whatever the filter is.
            return false; ;
        }
        //**********************************************/
        #endregion
        //**********************************************/




        //**********************************************/
        #region SCHEDULE TEMPLATE SERVICE
        //**********************************************/
        public async Task<int> AddScheduleTemplateObject(BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject)
        {
            // The template argument is never read. The result is always 0.
            return 0;
        }
        //**********************************************/
        public async Task<int> UpdateScheduleTemplateObject(BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject)
        {
            // Returns 0 for any template.
            return 0;
        }
        //**********************************************/
        public async Task<int> DeleteScheduleTemplateObject(BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject)
        {
            // Returns 0 for any template.
            return 0; ;
        }
        //**********************************************/
        public async Task<Boolean> GetScheduleTemplateObjects(String filter)
        {
            // Always false, whatever the filter is.
            return false; ;
        }
        //**********************************************/
        #endregion
        //**********************************************/




        //**********************************************/
        #region SPLIT ITEM SERVICE
        //**********************************************/
        public async Task<int> AddSplitItemObject(BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject)
        {
            // The split item argument is never read. The result is always 0.
            return 0;
        }
        //**********************************************/
        public async Task<int> UpdateSplitItemObject(BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject)
        {
            // Returns 0 for any split item.
            return 0;
        }
        //**********************************************/
        public async Task<int> DeleteSplitItemObject(BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject)
        {
            // Returns 0 for any split item.
            return 0; ;
        }
        //**********************************************/
        public async Task<Boolean> GetSplitItemObjects(String filter)
        {
            // Always false, whatever the filter is.
            return false; ;
        }
        //**********************************************/
        #endregion
        //**********************************************/



        //**********************************************/
        #region TABLE LAYOUT SERVICE
        //**********************************************/
        public async Task<int> AddTableLayoutObject(BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject)
        {
            // The layout argument is never read. The result is always 0.
            return 0;
        }
        //**********************************************/
        public async Task<int> UpdateTableLayoutObject(BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject)
        {
            // Returns 0 for any layout.
            return 0;
        }
        //**********************************************/
        public async Task<int> DeleteTableLayoutObject(BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject)
        {
            // Returns 0 for any layout.
            return 0; ;
        }
        //**********************************************/
        public async Task<Boolean> GetTableLayoutObjects(String filter)
        {
            // Always false, whatever the filter is.
            return false; ;
        }
        //**********************************************/
        #endregion
        //**********************************************/




        //**********************************************/
        #region TABLE SPECIFICATION SERVICE
        //**********************************************/
        public async Task<int> AddTableSpecificationObject(BriraFen.ServiceReferenceAlriTix.TableSpecification TableSpecificationObject)
        {
            // The specification argument is never read. The result is always 0.
            return 0;
        }
        //**********************************************/
        public async Task<int> UpdateTableSpecificationObject(BriraFen.ServiceReferenceAlriTix.TableSpecification TableSpecificationObject)
        {
            // Returns 0 for any specification.
            return 0;
        }
        //**********************************************/
        public async Task<int> DeleteTableSpecificationObject(BriraFen.ServiceReferenceAlriTix.TableSpecification TableSpecificationObject)
        {
            // Returns 0 for any specification.
            return 0; ;
        }
        //**********************************************/
        public async Task<Boolean> GetTableSpecificationObjects(String filter)
        {
            // Always false, whatever the filter is.
            return false; ;
        }
        //**********************************************/
        #endregion
        //**********************************************/






        //**********************************************/
        #region TIME SHEET
        //**********************************************/
        public async Task<int> AddTimeSheetObject(BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject)
        {
            // The time sheet argument is never read. The result is always 0, and the task has
            // already completed, so an await here never yields control.
            return 0;
        }
        //**********************************************/
        #endregion
        //**********************************************/



}
}
