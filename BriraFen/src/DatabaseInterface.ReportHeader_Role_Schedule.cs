using System;
#if SILVERLIGHT
using System.Windows.Threading;
#else
using System.Windows.Threading;
#endif
using System.Linq.Expressions;
using System.Threading.Tasks;

using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class DatabaseInterface
    {
        #region ReportHeader CRUD

        public async Task<int> AddReportHeaderObject(ReportHeader ReportHeaderObject)
        {
            try
            {
                return await ReportHeaderProxy.AddReportHeaderObject(ReportHeaderObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<int> UpdateReportHeaderObject(ReportHeader ReportHeaderObject)
        {
            try
            {
                return await ReportHeaderProxy.UpdateReportHeaderObject(ReportHeaderObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<int> DeleteReportHeaderObject(ReportHeader ReportHeaderObject)
        {
            try
            {
                return await ReportHeaderProxy.DeleteReportHeaderObject(ReportHeaderObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>  
        /// Get the ReportHeader
        /// </summary>  
        public async Task<bool> GetReportHeaderObjects(string filter)
        {
            try
            {
                ReportHeaderRecords = await ReportHeaderProxy.GetReportHeaderObjects(filter);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion ReportHeader CRUD
        #region Role CRUD

        public async Task<int> AddRoleObject(Role RoleObject)
        {
            try
            {
                return await RoleProxy.AddRoleObject(RoleObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<int> UpdateRoleObject(Role RoleObject)
        {
            try
            {
                return await RoleProxy.UpdateRoleObject(RoleObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<int> DeleteRoleObject(Role RoleObject)
        {
            try
            {
                return await RoleProxy.DeleteRoleObject(RoleObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>  
        /// Get the Role
        /// </summary>  
        public async Task<bool> GetRoleObjects(string filter)
        {
            try
            {
                RoleRecords = await RoleProxy.GetRoleObjects(filter);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion Role CRUD
        #region Schedule CRUD

        public async Task<int> AddScheduleObject(ServiceReferenceAlriTix.Schedule ScheduleObject)
        {
            try
            {
                return await ScheduleProxy.AddScheduleObject(ScheduleObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<int> UpdateScheduleObject(ServiceReferenceAlriTix.Schedule ScheduleObject)
        {
            try
            {
                return await ScheduleProxy.UpdateScheduleObject(ScheduleObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<int> DeleteScheduleObject(ServiceReferenceAlriTix.Schedule ScheduleObject)
        {
            try
            {
                return await ScheduleProxy.DeleteScheduleObject(ScheduleObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>  
        /// Get the Schedule
        /// </summary>  
        public async Task<bool> GetScheduleObjects(string filter)
        {
            try
            {
                ScheduleRecords = await ScheduleProxy.GetScheduleObjects(filter);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion Schedule CRUD

    }
}
