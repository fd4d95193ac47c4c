/*
 * Gives Task-based access to two service calls on order options: adding one object, and fetching
 * the objects that match a filter. Each method builds its own client, settles a
 * TaskCompletionSource from the Completed event and sends Globals.token with the request.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // OrderOptionProxy.cs
    public class OrderOptionProxy
    {
        /// <summary>
        /// The task's result is the int the service returns for the add; an error or cancellation
        /// is passed on instead of a value.
        /// </summary>
        public static Task<int> AddOrderOptionObject(ServiceReferenceAlriTix.OrderOption OrderOptionObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddOrderOptionObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddOrderOptionObjectAsync(Globals.token, OrderOptionObject);

            return tcs.Task;
        }

        /// <summary>
        /// The filter text is sent unchanged, and the task yields the collection from the
        /// completion event.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.OrderOption>> GetOrderOptionObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.OrderOption>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetOrderOptionObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetOrderOptionObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
