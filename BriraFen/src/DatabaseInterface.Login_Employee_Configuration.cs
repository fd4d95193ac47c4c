using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Proxies = BriraFen;

namespace BriraFen
{
    public partial class DatabaseInterface
    {
        /// <summary>
        /// This function adds a login record to the database and returns the primary key.
        /// </summary>
        /// <param name="LoginObject">The login object to be added to the database.</param>
        /// <returns>Returns the primary key if successful, or else a zero.</returns>
        public async System.Threading.Tasks.Task<int> AddLoginToDatabase(ServiceReferenceAlriTix.Login LoginObject)
        {
            // Every add, update and delete below follows this pattern: one awaited proxy call with
            // its result passed straight through and any failure rethrown.
            try
            {
                // The service returns the new primary key, which the caller needs to link further
                // records to this login.
                return await Proxies.LoginProxy.AddLoginObject(LoginObject);
            }
            catch (Exception ex)
            {
                // Nothing is handled here: service or network failures leave this method as
                // exceptions, so callers must catch them rather than wait for a zero key.
                throw ex;
            }
        }

        /// <summary>
        /// This function updates a login record.
        /// </summary>
        /// <param name="LoginObject">The login object to be updated.</param>
        /// <returns>Returns the primary key if successful, or else a zero.</returns>
        public async System.Threading.Tasks.Task<int> UpdateLogin(ServiceReferenceAlriTix.Login LoginObject)
        {
            try
            {
                return await Proxies.LoginProxy.UpdateLoginObject(LoginObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This function deletes a login record.
        /// </summary>
        /// <param name="LoginObject">The login object to be deleted.</param>
        /// <returns>Returns the primary key if successful, or else a zero.</returns>
        public async System.Threading.Tasks.Task<int> DeleteLogin(ServiceReferenceAlriTix.Login LoginObject)
        {
            try
            {
                // Deleting passes back whatever key the service reports, so the caller can tell
                // which record went.
                return await Proxies.LoginProxy.DeleteLoginObject(LoginObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method populates an observable collection of login records according to the provided filter.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> UpdateLoginRecords(string filter)
        {
            // Starts false, but the only path that skips the assignment below ends in a rethrow,
            // so a caller that gets a result always sees true; failures arrive as exceptions
            // instead.
            bool result = false;
            try
            {
                // The list is replaced only after the service call completes, so if the call
                // throws, the screens keep showing the previous list rather than an empty or
                // partial one.
                this.LoginRecords = await Proxies.LoginProxy.GetLoginObjects(filter);
                result = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Reached only after a successful fetch, which means the method either returns true or
            // throws.
            return result;
        }

        /// <summary>
        /// This function adds a employee record to the database and returns the primary key.
        /// </summary>
        /// <param name="EmployeeObject">The employee object to be added to the database.</param>
        /// <returns>Returns the primary key if successful, or else a zero.</returns>
        public async System.Threading.Tasks.Task<int> AddEmployeeToDatabase(ServiceReferenceAlriTix.Employee EmployeeObject)
        {
            try
            {
                return await Proxies.EmployeeProxy.AddEmployeeObject(EmployeeObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This function updates a employee record.
        /// </summary>
        /// <param name="EmployeeObject">The employee object to be updated.</param>
        /// <returns>Returns the primary key if successful, or else a zero.</returns>
        public async System.Threading.Tasks.Task<int> UpdateEmployee(ServiceReferenceAlriTix.Employee EmployeeObject)
        {
            try
            {
                return await Proxies.EmployeeProxy.UpdateEmployeeObject(EmployeeObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This function deletes a employee record.
        /// </summary>
        /// <param name="EmployeeObject">The employee object to be deleted.</param>
        /// <returns>Returns the primary key if successful, or else a zero.</returns>
        public async System.Threading.Tasks.Task<int> DeleteEmployee(ServiceReferenceAlriTix.Employee EmployeeObject)
        {
            try
            {
                return await Proxies.EmployeeProxy.DeleteEmployeeObject(EmployeeObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method populates an observable collection of employee records according to the provided filter.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> UpdateEmployeeRecords(string filter)
        {
            // As with logins, this returns true or throws, so false never reaches a caller.
            bool result = false;
            try
            {
                // Assigning the property hands the screens a new list; the await resumes on the
                // calling context, so a call made from the UI thread assigns the list on that
                // thread.
                this.EmployeeRecords = await Proxies.EmployeeProxy.GetEmployeeObjects(filter);
                result = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// This function adds a configuration record to the database and returns the primary key.
        /// </summary>
        /// <param name="ConfigurationObject">The configuration object to be added to the database.</param>
        /// <returns>Returns the primary key if successful, or else a zero.</returns>
        public async System.Threading.Tasks.Task<int> AddConfigurationToDatabase(ServiceReferenceAlriTix.Configuration ConfigurationObject)
        {
            try
            {
                // Passing the service's key through unchanged lets the caller check for the zero
                // that the summary describes as failure.
                return await Proxies.ConfigurationProxy.AddConfigurationObject(ConfigurationObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This function updates a configuration record.
        /// </summary>
        /// <param name="ConfigurationObject">The configuration object to be updated.</param>
        /// <returns>Returns the primary key if successful, or else a zero.</returns>
        public async System.Threading.Tasks.Task<int> UpdateConfiguration(ServiceReferenceAlriTix.Configuration ConfigurationObject)
        {
            try
            {
                return await Proxies.ConfigurationProxy.UpdateConfigurationObject(ConfigurationObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This function deletes a configuration record.
        /// </summary>
        /// <param name="ConfigurationObject">The configuration object to be deleted.</param>
        /// <returns>Returns the primary key if successful, or else a zero.</returns>
        public async System.Threading.Tasks.Task<int> DeleteConfiguration(ServiceReferenceAlriTix.Configuration ConfigurationObject)
        {
            try
            {
                return await Proxies.ConfigurationProxy.DeleteConfigurationObject(ConfigurationObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method populates an observable collection of configuration records according to the provided filter.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> UpdateConfigurationRecords(string filter)
        {
            // Returns true or throws; an unchanged list plus an exception marks a failed refresh.
            bool result = false;
            try
            {
                // A null or empty filter is passed through unchanged; what it selects is decided
                // by the service.
                this.ConfigurationRecords = await Proxies.ConfigurationProxy.GetConfigurationObjects(filter);
                result = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }
    }
}
