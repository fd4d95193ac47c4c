/*
 * Wraps the service client's event-based GetOptionGroupObjects call in a Task. A new client is
 * created per call, and its Completed handler settles the task. The request carries Globals.token
 * with the caller's filter text. An error faults the task, a cancellation cancels it, and
 * otherwise the returned collection becomes its result.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // OptionGroupProxy.cs
    public class OptionGroupProxy
    {
        public static Task<ObservableCollection<ServiceReferenceAlriTix.OptionGroup>> GetOptionGroupObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.OptionGroup>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetOptionGroupObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetOptionGroupObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
