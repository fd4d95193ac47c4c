/*
 * Routes the loading, adding, updating and deleting of open items through OpenItemProxy, one
 * awaited call per method. GetOpenItemObjects fills OpenItemRecords, the shared property that
 * callers read afterwards. The add, update and delete methods return the proxy's integer result as
 * it is. A failure in any proxy call is rethrown, so callers see the exception instead of a
 * default return value.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace BriraFen
{
    public partial class DatabaseInterface
    {
        #region OpenItem methods

        public async Task<bool> GetOpenItemObjects(string filter)
        {
            bool result = false;
            try
            {
                OpenItemRecords = await OpenItemProxy.GetOpenItemObjects(filter);
                result = true;
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            return result;
        }

        public async Task<int> AddOpenItemObject(ServiceReferenceAlriTix.OpenItem OpenItemObject)
        {
            int result=0;
            try
            {
                // The OpenItem object reaches the proxy without checks here, so handling of null
                // or invalid items rests with the proxy.
                result = await OpenItemProxy.AddOpenItemObject(OpenItemObject);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            return result;
        }

        public async Task<int> UpdateOpenItemObject(ServiceReferenceAlriTix.OpenItem OpenItemObject)
        {
            int result = 0;
            try
            {
                result = await OpenItemProxy.UpdateOpenItemObject(OpenItemObject);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            return result;
        }

        public async Task<int> DeleteOpenItemObject(ServiceReferenceAlriTix.OpenItem OpenItemObject)
        {
            int result = 0;
            try
            {
                result = await OpenItemProxy.DeleteOpenItemObject(OpenItemObject);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            return result;
        }

        #endregion OpenItem methods
    }
}
