/*
 * Gives the Report operations of the generated service client a task-based face. For each call a
 * new client is built and its Completed event is bound to a TaskCompletionSource. The request goes
 * out with Globals.token in front of the argument, and the task is returned before any reply. The
 * event args decide the task's end state: an error faults it, a cancellation cancels it, and
 * otherwise the reply becomes its result.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // ReportProxy.cs
    public class ReportProxy
    {
        public static Task<int> AddReportObject(ServiceReferenceAlriTix.Report ReportObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            // Bound first so the event raised by the add below has a receiver.
            wcfClient.AddReportObjectCompleted += (s, e) =>
            {
                // Error wins over Cancelled, and e.Result is touched only when neither is set,
                // since reading it then throws.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddReportObjectAsync(Globals.token, ReportObject);

            return tcs.Task;
        }

        /// <summary>
        /// Callers get the service's int reply for the update once the event fires.
        /// </summary>
        public static Task<int> UpdateReportObject(ServiceReferenceAlriTix.Report ReportObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateReportObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateReportObjectAsync(Globals.token, ReportObject);

            return tcs.Task;
        }

        /// <summary>
        /// The Report passed in is handed to the delete call unchanged.
        /// </summary>
        public static Task<int> DeleteReportObject(ServiceReferenceAlriTix.Report ReportObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteReportObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteReportObjectAsync(Globals.token, ReportObject);

            return tcs.Task;
        }

        public static Task<ObservableCollection<ServiceReferenceAlriTix.Report>> GetReportObjects(string filter)
        {
            // Typed to the collection the service returns so the reply passes straight through.
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.Report>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetReportObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // filter travels to the service as is; it is not checked here.
            wcfClient.GetReportObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
