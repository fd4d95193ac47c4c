/*
 * Provides task-returning add, update, delete and filtered fetch operations for table
 * specifications over the event-based service client. Each method pairs a new client with a
 * TaskCompletionSource: the completed event settles the source, and the XxxAsync call, made with
 * Globals.token, starts the request. Callers can await the returned task instead of handling the
 * event themselves.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // TableSpecificationProxy.cs
    public class TableSpecificationProxy
    {
        public static Task<int> AddTableSpecificationObject(ServiceReferenceAlriTix.TableSpecification TableSpecificationObject)
        {
            // The task from this source is what the caller awaits; nothing settles it except the
            // handler below.
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            // Because each call gets its own client, a subscription made here cannot be triggered
            // by another method's request.
            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddTableSpecificationObjectCompleted += (s, e) =>
            {
                // Checking Error first matters: on a failed or cancelled call, reading Result on
                // the completion arguments would throw inside the handler and leave the task
                // pending.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // The object passes through unchanged, and the task ends with the integer Result the
            // service reports.
            wcfClient.AddTableSpecificationObjectAsync(Globals.token, TableSpecificationObject);

            return tcs.Task;
        }

        public static Task<int> UpdateTableSpecificationObject(ServiceReferenceAlriTix.TableSpecification TableSpecificationObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateTableSpecificationObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateTableSpecificationObjectAsync(Globals.token, TableSpecificationObject);

            return tcs.Task;
        }

        public static Task<int> DeleteTableSpecificationObject(ServiceReferenceAlriTix.TableSpecification TableSpecificationObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteTableSpecificationObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteTableSpecificationObjectAsync(Globals.token, TableSpecificationObject);

            return tcs.Task;
        }

        /// <summary>
        /// The filter string is forwarded as is, and the task completes with whatever collection
        /// the service returns.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.TableSpecification>> GetTableSpecificationObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.TableSpecification>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetTableSpecificationObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Starting the request after subscribing ensures the completed event reaches the
            // handler that settles the task.
            wcfClient.GetTableSpecificationObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
