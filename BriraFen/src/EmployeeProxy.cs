/*
 * Wraps the employee operations of ServiceAlriTixClient as awaitable Tasks, using the same
 * per-call client and TaskCompletionSource pattern as DatabaseProxy. Add, Update and Delete send
 * one Employee with Globals.token and complete with the service's int, and GetEmployeeObjects
 * sends a filter and completes with a collection. A failed call faults the returned task and a
 * cancelled one cancels it, so callers awaiting these methods have to handle both outcomes.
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
    // EmployeeProxy.cs
    public class EmployeeProxy
    {
        /// <summary>
        /// Sends one Employee with Globals.token and completes with the int the service returns;
        /// the object is passed as given, with no local validation.
        /// </summary>
        public static Task<int> AddEmployeeObject(Employee EmployeeObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            // The handler is attached before AddEmployeeObjectAsync starts, so the completion
            // cannot fire with no listener; Error is tested before Result, so a failed call faults
            // the task.
            wcfClient.AddEmployeeObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddEmployeeObjectAsync(Globals.token, EmployeeObject);

            return tcs.Task;
        }

        public static Task<int> UpdateEmployeeObject(Employee EmployeeObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateEmployeeObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateEmployeeObjectAsync(Globals.token, EmployeeObject);

            return tcs.Task;
        }
        public static Task<int> DeleteEmployeeObject(Employee EmployeeObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteEmployeeObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteEmployeeObjectAsync(Globals.token, EmployeeObject);

            return tcs.Task;
        }

        /// <summary>
        /// The filter defaults to an empty string so callers may omit it; it is forwarded
        /// unchanged, and the result collection is not checked for null.
        /// </summary>
        public static Task<ObservableCollection<Employee>> GetEmployeeObjects(string filter = "")
        {
            var tcs = new TaskCompletionSource<ObservableCollection<Employee>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetEmployeeObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetEmployeeObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
