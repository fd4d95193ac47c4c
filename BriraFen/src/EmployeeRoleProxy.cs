/*
 * Gives the EmployeeRole service operations an awaitable form for adding, updating, deleting and
 * querying links between employees and roles. Each method makes a new ServiceAlriTixClient, hooks
 * a handler to that operation's Completed event, starts the call with Globals.token and hands back
 * a task. The handler fails the task with the reply's error, cancels it, or sets the result, so
 * errors reach the caller at its await.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // EmployeeRoleProxy.cs
    public class EmployeeRoleProxy
    {
        public static Task<int> AddEmployeeRoleObject(ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject)
        {
            // Completed by the handler below; until then an awaiting caller stays suspended.
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            // A separate client per call keeps replies from different calls apart.
            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddEmployeeRoleObjectCompleted += (s, e) =>
            {
                // Error is tested first because Result throws on a failed reply; TrySet leaves the
                // task as it is if it is already complete.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // The handler is in place before the call starts, and the method returns at once.
            wcfClient.AddEmployeeRoleObjectAsync(Globals.token, EmployeeRoleObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same pattern as AddEmployeeRoleObject, sending the given link as an update.
        /// </summary>
        public static Task<int> UpdateEmployeeRoleObject(ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateEmployeeRoleObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateEmployeeRoleObjectAsync(Globals.token, EmployeeRoleObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same pattern for a delete, passing through the service's int unchanged.
        /// </summary>
        public static Task<int> DeleteEmployeeRoleObject(ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteEmployeeRoleObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteEmployeeRoleObjectAsync(Globals.token, EmployeeRoleObject);

            return tcs.Task;
        }

        /// <summary>
        /// Sends filter unchanged and completes with the matching links, for example the rows for
        /// one employee and one role.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.EmployeeRole>> GetEmployeeRoleObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.EmployeeRole>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetEmployeeRoleObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetEmployeeRoleObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
