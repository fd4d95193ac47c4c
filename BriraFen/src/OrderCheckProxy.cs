/*
 * Turns the service client's GetOrderCheckObjectsAsync and Completed pair into an awaitable Task
 * of order checks. The handler is attached before the call starts, so the completion cannot be
 * missed. The error is checked before the cancel flag, and only a call with neither yields the
 * collection.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // OrderCheckProxy.cs
    public class OrderCheckProxy
    {
        public static Task<ObservableCollection<ServiceReferenceAlriTix.OrderCheck>> GetOrderCheckObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.OrderCheck>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetOrderCheckObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetOrderCheckObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
