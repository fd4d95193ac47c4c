/*
 * Wraps the four Configuration operations of the generated service client as awaitable tasks. Each
 * method builds a new ServiceAlriTixClient, attaches a handler to that operation's Completed
 * event, starts the call with Globals.token and returns a task that the handler settles later.
 * Nothing is shared between calls but the token, which is read at the moment each call starts.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BriraFen
{
    // ConfigurationProxy.cs
    public class ConfigurationProxy
    {
        public static Task<int> AddConfigurationObject(ServiceReferenceAlriTix.Configuration ConfigurationObject)
        {
            // The completion source turns the event-style reply into a Task<int>; awaiting code
            // resumes when the handler sets it.
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            // A fresh client for each call means the handler below only ever sees this call's
            // reply.
            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddConfigurationObjectCompleted += (s, e) =>
            {
                // Error is checked before Cancelled and Result, since reading Result on a failed
                // reply throws; a failure thus comes out as the exception at the await.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // The handler is attached before the call starts, so the reply cannot arrive with no
            // one listening.
            wcfClient.AddConfigurationObjectAsync(Globals.token, ConfigurationObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same pattern as AddConfigurationObject, sending the given record as an update.
        /// </summary>
        public static Task<int> UpdateConfigurationObject(ServiceReferenceAlriTix.Configuration ConfigurationObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateConfigurationObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateConfigurationObjectAsync(Globals.token, ConfigurationObject);

            return tcs.Task;
        }

        /// <summary>
        /// Same pattern for a delete; the int from the service is passed through unchanged.
        /// </summary>
        public static Task<int> DeleteConfigurationObject(ServiceReferenceAlriTix.Configuration ConfigurationObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteConfigurationObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteConfigurationObjectAsync(Globals.token, ConfigurationObject);

            return tcs.Task;
        }

        /// <summary>
        /// Sends filter to the service exactly as given and completes with the collection from the
        /// reply.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.Configuration>> GetConfigurationObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.Configuration>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetConfigurationObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetConfigurationObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
