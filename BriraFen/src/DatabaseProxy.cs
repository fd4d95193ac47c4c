/*
 * Turns each callback-based operation of ServiceAlriTixClient into a Task that callers can await.
 * Every method builds its own TaskCompletionSource and client, attaches a handler to the matching
 * Completed event, starts the Async operation and returns the pending task at once. The handler
 * later faults, cancels or completes that task. No client is shared between calls, so concurrent
 * calls never see each other's completion events. Apart from Login, every method sends
 * Globals.token as its first argument, and the value is read at the moment the call starts.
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
    // Service.cs
    public class DatabaseProxy
    {

        /// <summary>
        /// Sends the user name and password exactly as passed, without Globals.token, and completes
        /// with the int the service returns for them.
        /// </summary>
        public static Task<int> Login(string strUserName, string strPassword)
        {
            // The caller's task comes from this source and stays pending until the handler below
            // settles it; the TrySet methods make any second completion a no-op instead of an
            // exception.
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            // A fresh client per call keeps this handler tied to this one request, because
            // handlers added to a shared client would accumulate and each would fire for every
            // completed call.
            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            // The handler is attached before LoginAsync starts the request, so a completion cannot
            // be raised while nothing is listening for it.
            wcfClient.LoginCompleted += (s, e) =>
            {
                // Error is tested first, then Cancelled, so Result is read only for a call that
                // neither failed nor was cancelled; a service or transport failure becomes the
                // exception seen when the task is awaited.
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Starts the request and returns without waiting; the outcome arrives only through the
            // LoginCompleted handler.
            wcfClient.LoginAsync(strUserName, strPassword);
            // Returned while still pending: a caller doing await DatabaseProxy.Login(name, pwd)
            // resumes only once the handler has called one of the TrySet methods.
            return tcs.Task;
        }

        /// <summary>
        /// Sends strValue with the current Globals.token to the GetHashValue operation and
        /// completes with the returned string; null or empty input is passed on without any check
        /// here.
        /// </summary>
        public static Task<string> GetHashValue(string strValue)
        {
            var tcs = new TaskCompletionSource<string>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetHashValueCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetHashValueAsync(Globals.token, strValue);

            return tcs.Task;
        }

        /// <summary>
        /// Needs no arguments from the caller, because the request is built entirely from
        /// Globals.token.
        /// </summary>
        public static Task<int> GetLoginID()
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetLoginIDCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            // Globals.token fills both argument positions, so the two values sent are always
            // identical in this call.
            wcfClient.GetLoginIDAsync(Globals.token, Globals.token);

            return tcs.Task;
        }

        /// <summary>
        /// Same shape as GetLoginID, with both arguments taken from Globals.token, but the task
        /// completes with the bool the service returns.
        /// </summary>
        public static Task<bool> ReportsGenerating()
        {
            var tcs = new TaskCompletionSource<bool>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.ReportsGeneratingCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.ReportsGeneratingAsync(Globals.token, Globals.token);

            return tcs.Task;
        }

        /// <summary>
        /// Sends an order summary together with its detail and option collections in one request
        /// and completes with the service's int; the three arguments are forwarded as received,
        /// with no check for null or empty collections.
        /// </summary>
        public static Task<int> SendOrder(OrderSummary OrderSummaryObject, ObservableCollection<OrderDetail> OrderDetailRecords, ObservableCollection<OrderOption> OrderOptionRecords)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.SendOrderCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.SendOrderAsync(Globals.token, OrderSummaryObject, OrderDetailRecords, OrderOptionRecords);

            return tcs.Task;
        }

        /// <summary>
        /// The timesheet, unit and void methods from here on share one scheme: Add, Update and
        /// Delete send a single object with the token and complete with an int, while each Get
        /// sends a filter string and completes with a collection of that object type.
        /// </summary>
        public static Task<int> UpdateTimeSheetObject(ServiceReferenceAlriTix.TimeSheet TimeSheetObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateTimeSheetObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateTimeSheetObjectAsync(Globals.token, TimeSheetObject);

            return tcs.Task;
        }

        /// <summary>
        /// Takes the whole TimeSheet object rather than a key and sends it unchanged with the
        /// token.
        /// </summary>
        public static Task<int> DeleteTimeSheetObject(ServiceReferenceAlriTix.TimeSheet TimeSheetObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteTimeSheetObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteTimeSheetObjectAsync(Globals.token, TimeSheetObject);

            return tcs.Task;
        }

        /// <summary>
        /// The filter is forwarded unchanged and e.Result is not checked, so if the service returns
        /// no collection the task completes with null rather than an empty list.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.TimeSheet>> GetTimeSheetObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.TimeSheet>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetTimeSheetObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetTimeSheetObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }

        /// <summary>
        /// The handler is attached before AddUnitObjectAsync starts the request, in the same order
        /// as in Login, so a fast reply is not lost.
        /// </summary>
        public static Task<int> AddUnitObject(ServiceReferenceAlriTix.Unit UnitObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddUnitObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddUnitObjectAsync(Globals.token, UnitObject);

            return tcs.Task;
        }

        public static Task<int> UpdateUnitObject(ServiceReferenceAlriTix.Unit UnitObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateUnitObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateUnitObjectAsync(Globals.token, UnitObject);

            return tcs.Task;
        }

        public static Task<int> DeleteUnitObject(ServiceReferenceAlriTix.Unit UnitObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteUnitObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteUnitObjectAsync(Globals.token, UnitObject);

            return tcs.Task;
        }

        /// <summary>
        /// Completes with the Unit collection the service returns for the filter; a fault or
        /// cancellation from the service surfaces only when the task is awaited.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.Unit>> GetUnitObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.Unit>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetUnitObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetUnitObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }

        /// <summary>
        /// The parameter type is the service's ServiceReferenceAlriTix.Void class, which has
        /// nothing to do with the C# void keyword.
        /// </summary>
        public static Task<int> AddVoidObject(ServiceReferenceAlriTix.Void VoidObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.AddVoidObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.AddVoidObjectAsync(Globals.token, VoidObject);

            return tcs.Task;
        }

        public static Task<int> UpdateVoidObject(ServiceReferenceAlriTix.Void VoidObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.UpdateVoidObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.UpdateVoidObjectAsync(Globals.token, VoidObject);

            return tcs.Task;
        }

        /// <summary>
        /// Like the other Delete methods, this completes with the int the service returns and
        /// removes nothing locally.
        /// </summary>
        public static Task<int> DeleteVoidObject(ServiceReferenceAlriTix.Void VoidObject)
        {
            var tcs = new TaskCompletionSource<int>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.DeleteVoidObjectCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.DeleteVoidObjectAsync(Globals.token, VoidObject);

            return tcs.Task;
        }

        /// <summary>
        /// As with the other Get wrappers, each call creates its own client, so several Get calls
        /// can run at the same time without sharing completion events.
        /// </summary>
        public static Task<ObservableCollection<ServiceReferenceAlriTix.Void>> GetVoidObjects(string filter)
        {
            var tcs = new TaskCompletionSource<ObservableCollection<ServiceReferenceAlriTix.Void>>();
            ServiceReferenceAlriTix.ServiceAlriTixClient wcfClient;

            wcfClient = new ServiceReferenceAlriTix.ServiceAlriTixClient();
            wcfClient.GetVoidObjectsCompleted += (s, e) =>
            {
                if (e.Error != null)
                    tcs.TrySetException(e.Error);
                else if (e.Cancelled)
                    tcs.TrySetCanceled();
                else
                    tcs.TrySetResult(e.Result);
            };

            wcfClient.GetVoidObjectsAsync(Globals.token, filter);

            return tcs.Task;
        }
    }
}
