/*
 * Provides awaitable versions of the Schedule operations on the generated service client. Each
 * method opens its own client and turns that client's Completed event into the outcome of a
 * TaskCompletionSource. It starts the request with Globals.token ahead of the schedule or filter
 * and returns the task immediately. The task faults with the service error, is cancelled on
 * cancellation, and otherwise carries the reply.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // ScheduleProxy.cs
    public class ScheduleProxy
    {
        public static Task<int> AddScheduleObject(ServiceReferenceAlriTix.Schedule ScheduleObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            // Hooked up before the request so its completion cannot arrive with no handler.
            wcfClient.AddScheduleObjectCompleted += (s, e) =>
            {
                // Only a completion with no error and no cancellation reaches e.Result, which
                // would throw in those two cases.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddScheduleObjectAsync(Globals.token, ScheduleObject);

            return tcs.Task;
        }

        /// <summary>
        /// The int result is what the service returns for the update.
        /// </summary>
        public static Task<int> UpdateScheduleObject(ServiceReferenceAlriTix.Schedule ScheduleObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateScheduleObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateScheduleObjectAsync(Globals.token, ScheduleObject);

            return tcs.Task;
        }

        public static Task<int> DeleteScheduleObject(ServiceReferenceAlriTix.Schedule ScheduleObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            // The delete's outcome reaches the caller only through this handler.
            wcfClient.DeleteScheduleObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Returns without waiting for the delete to finish.
            wcfClient.DeleteScheduleObjectAsync(Globals.token, ScheduleObject);

            return tcs.Task;
        }

        public static Task<ObservableCollection<ServiceReferenceAlriTix.Schedule>> GetScheduleObjects(string filter)
        {
            // Holds the fetched collection once the event reports success.
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.Schedule>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetScheduleObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // filter is not inspected here; it goes to the service as is.
            wcfClient.GetScheduleObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
