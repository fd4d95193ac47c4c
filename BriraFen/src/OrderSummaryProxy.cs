/*
 * Exposes the service's add and filtered-get operations for order summaries as awaitable Tasks.
 * Both follow one pattern: create a new client, attach its Completed handler, start the request
 * with Globals.token, and return the Task at once. The handler later settles the task as faulted,
 * canceled or with the service's result.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // OrderSummaryProxy.cs
    public class OrderSummaryProxy
    {
        /// <summary>
        /// Returns before the service answers; awaiting the task yields the service's int result or
        /// rethrows the reported error.
        /// </summary>
        public static Task<int> AddOrderSummaryObject(ServiceReferenceAlriTix.OrderSummary OrderSummaryObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddOrderSummaryObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddOrderSummaryObjectAsync(Globals.token, OrderSummaryObject);

            return tcs.Task;
        }

        /// <summary>
        /// Gets the order summaries matching the filter; a canceled call ends the task as canceled
        /// rather than with an empty collection.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.OrderSummary>> GetOrderSummaryObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.OrderSummary>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetOrderSummaryObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetOrderSummaryObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
