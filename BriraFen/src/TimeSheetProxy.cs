/*
 * Wraps the WCF client's event-based AddTimeSheetObjectAsync call in a Task<int>. Each call
 * creates a new client, and a completed handler settles a TaskCompletionSource with the server's
 * result.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // TimeSheetProxy.cs
    public class TimeSheetProxy
    {
        public static Task<int> AddTimeSheetObject(ServiceReferenceAlriTix.TimeSheet TimeSheetObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            // The handler is attached before the request starts. Error is checked before
            // cancellation, so only a clean completion yields the int result.
            wcfClient.AddTimeSheetObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddTimeSheetObjectAsync(Globals.token, TimeSheetObject);

            return tcs.Task;
        }
    }
}
