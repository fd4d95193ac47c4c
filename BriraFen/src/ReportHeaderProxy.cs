/*
 * Makes the generated client's ReportHeader operations awaitable. A method here creates a client
 * for that one call and attaches a handler to its Completed event that settles a
 * TaskCompletionSource from the event args. It then starts the call with Globals.token ahead of
 * the payload and returns the pending task. Calls share no state apart from Globals.token, so
 * several can be in flight together, each on its own client.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // ReportHeaderProxy.cs
    public class ReportHeaderProxy
    {
        public static Task<int> AddReportHeaderObject(ServiceReferenceAlriTix.ReportHeader ReportHeaderObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            // Only one call is made on this client, so this handler only sees the add it was
            // created for.
            wcfClient.AddReportHeaderObjectCompleted += (s, e) =>
            {
                // Order matters: e.Result throws when Error is set or the call was cancelled, so
                // it is read last.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddReportHeaderObjectAsync(Globals.token, ReportHeaderObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same flow as the add; the int comes from the service's update reply.
        /// </summary>
        public static Task<int> UpdateReportHeaderObject(ServiceReferenceAlriTix.ReportHeader ReportHeaderObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateReportHeaderObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Globals.token is read here, so the value current at this moment is what the service
            // receives.
            wcfClient.UpdateReportHeaderObjectAsync(Globals.token, ReportHeaderObject);

            return tcs.Task;
        }

        public static Task<int> DeleteReportHeaderObject(ServiceReferenceAlriTix.ReportHeader ReportHeaderObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteReportHeaderObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteReportHeaderObjectAsync(Globals.token, ReportHeaderObject);

            return tcs.Task;
        }

        public static Task<ObservableCollection<ServiceReferenceAlriTix.ReportHeader>> GetReportHeaderObjects(string filter)
        {
            // TrySetResult takes the collection exactly as the event hands it over.
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.ReportHeader>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetReportHeaderObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Returns before the reply; await the returned task for the records.
            wcfClient.GetReportHeaderObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
