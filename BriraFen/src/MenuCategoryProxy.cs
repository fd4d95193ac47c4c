/*
 * Exposes the MenuCategory operations of the service client as awaitable tasks. Each method
 * creates its own ServiceAlriTixClient, subscribes to the operation's Completed event, sends the
 * request with Globals.token and returns the task that the event handler completes. The handler
 * checks the error first, then cancellation, and only then reads the result.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // MenuCategoryProxy.cs
    public class MenuCategoryProxy
    {
        public static Task<int> AddMenuCategoryObject(ServiceReferenceAlriTix.MenuCategory MenuCategoryObject)
        {
            // The task stays pending until the handler below sets it.
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            // Using one client per call ties each reply to exactly one task.
            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddMenuCategoryObjectCompleted += (s, e) =>
            {
                // Reading Result on a failed reply throws, so errors are handled first and surface
                // as the exception at the caller's await.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Sent only after the handler is attached; the method returns before the reply
            // arrives.
            wcfClient.AddMenuCategoryObjectAsync(Globals.token, MenuCategoryObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same pattern as AddMenuCategoryObject, sending the given category as an update.
        /// </summary>
        public static Task<int> UpdateMenuCategoryObject(ServiceReferenceAlriTix.MenuCategory MenuCategoryObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateMenuCategoryObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateMenuCategoryObjectAsync(Globals.token, MenuCategoryObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same pattern for a delete; the int from the service is returned as it comes.
        /// </summary>
        public static Task<int> DeleteMenuCategoryObject(ServiceReferenceAlriTix.MenuCategory MenuCategoryObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteMenuCategoryObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteMenuCategoryObjectAsync(Globals.token, MenuCategoryObject);

            return tcs.Task;
        }

        /// <summary>
        /// Passes filter through unchanged and completes with the categories the service returns
        /// for it.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.MenuCategory>> GetMenuCategoryObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.MenuCategory>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetMenuCategoryObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetMenuCategoryObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
