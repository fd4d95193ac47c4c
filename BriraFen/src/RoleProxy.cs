/*
 * Wraps the Role calls of the generated service client so that they can be awaited. Every method
 * starts its own client and call, passing Globals.token first. It converts the client's Completed
 * event into the outcome of a TaskCompletionSource, whose task it returns at once.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // RoleProxy.cs
    public class RoleProxy
    {
        /// <summary>
        /// The returned task settles once: faulted with the service error, cancelled, or with the
        /// int the service replies with.
        /// </summary>
        public static Task<int> AddRoleObject(ServiceReferenceAlriTix.Role RoleObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            // Attached ahead of AddRoleObjectAsync; without it the task would stay pending.
            wcfClient.AddRoleObjectCompleted += (s, e) =>
            {
                // e.Result is read only after Error and Cancelled are ruled out, because it throws
                // in either case.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddRoleObjectAsync(Globals.token, RoleObject);

            return tcs.Task;
        }

        public static Task<int> UpdateRoleObject(ServiceReferenceAlriTix.Role RoleObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateRoleObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Fires the update and returns; nothing here waits for the service.
            wcfClient.UpdateRoleObjectAsync(Globals.token, RoleObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same flow as the other methods, sending the given Role to the delete call.
        /// </summary>
        public static Task<int> DeleteRoleObject(ServiceReferenceAlriTix.Role RoleObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteRoleObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteRoleObjectAsync(Globals.token, RoleObject);

            return tcs.Task;
        }

        public static Task<ObservableCollection<ServiceReferenceAlriTix.Role>> GetRoleObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.Role>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            // The args carry the fetched collection in e.Result when the call succeeded.
            wcfClient.GetRoleObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // filter is passed through untouched, with Globals.token ahead of it.
            wcfClient.GetRoleObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
