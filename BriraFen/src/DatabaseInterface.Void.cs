using System;
using System.Threading.Tasks;
using System.Windows;

using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class DatabaseInterface
    {
        /// <summary>
        /// Stores the void records that match the filter in VoidRecords. Exceptions are thrown
        /// again, so the method either returns true or throws.
        /// </summary>
        public async Task<bool> GetVoidRecordsAsync(string filter)
        {
            bool bSuccess = false;
            try
            {
                this.VoidRecords = await DatabaseProxy.GetVoidObjects(filter);

                bSuccess = true;
            }
            catch (Exception e)
            {
                throw (e); 
            }
            return bSuccess;
        }
    }
}
