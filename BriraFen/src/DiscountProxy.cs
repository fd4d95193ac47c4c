/*
 * Turns the service client's event-based Discount operations into tasks that callers can await.
 * Every method creates its own ServiceAlriTixClient, subscribes to the matching Completed event,
 * sends Globals.token with the argument and returns the task of a TaskCompletionSource. The
 * handler completes that task with the reply's error, a cancellation or the result, in that order
 * of checks.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // DiscountProxy.cs
    public class DiscountProxy
    {
        public static Task<int> AddDiscountObject(ServiceReferenceAlriTix.Discount DiscountObject)
        {
            // The task returned below stays pending until the Completed handler sets it.
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            // One client per call, so this handler sees only the reply to this call.
            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddDiscountObjectCompleted += (s, e) =>
            {
                // Result is read last because reading it on a failed or cancelled reply throws;
                // the Try setters do not throw if the task is already complete.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Starts the call only after the handler is attached, and returns without waiting for
            // the reply.
            wcfClient.AddDiscountObjectAsync(Globals.token, DiscountObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same pattern as AddDiscountObject, sending the given record as an update.
        /// </summary>
        public static Task<int> UpdateDiscountObject(ServiceReferenceAlriTix.Discount DiscountObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateDiscountObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateDiscountObjectAsync(Globals.token, DiscountObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same pattern for a delete; the int from the service is returned unchanged.
        /// </summary>
        public static Task<int> DeleteDiscountObject(ServiceReferenceAlriTix.Discount DiscountObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteDiscountObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteDiscountObjectAsync(Globals.token, DiscountObject);

            return tcs.Task;
        }

        /// <summary>
        /// The filter string goes to the service as given; the task completes with the collection
        /// of matching discounts.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.Discount>> GetDiscountObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.Discount>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetDiscountObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetDiscountObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
