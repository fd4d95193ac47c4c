/*
 * Wraps the MenuItem service operations as tasks so callers can await them. Each method builds a
 * fresh ServiceAlriTixClient, attaches a handler to the matching Completed event, starts the call
 * with Globals.token and returns the task of a TaskCompletionSource. The handler completes it with
 * the error, a cancellation or the result, checked in that order.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // MenuItemProxy.cs
    public class MenuItemProxy
    {
        public static Task<int> AddMenuItemObject(ServiceReferenceAlriTix.MenuItem MenuItemObject)
        {
            // An awaiting caller resumes only when the handler sets this completion source.
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            // Each call gets its own client, so handlers never see another call's reply.
            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddMenuItemObjectCompleted += (s, e) =>
            {
                // Result is read last because it throws on a failed reply; the Try setters ignore
                // any completion after the first.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // The handler is attached before the request starts, and the method returns before any
            // reply.
            wcfClient.AddMenuItemObjectAsync(Globals.token, MenuItemObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same pattern as AddMenuItemObject, sending the given menu item as an update.
        /// </summary>
        public static Task<int> UpdateMenuItemObject(ServiceReferenceAlriTix.MenuItem MenuItemObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateMenuItemObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateMenuItemObjectAsync(Globals.token, MenuItemObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same pattern for a delete; the service's int is returned unchanged.
        /// </summary>
        public static Task<int> DeleteMenuItemObject(ServiceReferenceAlriTix.MenuItem MenuItemObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteMenuItemObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteMenuItemObjectAsync(Globals.token, MenuItemObject);

            return tcs.Task;
        }

        /// <summary>
        /// The filter goes to the service as given, and the task completes with the matching menu
        /// items.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.MenuItem>> GetMenuItemObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.MenuItem>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetMenuItemObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetMenuItemObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
