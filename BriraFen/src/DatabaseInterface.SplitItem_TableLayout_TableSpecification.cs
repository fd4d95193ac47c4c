using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace BriraFen
{
    public partial class DatabaseInterface
    {
        /// <summary>
        /// Get a list of matching data from the SplitItem table in the database
        /// </summary>
        /// <param name="filter">Selection string</param>
        /// <returns>True if data is returned</returns>
        public async System.Threading.Tasks.Task<bool> GetSplitItemAsync(string filter)
        {
            // The method never returns false: a failed fetch throws instead, so true means the
            // call completed, not that any rows matched.
            bool cResult = false;

            try
            {
                // The record list is replaced only after the await completes; if the call throws,
                // the previous records stay in place and callers see no partial update.
                this.SplitItemRecords = await SplitItemProxy.GetSplitItemObjects(filter);
                cResult = true;
            }
            catch (Exception ex)
            {
                // Rethrowing with "throw ex" resets the stack trace to this method, so the
                // original failure point inside the proxy call is lost from the trace.
                throw ex;
            }

            return cResult;
        }


        /// <summary>
        /// Remove an object from the database
        /// </summary>
        /// <param name="SplitItemObject">The object to delete</param>
        /// <returns>0 if successfull</returns>
        public async System.Threading.Tasks.Task<int> DeleteSplitItemAsync(BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject)
        {
            // The result is whatever the proxy returns; this method adds no check or mapping, so
            // callers must interpret the code themselves.
            int cResult = 0;

            try
            {
                cResult = await SplitItemProxy.DeleteSplitItemObject(SplitItemObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cResult;
        }
        /// <summary>
        /// Get a list of matching data from the TableLayout table in the database
        /// </summary>
        /// <param name="filter">Selection string</param>
        /// <returns>True if data is returned</returns>
        public async System.Threading.Tasks.Task<bool> GetTableLayoutAsync(string filter)
        {
            // True only signals that the fetch finished; an empty result still returns true
            // because nothing here inspects the records.
            bool cResult = false;

            try
            {
                // Assigned on the shared interface object, so every screen reading
                // TableLayoutRecords sees the new list once this await finishes.
                this.TableLayoutRecords = await TableLayoutProxy.GetTableLayoutObjects(filter);
                cResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cResult;
        }


        /// <summary>
        /// Add a new object to the database table
        /// </summary>
        /// <param name="TableLayoutObject">The object to add</param>
        /// <returns>0 if successful</returns>
        public async System.Threading.Tasks.Task<int> InsertTableLayoutAsync(BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject)
        {
            // Starts at 0, but it is always overwritten by the proxy result or skipped by the
            // thrown exception, so 0 is never returned by default.
            int cResult = 0;

            try
            {
                cResult = await TableLayoutProxy.AddTableLayoutObject(TableLayoutObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cResult;
        }


        /// <summary>
        /// Update an existing object in the database
        /// </summary>
        /// <param name="TableLayoutObject">The object to be updated</param>
        /// <returns>0 if successfull</returns>
        public async System.Threading.Tasks.Task<int> UpdateTableLayoutAsync(BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject)
        {
            int cResult = 0;

            try
            {
                cResult = await TableLayoutProxy.UpdateTableLayoutObject(TableLayoutObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cResult;
        }


        /// <summary>
        /// Remove an object from the database
        /// </summary>
        /// <param name="TableLayoutObject">The object to delete</param>
        /// <returns>0 if successfull</returns>
        public async System.Threading.Tasks.Task<int> DeleteTableLayoutAsync(BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject)
        {
            int cResult = 0;

            try
            {
                // Failures from the service surface as exceptions here, not as a nonzero return
                // code, so callers need both a try block and a result check.
                cResult = await TableLayoutProxy.DeleteTableLayoutObject(TableLayoutObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cResult;
        }
        /// <summary>
        /// Get a list of matching data from the TableSpecification table in the database
        /// </summary>
        /// <param name="filter">Selection string</param>
        /// <returns>True if data is returned</returns>
        public async System.Threading.Tasks.Task<bool> GetTableSpecificationAsync(string filter)
        {
            // As with the other loaders, false is unreachable: the catch block rethrows, so a
            // caller never gets a false result.
            bool cResult = false;

            try
            {
                // Replaces TableSpecificationRecords wholesale; any references screens hold to the
                // old list will not see the new data.
                this.TableSpecificationRecords = await TableSpecificationProxy.GetTableSpecificationObjects(filter);
                cResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cResult;
        }


        /// <summary>
        /// Add a new object to the database table
        /// </summary>
        /// <param name="TableSpecificationObject">The object to add</param>
        /// <returns>0 if successful</returns>
        public async System.Threading.Tasks.Task<int> InsertTableSpecificationAsync(BriraFen.ServiceReferenceAlriTix.TableSpecification TableSpecificationObject)
        {
            int cResult = 0;

            try
            {
                // The insert result comes straight from the proxy; no validation is done on the
                // object before it is sent.
                cResult = await TableSpecificationProxy.AddTableSpecificationObject(TableSpecificationObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cResult;
        }


        /// <summary>
        /// Update an existing object in the database
        /// </summary>
        /// <param name="TableSpecificationObject">The object to be updated</param>
        /// <returns>0 if successfull</returns>
        public async System.Threading.Tasks.Task<int> UpdateTableSpecificationAsync(BriraFen.ServiceReferenceAlriTix.TableSpecification TableSpecificationObject)
        {
            int cResult = 0;

            try
            {
                cResult = await TableSpecificationProxy.UpdateTableSpecificationObject(TableSpecificationObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cResult;
        }


        /// <summary>
        /// Remove an object from the database
        /// </summary>
        /// <param name="TableSpecificationObject">The object to delete</param>
        /// <returns>0 if successfull</returns>
        public async System.Threading.Tasks.Task<int> DeleteTableSpecificationAsync(BriraFen.ServiceReferenceAlriTix.TableSpecification TableSpecificationObject)
        {
            int cResult = 0;

            try
            {
                cResult = await TableSpecificationProxy.DeleteTableSpecificationObject(TableSpecificationObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cResult;
        }
            
        
    }


}
