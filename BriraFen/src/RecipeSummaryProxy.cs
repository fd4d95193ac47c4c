/*
 * Turns the generated service client's event-based RecipeSummary calls into tasks that callers can
 * await. Each method makes its own client and subscribes a handler to that client's Completed
 * event, which settles a TaskCompletionSource. It then starts the call with Globals.token before
 * the record or filter, and returns the task straight away. Nothing is kept between calls, and
 * Globals.token is read each time a call starts.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // RecipeSummaryProxy.cs
    public class RecipeSummaryProxy
    {
        /// <summary>
        /// The task's int is whatever the service returns for the add; a failed call faults the
        /// task with the service's error instead.
        /// </summary>
        public static Task<int> AddRecipeSummaryObject(ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            // Subscribing before the Async call starts means the completion of that call finds
            // this handler in place.
            wcfClient.AddRecipeSummaryObjectCompleted += (s, e) =>
            {
                // Error goes first and Cancelled second because e.Result throws when either is
                // set, so only a clean completion reaches TrySetResult.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Returns at once; the task stays pending until the handler above runs.
            wcfClient.AddRecipeSummaryObjectAsync(Globals.token, RecipeSummaryObject);

            return tcs.Task;
        }

        public static Task<int> UpdateRecipeSummaryObject(ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateRecipeSummaryObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateRecipeSummaryObjectAsync(Globals.token, RecipeSummaryObject);

            return tcs.Task;
        }

        public static Task<int> DeleteRecipeSummaryObject(ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteRecipeSummaryObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteRecipeSummaryObjectAsync(Globals.token, RecipeSummaryObject);

            return tcs.Task;
        }

        /// <summary>
        /// filter goes to the service as given, so its syntax is decided there; the task yields the
        /// collection the service sends back.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.RecipeSummary>> GetRecipeSummaryObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.RecipeSummary>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetRecipeSummaryObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetRecipeSummaryObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
