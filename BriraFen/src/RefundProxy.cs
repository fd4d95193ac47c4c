/*
 * Exposes the service client's Refund calls as awaitable tasks. Each method creates a client and
 * lets that client's Completed event settle a TaskCompletionSource. It passes Globals.token ahead
 * of its argument and hands back the task before the reply arrives.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // RefundProxy.cs
    public class RefundProxy
    {
        public static Task<int> AddRefundObject(ServiceReferenceAlriTix.Refund RefundObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            // Wired up before AddRefundObjectAsync is called, so the result of that call has a
            // handler waiting.
            wcfClient.AddRefundObjectCompleted += (s, e) =>
            {
                // Checking Error and Cancelled before touching e.Result avoids the exception
                // e.Result throws in those cases; the TrySet calls return false rather than
                // throwing if the source is already settled.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddRefundObjectAsync(Globals.token, RefundObject);

            return tcs.Task;
        }

        public static Task<int> UpdateRefundObject(ServiceReferenceAlriTix.Refund RefundObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateRefundObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // The task resolves to the service's int reply to this update, or faults with its
            // error.
            wcfClient.UpdateRefundObjectAsync(Globals.token, RefundObject);

            return tcs.Task;
        }

        public static Task<ObservableCollection<ServiceReferenceAlriTix.Refund>> GetRefundObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.Refund>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetRefundObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // The filter string is passed through untouched, and the service's collection becomes
            // the task's result as is.
            wcfClient.GetRefundObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
