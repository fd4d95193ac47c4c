using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;
using System.Threading.Tasks; 

namespace BriraFen
{
    public partial class DatabaseInterface
    {
        #region "OrderDetail"
        /// <summary>
        /// Returns true whenever the fetch completes; a failure reaches the caller as an exception,
        /// never as false. A null filter is passed to the proxy unchanged.
        /// </summary>
        public async Task<bool> FillOrderDetailCollection(string filter = null)
        {
            try
            {
                // The list is replaced only after the await completes, so a failed request leaves
                // the previous OrderDetailRecords in place for the screens.
                this.OrderDetailRecords = await OrderDetailProxy.GetOrderDetailObjects(filter);
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows to the awaiting caller, so callers must handle service errors
                // themselves.
                throw ex;
            }
        }
        #endregion
        #region "OrderOptions"
        public async Task<bool> FillOrderOptionCollection(string filter = null)
        {
            try
            {
                // Same rule as order details: OrderOptionRecords changes only on a successful
                // fetch.
                this.OrderOptionRecords = await OrderOptionProxy.GetOrderOptionObjects(filter);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public async Task<int> InsertOrderOptionObject(OrderOption OrderOptionObject)
        {
            // This starting 0 is never returned; the method either returns the proxy's result or
            // throws.
            int retvalue = 0;
            try
            {
                // The int from the proxy is handed back as is, with no meaning checked here.
                retvalue = await OrderOptionProxy.AddOrderOptionObject(OrderOptionObject);
                return retvalue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
#if LEFT_OUT_REPEAT // built copies: DatabaseInterface.MenuOption-Refund.cs
        public async Task<int> UpdateOrderOptionObject(OrderOption OrderOptionObject)
        {
            int retvalue = 0;
            try
            {
                retvalue = await OrderOptionProxy.UpdateOrderOptionObject(OrderOptionObject);
                return retvalue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public async Task<int> DeleteOrderOptionObject(OrderOption OrderOptionObject)
        {
            int retvalue = 0;
            try
            {
                retvalue = await OrderOptionProxy.DeleteOrderOptionObject(OrderOptionObject);
                return retvalue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
#endif
        #endregion
        #region "OrderSummaries"
        public async Task<bool> FillOrderSummaryCollection(string filter = null)
        {
            try
            {
                // OrderSummaryRecords is overwritten whole, not merged, so rows missing from a
                // filtered result disappear from the list.
                this.OrderSummaryRecords = await OrderSummaryProxy.GetOrderSummaryObjects(filter);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public async Task<int> InsertOrderSummaryObject(OrderSummary OrderSummaryObject)
        {
            int retvalue = 0;
            try
            {
                retvalue = await OrderSummaryProxy.AddOrderSummaryObject(OrderSummaryObject);
                return retvalue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
#if LEFT_OUT_REPEAT // built copies: DatabaseInterface.MenuOption-Refund.cs
        public async Task<int> UpdateOrderSummaryObject(OrderSummary OrderSummaryObject)
        {
            int retvalue = 0;
            try
            {
                retvalue = await OrderSummaryProxy.UpdateOrderSummaryObject(OrderSummaryObject);
                return retvalue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public async Task<int> DeleteOrderSummaryObject(OrderSummary OrderSummaryObject)
        {
            int retvalue = 0;
            try
            {
                retvalue = await OrderSummaryProxy.DeleteOrderSummaryObject(OrderSummaryObject);
                return retvalue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
#endif
        #endregion
        #region "PrintQueues"
        /// <summary>
        /// Print-queue entries can only be added or changed here; this region has no fill or delete
        /// method.
        /// </summary>
        public async Task<int> InsertPrintQueueObject(PrintQueue PrintQueueObject)
        {
            int retvalue = 0;
            try
            {
                // Completes only after the service answers, so callers awaiting it see the result
                // before continuing.
                retvalue = await PrintQueueProxy.AddPrintQueueObject(PrintQueueObject);
                return retvalue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
#if LEFT_OUT_REPEAT // built copy: DatabaseInterface.MenuOption-Refund.cs
        public async Task<int> UpdatePrintQueueObject(PrintQueue PrintQueueObject)
        {
            int retvalue = 0;
            try
            {
                retvalue = await PrintQueueProxy.UpdatePrintQueueObject(PrintQueueObject);
                return retvalue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
#endif
        #endregion
        

    }
}
