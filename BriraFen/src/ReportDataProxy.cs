/*
 * Adapts the ReportData operations of the generated service client to the Task pattern so UI code
 * can await them. Every method follows one path: a new client, then a handler on that client's
 * Completed event that fills a TaskCompletionSource, then the call started with Globals.token plus
 * the record or filter. The task is returned while the call is still running. Errors and
 * cancellation reach the caller as a faulted or cancelled task rather than as an event.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // ReportDataProxy.cs
    public class ReportDataProxy
    {
        public static Task<int> AddReportDataObject(ServiceReferenceAlriTix.ReportData ReportDataObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            // The handler must be on the event before the call below starts, or the completion
            // would have no listener and the task would never finish.
            wcfClient.AddReportDataObjectCompleted += (s, e) =>
            {
                // A faulted call keeps the service's exception, so awaiting code sees it rethrown.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddReportDataObjectAsync(Globals.token, ReportDataObject);

            return tcs.Task;
        }

        public static Task<int> UpdateReportDataObject(ServiceReferenceAlriTix.ReportData ReportDataObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateReportDataObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateReportDataObjectAsync(Globals.token, ReportDataObject);

            return tcs.Task;
        }

        /// <summary>
        /// Resolves to the int the service returns for the delete.
        /// </summary>
        public static Task<int> DeleteReportDataObject(ServiceReferenceAlriTix.ReportData ReportDataObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteReportDataObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteReportDataObjectAsync(Globals.token, ReportDataObject);

            return tcs.Task;
        }

        public static Task<ObservableCollection<ServiceReferenceAlriTix.ReportData>> GetReportDataObjects(string filter)
        {
            // The source is typed to the collection the service returns, so e.Result can be passed
            // to TrySetResult without a conversion.
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.ReportData>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetReportDataObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // filter is forwarded unchanged; the task completes when GetReportDataObjectsCompleted
            // fires.
            wcfClient.GetReportDataObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
