/*
 * Exposes add, update, delete and filtered fetch of table layouts as tasks wrapped around the
 * service client's event-based calls. Every method follows one sequence: create a client,
 * subscribe to the matching completed event, start the asynchronous call with Globals.token, then
 * return the task that the event handler settles. The only state shared across the methods is
 * Globals.token, which is read when each call starts.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // TableLayoutProxy.cs
    public class TableLayoutProxy
    {
        public static Task<int> AddTableLayoutObject(ServiceReferenceAlriTix.TableLayout TableLayoutObject)
        {
            // TrySetException, TrySetCanceled and TrySetResult do not throw if the task is already
            // settled, unlike the Set variants.
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            // Subscribing on a shared client would also fire every earlier handler for later
            // calls, which a per-call client avoids.
            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddTableLayoutObjectCompleted += (s, e) =>
            {
                // For example, if the service call faults, Error is non-null, the task faults, and
                // awaiting it rethrows that exception to the caller.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Subscription must come first; the result arrives later through the handler above.
            wcfClient.AddTableLayoutObjectAsync(Globals.token, TableLayoutObject);

            return tcs.Task;
        }

        public static Task<int> UpdateTableLayoutObject(ServiceReferenceAlriTix.TableLayout TableLayoutObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateTableLayoutObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateTableLayoutObjectAsync(Globals.token, TableLayoutObject);

            return tcs.Task;
        }

        public static Task<int> DeleteTableLayoutObject(ServiceReferenceAlriTix.TableLayout TableLayoutObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteTableLayoutObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteTableLayoutObjectAsync(Globals.token, TableLayoutObject);

            return tcs.Task;
        }

        /// <summary>
        /// Returns a task for the table layouts that match the filter string, as the service's
        /// completed event delivers them.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.TableLayout>> GetTableLayoutObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.TableLayout>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetTableLayoutObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetTableLayoutObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
