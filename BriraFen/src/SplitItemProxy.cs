/*
 * Turns the event-based service calls for split items (add, update, delete and filtered fetch)
 * into awaitable tasks. Each method builds its own service client, hooks that client's completed
 * event to a TaskCompletionSource, starts the call with the shared Globals.token and the caller's
 * argument, and returns the pending task at once. The task later ends faulted, cancelled or with
 * the service's result, as the event reports.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // SplitItemProxy.cs
    public class SplitItemProxy
    {
        public static Task<int> AddSplitItemObject(ServiceReferenceAlriTix.SplitItem SplitItemObject)
        {
            // The source is completed only inside the event handler, so the returned task stays
            // pending until the service replies.
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            // A fresh client per call means this handler sees only the completion of the one
            // request started below.
            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddSplitItemObjectCompleted += (s, e) =>
            {
                // Error is checked before Cancelled, and Result is read last, because reading
                // Result on the generated completion arguments throws when the call failed or was
                // cancelled.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // The handler is attached before this call so that a quick completion is not missed;
            // the call itself returns without waiting.
            wcfClient.AddSplitItemObjectAsync(Globals.token, SplitItemObject);

            return tcs.Task;
        }

        public static Task<int> UpdateSplitItemObject(ServiceReferenceAlriTix.SplitItem SplitItemObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateSplitItemObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateSplitItemObjectAsync(Globals.token, SplitItemObject);

            return tcs.Task;
        }

        public static Task<int> DeleteSplitItemObject(ServiceReferenceAlriTix.SplitItem SplitItemObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteSplitItemObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteSplitItemObjectAsync(Globals.token, SplitItemObject);

            return tcs.Task;
        }

        /// <summary>
        /// The filter goes to the service unchanged, and the task yields the collection the service
        /// sends back.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.SplitItem>> GetSplitItemObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.SplitItem>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetSplitItemObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetSplitItemObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
