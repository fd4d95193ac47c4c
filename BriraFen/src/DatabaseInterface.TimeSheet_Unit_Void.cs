using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Threading.Tasks;
using System.ServiceModel;

using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class DatabaseInterface
    {
         

        #region PROXY CALLS

            #region TIMESHEET
#if LEFT_OUT_REPEAT // built copy: DatabaseInterface.Records_TimeSheet_Unit_Void.cs
            public async Task<bool> GetTimeSheetObjects(string filter)
            {
                // The list is replaced only after the service call completes. If the call throws,
                // TimeSheetRecords keeps its previous contents and the exception reaches the
                // caller, so true is returned only after a successful load.
                this.TimeSheetRecords = await TimeSheetProxy.GetTimeSheetObjects(filter);
                return true;   
            }
#endif
            

            /// <summary>
            /// Returns the service's integer result unchanged; this layer does not interpret it.
            /// Service errors are rethrown to the caller.
            /// </summary>
            public async Task<int> AddTimeSheetObject(BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject)
            {
                try
                {
                    return await TimeSheetProxy.AddTimeSheetObject(TimeSheetObject);

                }
                catch (Exception ex)
                {
                    throw ex;
                }
                
            }

#if LEFT_OUT_REPEAT // built copies: DatabaseInterface.Records_TimeSheet_Unit_Void.cs
            /// <summary>
            /// Passes the service's result straight back. Any failure from the proxy propagates out
            /// of this method.
            /// </summary>
            public async Task<int> UpdateTimeSheetObject(BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject)
            {
                try
                {
                    return await TimeSheetProxy.UpdateTimeSheetObject(TimeSheetObject);

                }
                catch (Exception ex)
                {
                    throw ex;
                }
             }

             /// <summary>
             /// The record is sent as a whole object, and the service's integer result is returned
             /// as is.
             /// </summary>
             public async Task<int> DeleteTimeSheetObject(BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject)
             {
                try
                {
                    return await TimeSheetProxy.DeleteTimeSheetObject(TimeSheetObject);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
#endif
            #endregion

#if LEFT_OUT_REPEAT // built copies: DatabaseInterface.Records_TimeSheet_Unit_Void.cs
            #region UNIT
            public async Task<bool> GetUnitObjects(string filter)
            {
                // UnitRecords is assigned only once the await finishes. A failed call leaves the
                // old list in place and propagates the exception instead of returning.
                this.UnitRecords = await UnitProxy.GetUnitObjects(filter);
                return true;
            }
            
            /// <summary>
            /// Returns whatever integer the unit service reports, with exceptions passed through to
            /// the caller.
            /// </summary>
            public async Task<int> AddUnitObject(Unit UnitObject)
            {
                try
                {
                    return await UnitProxy.AddUnitObject(UnitObject);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// The proxy's result is returned unchanged, and errors are rethrown.
            /// </summary>
            public async Task<int> UpdateUnitObject(Unit UnitObject)
            {
                try
                {
                    return await UnitProxy.UpdateUnitObject(UnitObject);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Deletion is delegated to the service; its integer result and any exception both
            /// reach the caller.
            /// </summary>
            public async Task<int> DeleteUnitObject(Unit UnitObject)
            {
                try
                {
                    return await UnitProxy.DeleteUnitObject(UnitObject);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            #endregion

            #region VOID
            public async Task<bool> GetVoidObjects(string filter)
            {
                // VoidRecords is overwritten only after a successful response, and a failure
                // surfaces as an exception rather than as false.
                this.VoidRecords = await VoidProxy.GetVoidObjects(filter);
                return true;
            }
            
            /// <summary>
            /// Returns the void service's integer result; failures propagate.
            /// </summary>
            public async Task<int> AddVoidObject(BriraFen.ServiceReferenceAlriTix.Void VoidObject)
            {
                try
                {
                    return await VoidProxy.AddVoidObject(VoidObject);

                }
                catch (Exception ex)
                {
                    throw ex;
                }
                
            }

            /// <summary>
            /// Result and exceptions pass through from the proxy unchanged.
            /// </summary>
            public async Task<int> UpdateVoidObject(BriraFen.ServiceReferenceAlriTix.Void VoidObject)
            {
                try
                {
                    return await VoidProxy.UpdateVoidObject(VoidObject);

                }
                catch (Exception ex)
                {
                    throw ex;
                }
             }

             /// <summary>
             /// The service's delete result is returned directly; errors are rethrown.
             /// </summary>
             public async Task<int> DeleteVoidObject(BriraFen.ServiceReferenceAlriTix.Void VoidObject)
             {
                try
                {
                    return await VoidProxy.DeleteVoidObject(VoidObject);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
             }

            #endregion
#endif
       #endregion
    }
}
