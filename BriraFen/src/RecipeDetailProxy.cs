/*
 * Gives the recipe detail records Task-based add, update, delete and filtered-get calls over the
 * service client. The four methods share one shape: a TaskCompletionSource, a new client with its
 * Completed handler, the request sent with Globals.token, and the task handed back before the
 * reply. The handler sets an exception, a cancellation or the result, checked in that order.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // RecipeDetailProxy.cs
    public class RecipeDetailProxy
    {
        /// <summary>
        /// Adds the given recipe line; the int from the service becomes the task's result.
        /// </summary>
        public static Task<int> AddRecipeDetailObject(ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddRecipeDetailObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddRecipeDetailObjectAsync(Globals.token, RecipeDetailObject);

            return tcs.Task;
        }

        /// <summary>
        /// Sends the edited recipe line object; the task completes with the int the service
        /// reports, or faults with its error.
        /// </summary>
        public static Task<int> UpdateRecipeDetailObject(ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateRecipeDetailObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateRecipeDetailObjectAsync(Globals.token, RecipeDetailObject);

            return tcs.Task;
        }

        /// <summary>
        /// The object is passed to the service as given for deletion, and the task's int comes from
        /// the completion event.
        /// </summary>
        public static Task<int> DeleteRecipeDetailObject(ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteRecipeDetailObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteRecipeDetailObjectAsync(Globals.token, RecipeDetailObject);

            return tcs.Task;
        }

        /// <summary>
        /// The filter string is sent unchanged with Globals.token; the task yields the collection
        /// the service returns, or is canceled or faulted if the call was.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.RecipeDetail>> GetRecipeDetailObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.RecipeDetail>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetRecipeDetailObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetRecipeDetailObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
