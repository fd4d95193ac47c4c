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
        /// <summary>
        /// The empty default filter is passed on to the service unchanged, and the service decides
        /// what an empty filter selects.
        /// </summary>
        public async Task<bool> FillOrderCheckObservableCollection(string filter = "")
        {
            // The collection is replaced by the one the service returns rather than refilled, so
            // anything bound to OrderCheckRecords sees a new instance after each load.
            OrderCheckRecords = 
                await OrderCheckProxy.GetOrderCheckObjects(filter);

            // A failed load never reaches this line, because any exception from the proxy
            // propagates to the caller, so the result is always true.
            return true;
        }


#if LEFT_OUT_REPEAT // built copies: DatabaseInterface.MenuOption-Refund.cs
        public async Task<int> AddOrderCheckObject(ServiceReferenceAlriTix.OrderCheck OrderCheckObject)
        {
            // This value is returned only after the service call completes, so callers always
            // receive the service's own result code.
            int returnValue = 0;

            // The catch rethrows every exception, so a failed call never returns the initial 0.
            try
            {
                returnValue = 
                    await OrderCheckProxy.AddOrderCheckObject(OrderCheckObject);
            }
            catch (Exception err)
            {
                throw err;
            }

            return returnValue;
        }


        /// <summary>
        /// Update and Delete follow the same pattern as Add: they await the proxy and pass back its
        /// result code unchanged.
        /// </summary>
        public async Task<int> UpdateOrderCheckObject(ServiceReferenceAlriTix.OrderCheck OrderCheckObject)
        {
            int returnValue = 0;

            try
            {
                returnValue = 
                    await OrderCheckProxy.UpdateOrderCheckObject(OrderCheckObject);
            }
            catch (Exception err)
            {
                throw err;
            }

            return returnValue;
        }


        /// <summary>
        /// The whole record is sent to the service, which works out which row to delete.
        /// </summary>
        public async Task<int> DeleteOrderCheckObject(ServiceReferenceAlriTix.OrderCheck OrderCheckObject)
        {
            int returnValue = 0;

            try
            {
                returnValue = 
                    await OrderCheckProxy.DeleteOrderCheckObject(OrderCheckObject);
            }
            catch (Exception err)
            {
                throw err;
            }

            return returnValue;
        }
#endif

        public async Task<bool> FillOrderDetailObservableCollection(string filter = "")
        {
            // The same replacement rule applies here: OrderDetailRecords is swapped for the
            // service's collection.
            OrderDetailRecords = 
                await OrderDetailProxy.GetOrderDetailObjects(filter);

            return true;
        }


#if LEFT_OUT_REPEAT // built copies: DatabaseInterface.MenuOption-Refund.cs
        public async Task<int> AddOrderDetailObject(ServiceReferenceAlriTix.OrderDetail OrderDetailObject)
        {
            int returnValue = 0;

            try
            {
                returnValue = 
                    await OrderDetailProxy.AddOrderDetailObject(OrderDetailObject);
            }
            catch (Exception err)
            {
                throw err;
            }

            return returnValue;
        }


        public async Task<int> UpdateOrderDetailObject(ServiceReferenceAlriTix.OrderDetail OrderDetailObject)
        {
            int returnValue = 0;

            try
            {
                returnValue = 
                    await OrderDetailProxy.UpdateOrderDetailObject(OrderDetailObject);
            }
            catch (Exception err)
            {
                throw err;
            }

            return returnValue;
        }


        public async Task<int> DeleteOrderDetailObject(ServiceReferenceAlriTix.OrderDetail OrderDetailObject)
        {
            int returnValue = 0;

            try
            {
                returnValue = 
                    await OrderDetailProxy.DeleteOrderDetailObject(OrderDetailObject);
            }
            catch (Exception err)
            {
                throw err;
            }

            return returnValue;
        }
#endif

        public async Task<bool> FillOptionGroupObservableCollection(string filter = "")
        {
            // OptionGroupRecords is likewise replaced wholesale on each load.
            OptionGroupRecords = 
                await OptionGroupProxy.GetOptionGroupObjects(filter);

            return true;
        }


#if LEFT_OUT_REPEAT // built copies: DatabaseInterface.MenuOption-Refund.cs
        public async Task<int> AddOptionGroupObject(ServiceReferenceAlriTix.OptionGroup OptionGroupObject)
        {
            int returnValue = 0;

            try
            {
                returnValue = 
                    await OptionGroupProxy.AddOptionGroupObject(OptionGroupObject);
            }
            catch (Exception err)
            {
                throw err;
            }

            return returnValue;
        }


        public async Task<int> UpdateOptionGroupObject(ServiceReferenceAlriTix.OptionGroup OptionGroupObject)
        {
            int returnValue = 0;

            try
            {
                returnValue = 
                    await OptionGroupProxy.UpdateOptionGroupObject(OptionGroupObject);
            }
            catch (Exception err)
            {
                throw err;
            }

            return returnValue;
        }


        public async Task<int> DeleteOptionGroupObject(ServiceReferenceAlriTix.OptionGroup OptionGroupObject)
        {
            int returnValue = 0;

            try
            {
                returnValue = 
                    await OptionGroupProxy.DeleteOptionGroupObject(OptionGroupObject);
            }
            catch (Exception err)
            {
                throw err;
            }

            return returnValue;
        }
#endif
    }
}
