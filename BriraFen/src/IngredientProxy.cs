/*
 * Presents the Ingredient service operations as methods returning tasks. For each call a new
 * ServiceAlriTixClient is created, a handler is hooked to the operation's Completed event, the
 * request goes out with Globals.token and the task of a TaskCompletionSource is returned. That
 * handler settles the task once, with the error, a cancellation or the result.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // IngredientProxy.cs
    public class IngredientProxy
    {
        public static Task<int> AddIngredientObject(ServiceReferenceAlriTix.Ingredient IngredientObject)
        {
            // Bridges the Completed event to a Task<int> that awaiting code can resume on.
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            // A new client each time, so no handler from an earlier call is still attached to it.
            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddIngredientObjectCompleted += (s, e) =>
            {
                // The error check comes first because reading Result on a failed reply throws; a
                // second completion is ignored by the Try setters.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Starting the call after the subscription means the reply always reaches the handler;
            // the method does not block.
            wcfClient.AddIngredientObjectAsync(Globals.token, IngredientObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same pattern as AddIngredientObject, sending the given ingredient as an update.
        /// </summary>
        public static Task<int> UpdateIngredientObject(ServiceReferenceAlriTix.Ingredient IngredientObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateIngredientObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateIngredientObjectAsync(Globals.token, IngredientObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same pattern for a delete; the service's int is passed back unchanged.
        /// </summary>
        public static Task<int> DeleteIngredientObject(ServiceReferenceAlriTix.Ingredient IngredientObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteIngredientObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteIngredientObjectAsync(Globals.token, IngredientObject);

            return tcs.Task;
        }

        /// <summary>
        /// The filter is sent exactly as given, and the task ends with the collection of matching
        /// ingredients.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.Ingredient>> GetIngredientObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.Ingredient>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetIngredientObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetIngredientObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
