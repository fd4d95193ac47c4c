/*
 * Wraps the add, update, delete and list operations for ServiceReferenceAlriTix.Login objects as
 * Tasks, in the same way as EmployeeProxy. Each call gets a new client and attaches its Completed
 * handler first, then starts the Async call, which returns immediately. Every request carries
 * Globals.token ahead of its object or filter. The Login type here is a service data object,
 * separate from the DatabaseProxy.Login method, which sends credentials instead of a token.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Threading.Tasks;
using BriraFen.ServiceReferenceAlriTix;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.Xml.Serialization;


namespace BriraFen
{
    // LoginProxy.cs
    public class LoginProxy
    {
        /// <summary>
        /// Completes with the int the service returns for the added Login; the object is sent as
        /// given.
        /// </summary>
        public static Task<int> AddLoginObject(ServiceReferenceAlriTix.Login LoginObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddLoginObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddLoginObjectAsync(Globals.token, LoginObject);

            return tcs.Task;
        }

        public static Task<int> UpdateLoginObject(ServiceReferenceAlriTix.Login LoginObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateLoginObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateLoginObjectAsync(Globals.token, LoginObject);

            return tcs.Task;
        }
        /// <summary>
        /// The whole Login object is sent for deletion, not a key; the TrySet calls in the handler
        /// ensure the task settles once, even if the event were raised again.
        /// </summary>
        public static Task<int> DeleteLoginObject(ServiceReferenceAlriTix.Login LoginObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteLoginObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteLoginObjectAsync(Globals.token, LoginObject);

            return tcs.Task;
        }

        /// <summary>
        /// The filter may be omitted; the default empty string is passed to the service as is, and
        /// a null reply becomes a null task result.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.Login>> GetLoginObjects(string filter = "")
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.Login>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetLoginObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetLoginObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
