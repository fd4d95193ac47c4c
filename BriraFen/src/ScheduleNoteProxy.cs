/*
 * Turns the ScheduleNote operations of the generated service client into awaitable tasks. Each
 * method creates a dedicated client and subscribes a handler to that client's Completed event,
 * which settles a TaskCompletionSource. It sends Globals.token along with the note or filter and
 * returns the task while the request is still in flight. Every call has its own client and source,
 * so a reply can only settle the task of the call that made it.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // ScheduleNoteProxy.cs
    public class ScheduleNoteProxy
    {
        public static Task<int> AddScheduleNoteObject(ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject)
        {
            // Settled from the completion handler; the method body itself never sets it.
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddScheduleNoteObjectCompleted += (s, e) =>
            {
                // Checked in this order because e.Result throws when the call failed or was
                // cancelled.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Starts the add and returns; the task's int is the service's reply.
            wcfClient.AddScheduleNoteObjectAsync(Globals.token, ScheduleNoteObject);

            return tcs.Task;
        }

        public static Task<int> UpdateScheduleNoteObject(ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateScheduleNoteObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Await the returned task to learn the update's outcome; this line does not wait.
            wcfClient.UpdateScheduleNoteObjectAsync(Globals.token, ScheduleNoteObject);

            return tcs.Task;
        }

        /// <summary>
        /// The note is passed to the delete call as given, after Globals.token.
        /// </summary>
        public static Task<int> DeleteScheduleNoteObject(ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteScheduleNoteObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteScheduleNoteObjectAsync(Globals.token, ScheduleNoteObject);

            return tcs.Task;
        }

        public static Task<ObservableCollection<ServiceReferenceAlriTix.ScheduleNote>> GetScheduleNoteObjects(string filter)
        {
            // Typed to match e.Result so the reply can be handed over without conversion.
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.ScheduleNote>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetScheduleNoteObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // filter reaches the service unchanged.
            wcfClient.GetScheduleNoteObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
