/*
 * Offers adding a MenuItemOptionGroup record as an awaitable task: a new service client is made,
 * its Completed handler settles the task with the reply's error, a cancellation or the int result,
 * and the call is sent with Globals.token.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // MenuItemOptionGroupProxy.cs
    public class MenuItemOptionGroupProxy
    {
        public static Task<int> AddMenuItemOptionGroupObject(ServiceReferenceAlriTix.MenuItemOptionGroup MenuItemOptionGroupObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddMenuItemOptionGroupObjectCompleted += (s, e) =>
            {
                // Error comes first because reading Result on a failed reply throws.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddMenuItemOptionGroupObjectAsync(Globals.token, MenuItemOptionGroupObject);

            return tcs.Task;
        }
    }
}
