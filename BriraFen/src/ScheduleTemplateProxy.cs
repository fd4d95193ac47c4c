/*
 * Turns four event-based calls on the generated service client into Tasks that callers can await.
 * Each method creates its own client and subscribes a completion handler that moves the error,
 * cancellation or result into a TaskCompletionSource. It then starts the call with the shared
 * Globals.token and returns the pending task. The methods share no state beyond that token.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // ScheduleTemplateProxy.cs
    public class ScheduleTemplateProxy
    {
        public static Task<int> AddScheduleTemplateObject(ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject)
        {
            // The completion source links the client's event to a Task that can be handed back
            // before any reply arrives.
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddScheduleTemplateObjectCompleted += (s, e) =>
            {
                // An error is checked before cancellation, so a failed call faults the task rather
                // than cancelling it.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Globals.token is read when the call starts, and whatever value it holds then is sent
            // with the request.
            wcfClient.AddScheduleTemplateObjectAsync(Globals.token, ScheduleTemplateObject);

            // This returns at once; the task finishes only when the completed event fires.
            return tcs.Task;
        }

        public static Task<int> UpdateScheduleTemplateObject(ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateScheduleTemplateObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateScheduleTemplateObjectAsync(Globals.token, ScheduleTemplateObject);

            return tcs.Task;
        }

        /// <summary>
        /// Delete sends the whole object, not just a key, and passes through the int the service
        /// returns.
        /// </summary>
        public static Task<int> DeleteScheduleTemplateObject(ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteScheduleTemplateObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteScheduleTemplateObjectAsync(Globals.token, ScheduleTemplateObject);

            return tcs.Task;
        }

        public static Task<ObservableCollection<ServiceReferenceAlriTix.ScheduleTemplate>> GetScheduleTemplateObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.ScheduleTemplate>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetScheduleTemplateObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // The filter string goes to the service unchanged, and the task's result is the
            // collection from the reply.
            wcfClient.GetScheduleTemplateObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
