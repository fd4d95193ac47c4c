/*
 * Wraps three print-queue operations of the service client, add, delete and filtered get, as Tasks
 * that callers can await. Every method creates its own client, so the calls share no state besides
 * Globals.token. The completion handler decides each task's outcome, checking the error first,
 * then cancellation.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // PrintQueueProxy.cs
    public class PrintQueueProxy
    {
        /// <summary>
        /// Adds the given print queue object; the int from the completion event becomes the task's
        /// result.
        /// </summary>
        public static Task<int> AddPrintQueueObject(ServiceReferenceAlriTix.PrintQueue PrintQueueObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddPrintQueueObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddPrintQueueObjectAsync(Globals.token, PrintQueueObject);

            return tcs.Task;
        }

        /// <summary>
        /// Deletes the given object through the service; as with the add, the int from the
        /// completion event is passed through unchanged, and an error faults the task instead.
        /// </summary>
        public static Task<int> DeletePrintQueueObject(ServiceReferenceAlriTix.PrintQueue PrintQueueObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeletePrintQueueObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeletePrintQueueObjectAsync(Globals.token, PrintQueueObject);

            return tcs.Task;
        }

        /// <summary>
        /// Returns the task immediately; its collection arrives when GetPrintQueueObjectsCompleted
        /// fires.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.PrintQueue>> GetPrintQueueObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.PrintQueue>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetPrintQueueObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetPrintQueueObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
