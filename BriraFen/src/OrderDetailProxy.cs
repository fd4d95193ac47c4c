/*
 * Bridges the event-based GetOrderDetailObjects call of a fresh service client to a Task. The
 * filter string and Globals.token go with the request, and the Completed handler faults, cancels
 * or completes the task with the returned order details. The Try setters keep a second settle
 * attempt from throwing.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // OrderDetailProxy.cs
    public class OrderDetailProxy
    {
        public static Task<ObservableCollection<ServiceReferenceAlriTix.OrderDetail>> GetOrderDetailObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.OrderDetail>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetOrderDetailObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetOrderDetailObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
