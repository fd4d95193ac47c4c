using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
using BriraFen.ServiceReferenceAlriTix;
using System.Threading.Tasks;


namespace BriraFen
{
    public partial class DatabaseInterface
    {
        #region Login
        public async Task<int> Login(string strUserName, string strPassword)
        {
            try
            {
                // A new proxy is created for every call, so handlers attached here never collect
                // events from other calls.
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                
                // The password goes to the server only after it has been hashed by a separate
                // service round trip, so sign-in costs at least two calls. An empty hash string
                // from GetHashValue is still passed on.
                proxy.LoginAsync(strUserName, await GetHashValue(strPassword));
                // The handler records the server's result code, or ErrorCodes.ConnectionFailed on
                // a transport error, and completes this call's task with it. It also writes to
                // shared global state, so overlapping calls share that status slot.
                proxy.LoginCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        // lee.Result is only read when Error is null, because reading Result on a
                        // failed call would throw.
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                // The result is awaited until LoginCompleted has fired for this call.
                return await completed.Task;
            }
            catch
            {
                // Any synchronous failure, including one from GetHashValue, is reported as
                // ErrorCodes.UnhandledException rather than thrown.
                return ErrorCodes.UnhandledException;
            }


        }
        /// <summary>
        /// Asks the server to hash strValue and waits up to about 5 seconds for
        /// GetHashValueCompleted to store the result in _strHashValue.
        /// </summary>
        public async Task<string> GetHashValue(string strValue)
        {
            // Both fields are reset before the request so an earlier result cannot be returned for
            // this call.
            _hashCompleted = false;
            _strHashValue = "";

            ServiceAlriTixClient proxy = new ServiceAlriTixClient();
            proxy.GetHashValueAsync(Globals.token, strValue);
            proxy.GetHashValueCompleted += new EventHandler<GetHashValueCompletedEventArgs>(GetHashValueCompleted);

            // Globals.Period is shared with GetLoginID, so running both polls at once mixes their
            // elapsed times.
            Globals.Period = 0;
            // Polls every 100 ms until the completion handler sets _hashCompleted. It gives up
            // once Period reaches 5000, which is about 50 checks.
            while (_hashCompleted != true)
            {
                await Task.Delay(100);
                Globals.Period += 100;

                if (Globals.Period >= 5000)
                {
                    break;
                }
            }
            // On a timeout this is still the empty string set above, because the reset happens
            // before the call is started.
            return _strHashValue;
        }
        #endregion

        #region Login-ID Request and Reports Generating
        /// <summary>
        /// Requests the current login id and polls for up to about 5 seconds. Returns _iLoginID as
        /// it stands when the loop ends, and 0 on an exception.
        /// </summary>
        public async Task<int> GetLoginID()
        {
            try
            {
                _loginidCompleted = false;
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                proxy.GetLoginIDAsync(Globals.token);
                proxy.GetLoginIDCompleted += new EventHandler<GetLoginIDCompletedEventArgs>(GetLoginIDCompleted);

                Globals.Period = 0;
                while (_loginidCompleted != true)
                {
                    await Task.Delay(100);
                    Globals.Period += 100;

                    // After 5000 ms of polling it waits another 600 ms once, giving the handler a
                    // last chance before _iLoginID is read.
                    if (Globals.Period >= 5000)
                    {
                        await Task.Delay(600);
                        break;
                    }
                }
                return _iLoginID;
            }
            catch 
            {
                // 0 is returned both on an exception and when no id was stored, so callers cannot
                // tell the two apart.
                return 0;
            }
        }

        /// <summary>
        /// Starts report generation and waits for the server to finish. The result is whatever
        /// ReportsGeneratingCompleted stores in _reportGenerated.
        /// </summary>
        public async Task<bool> ReportsGenerating()
        {
            _reportsgeneratingCompleted = false;
            _reportGenerated = false;

            ServiceAlriTixClient proxy = new ServiceAlriTixClient();
            proxy.ReportsGeneratingAsync(Globals.token);
            proxy.ReportsGeneratingCompleted += new EventHandler<ReportsGeneratingCompletedEventArgs>(ReportsGeneratingCompleted);

            // There is no time limit here. The task stays pending until the completion handler
            // sets _reportsgeneratingCompleted.
            while (_reportsgeneratingCompleted != true)
            {
                await Task.Delay(100);
            }

            return _reportGenerated;
        }

        /// <summary>
        /// Fire-and-forget. No completion handler is attached, so the caller gets no confirmation
        /// that cancellation reached the server.
        /// </summary>
        public void CancelReportGeneration()
        {
            ServiceAlriTixClient proxy = new ServiceAlriTixClient();
            proxy.CancelReportGenerationAsync(Globals.token);
        }
        #endregion

        #region OrderSummary and OrderDetail
 
        /// <summary>
        /// Sends the summary, its detail lines and their options in one call. The returned code is
        /// the value this call's SendOrderCompleted stores in Globals.OrderSummaryStatus.
        /// </summary>
        public async Task<int> SendOrder(OrderSummary OrderSummaryObject, ObservableCollection<OrderDetail> OrderDetailRecords, ObservableCollection<OrderOption> OrderOptionRecords)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.SendOrderAsync(Globals.token, OrderSummaryObject, OrderDetailRecords, OrderOptionRecords);
                proxy.SendOrderCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.OrderSummaryStatus = lee.Result;

                    }
                    else
                    {
                        Globals.OrderSummaryStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.OrderSummaryStatus);
                };

                // As in Login, the result is awaited until this call's completion has fired.
                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }
        #endregion

        #region Login
        /// <summary>
        /// Add, update and delete calls in every region below report through Globals.LoginStatus,
        /// not through a status of their own. Each returns its own call's code, but a status read
        /// elsewhere right after one of them reflects the last of these calls to complete.
        /// </summary>
        public async Task<int> AddLoginObject(ServiceReferenceAlriTix.Login LoginObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.AddLoginObjectAsync(Globals.token, LoginObject);
                proxy.AddLoginObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                // Awaits AddLoginObjectCompleted. A later completion of another call can still
                // overwrite Globals.LoginStatus after this method has returned.
                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> UpdateLoginObject(ServiceReferenceAlriTix.Login LoginObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.UpdateLoginObjectAsync(Globals.token, LoginObject);
                proxy.UpdateLoginObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;
                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> DeleteLoginObject(ServiceReferenceAlriTix.Login LoginObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.DeleteLoginObjectAsync(Globals.token, LoginObject);
                proxy.DeleteLoginObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }

        /// <summary>
        /// Replaces LoginRecords with a new empty collection, then waits until
        /// GetLoginObjectsCompleted marks the load done. Returns true once that happens and false
        /// only if an exception is thrown.
        /// </summary>
        public async Task<bool> GetLoginObjects(string filter)
        {
            try
            {
                _loginRecordsCompleted = false;
                // Bindings that hold the old collection keep showing it, because a new instance is
                // assigned rather than the existing one cleared.
                LoginRecords = new ObservableCollection<ServiceReferenceAlriTix.Login>();

                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                proxy.GetLoginObjectsAsync(Globals.token, filter);
                proxy.GetLoginObjectsCompleted += new EventHandler<GetLoginObjectsCompletedEventArgs>(GetLoginObjectsCompleted);

                // There is no timeout. If the completion handler never sets the flag, this task
                // never finishes.
                while (_loginRecordsCompleted != true)
                {
                    await Task.Delay(100);
                }
                // Always true at this point, because the loop only ends when the flag is true.
                return _loginRecordsCompleted;
            }
            catch
            {
                return false;
            }
        }
        #endregion


        #region Employee
        /// <summary>
        /// Employee changes report through Globals.LoginStatus, like the login calls. The result is
        /// returned once the call has completed.
        /// </summary>
        public async Task<int> AddEmployeeObject(Employee EmployeeObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.AddEmployeeObjectAsync(Globals.token, EmployeeObject);
                proxy.AddEmployeeObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;
                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> UpdateEmployeeObject(Employee EmployeeObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.UpdateEmployeeObjectAsync(Globals.token, EmployeeObject);
                proxy.UpdateEmployeeObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> DeleteEmployeeObject(Employee EmployeeObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.DeleteEmployeeObjectAsync(Globals.token, EmployeeObject);
                proxy.DeleteEmployeeObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }

        /// <summary>
        /// Same load pattern as GetLoginObjects: a fresh EmployeeRecords collection, then an
        /// unbounded wait on _employeeRecordsCompleted.
        /// </summary>
        public async Task<bool> GetEmployeeObjects(string filter)
        {
            try
            {
                _employeeRecordsCompleted = false;
                EmployeeRecords = new ObservableCollection<Employee>();

                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                proxy.GetEmployeeObjectsAsync(Globals.token, filter);
                proxy.GetEmployeeObjectsCompleted += new EventHandler<GetEmployeeObjectsCompletedEventArgs>(GetEmployeeObjectsCompleted);

                while (_employeeRecordsCompleted != true)
                {
                    await Task.Delay(100);
                }
                return _employeeRecordsCompleted;
            }
            catch
            {
                return false;
            }

        }
        #endregion


        #region Configuration
        /// <summary>
        /// Configuration changes reuse Globals.LoginStatus as their result slot.
        /// </summary>
        public async Task<int> AddConfigurationObject(Configuration ConfigurationObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.AddConfigurationObjectAsync(Globals.token, ConfigurationObject);
                proxy.AddConfigurationObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> UpdateConfigurationObject(Configuration ConfigurationObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.UpdateConfigurationObjectAsync(Globals.token, ConfigurationObject);
                proxy.UpdateConfigurationObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> DeleteConfigurationObject(Configuration ConfigurationObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.DeleteConfigurationObjectAsync(Globals.token, ConfigurationObject);
                proxy.DeleteConfigurationObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }

        /// <summary>
        /// Loads ConfigurationRecords. The wait has no time limit, and the method returns true once
        /// the completion handler sets the flag.
        /// </summary>
        public async Task<bool> GetConfigurationObjects(string filter)
        {
            try
            {
                _configurationRecordsCompleted = false;
                ConfigurationRecords = new ObservableCollection<Configuration>();

                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                proxy.GetConfigurationObjectsAsync(Globals.token, filter);
                proxy.GetConfigurationObjectsCompleted += new EventHandler<GetConfigurationObjectsCompletedEventArgs>(GetConfigurationObjectsCompleted);

                while (_configurationRecordsCompleted != true)
                {
                    await Task.Delay(100);
                }
                return _configurationRecordsCompleted;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region Discount
        /// <summary>
        /// Discount changes return the code their completion stores in Globals.LoginStatus.
        /// </summary>
        public async Task<int> AddDiscountObject(Discount DiscountObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.AddDiscountObjectAsync(Globals.token, DiscountObject);
                proxy.AddDiscountObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;
                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> UpdateDiscountObject(Discount DiscountObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.UpdateDiscountObjectAsync(Globals.token, DiscountObject);
                proxy.UpdateDiscountObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> DeleteDiscountObject(Discount DiscountObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.DeleteDiscountObjectAsync(Globals.token, DiscountObject);
                proxy.DeleteDiscountObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;
                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }

        /// <summary>
        /// Loads DiscountRecords into a new collection and waits without a timeout.
        /// </summary>
        public async Task<bool> GetDiscountObjects(string filter)
        {
            try
            {
                _discountRecordsCompleted = false;
                DiscountRecords = new ObservableCollection<Discount>();

                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                proxy.GetDiscountObjectsAsync(Globals.token, filter);
                proxy.GetDiscountObjectsCompleted += new EventHandler<GetDiscountObjectsCompletedEventArgs>(GetDiscountObjectsCompleted);

                while (_discountRecordsCompleted != true)
                {
                    await Task.Delay(100);
                }
                return _discountRecordsCompleted;
            }
            catch
            {
                return false;
            }
        }
        #endregion


        #region EmployeeRole
        /// <summary>
        /// Role changes share Globals.LoginStatus with every other add, update and delete call
        /// here.
        /// </summary>
        public async Task<int> AddEmployeeRoleObject(EmployeeRole EmployeeRoleObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.AddEmployeeRoleObjectAsync(Globals.token, EmployeeRoleObject);
                proxy.AddEmployeeRoleObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;
                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> UpdateEmployeeRoleObject(EmployeeRole EmployeeRoleObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.UpdateEmployeeRoleObjectAsync(Globals.token, EmployeeRoleObject);
                proxy.UpdateEmployeeRoleObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> DeleteEmployeeRoleObject(EmployeeRole EmployeeRoleObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.DeleteEmployeeRoleObjectAsync(Globals.token, EmployeeRoleObject);
                proxy.DeleteEmployeeRoleObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }

        /// <summary>
        /// Loads EmployeeRoleRecords into a new collection and waits without a timeout.
        /// </summary>
        public async Task<bool> GetEmployeeRoleObjects(string filter)
        {
            try
            {
                _employeeRoleRecordsCompleted = false;
                EmployeeRoleRecords = new ObservableCollection<EmployeeRole>();

                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                proxy.GetEmployeeRoleObjectsAsync(Globals.token, filter);
                proxy.GetEmployeeRoleObjectsCompleted += new EventHandler<GetEmployeeRoleObjectsCompletedEventArgs>(GetEmployeeRoleObjectsCompleted);

                while (_employeeRoleRecordsCompleted != true)
                {
                    await Task.Delay(100);
                }
                return _employeeRoleRecordsCompleted;
            }
            catch
            {
                return false;
            }
        }
        #endregion



        #region Ingredient
        /// <summary>
        /// Ingredient changes return the code their completion stores in Globals.LoginStatus.
        /// </summary>
        public async Task<int> AddIngredientObject(Ingredient IngredientObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.AddIngredientObjectAsync(Globals.token, IngredientObject);
                proxy.AddIngredientObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> UpdateIngredientObject(Ingredient IngredientObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.UpdateIngredientObjectAsync(Globals.token, IngredientObject);
                proxy.UpdateIngredientObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> DeleteIngredientObject(Ingredient IngredientObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.DeleteIngredientObjectAsync(Globals.token, IngredientObject);
                proxy.DeleteIngredientObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }

        /// <summary>
        /// Loads IngredientRecords into a new collection and waits without a timeout.
        /// </summary>
        public async Task<bool> GetIngredientObjects(string filter)
        {
            try
            {
                _ingredientRecordsCompleted = false;
                IngredientRecords = new ObservableCollection<Ingredient>();

                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                proxy.GetIngredientObjectsAsync(Globals.token, filter);
                proxy.GetIngredientObjectsCompleted += new EventHandler<GetIngredientObjectsCompletedEventArgs>(GetIngredientObjectsCompleted);

                while (_ingredientRecordsCompleted != true)
                {
                    await Task.Delay(100);
                }
                return _ingredientRecordsCompleted;
            }
            catch
            {
                return false;
            }
        }
        #endregion


        #region MenuCategory
        /// <summary>
        /// Menu category changes use the same shared status and wait for their completion.
        /// </summary>
        public async Task<int> AddMenuCategoryObject(MenuCategory MenuCategoryObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.AddMenuCategoryObjectAsync(Globals.token, MenuCategoryObject);
                proxy.AddMenuCategoryObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;
                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> UpdateMenuCategoryObject(MenuCategory MenuCategoryObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.UpdateMenuCategoryObjectAsync(Globals.token, MenuCategoryObject);
                proxy.UpdateMenuCategoryObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> DeleteMenuCategoryObject(MenuCategory MenuCategoryObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.DeleteMenuCategoryObjectAsync(Globals.token, MenuCategoryObject);
                proxy.DeleteMenuCategoryObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }

        /// <summary>
        /// Loads MenuCategoryRecords into a new collection and waits without a timeout.
        /// </summary>
        public async Task<bool> GetMenuCategoryObjects(string filter)
        {
            try
            {
                _menuCategoryRecordsCompleted = false;
                MenuCategoryRecords = new ObservableCollection<MenuCategory>();

                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                proxy.GetMenuCategoryObjectsAsync(Globals.token, filter);
                proxy.GetMenuCategoryObjectsCompleted += new EventHandler<GetMenuCategoryObjectsCompletedEventArgs>(GetMenuCategoryObjectsCompleted);

                while (_menuCategoryRecordsCompleted != true)
                {
                    await Task.Delay(100);
                }
                return _menuCategoryRecordsCompleted;
            }
            catch
            {
                return false;
            }
        }
        #endregion


        #region MenuItem 
        /// <summary>
        /// The type is qualified with ServiceReferenceAlriTix because MenuItem alone could also
        /// bind to another type among the imported namespaces.
        /// </summary>
        public async Task<int> AddMenuItemObject(ServiceReferenceAlriTix.MenuItem MenuItemObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.AddMenuItemObjectAsync(Globals.token, MenuItemObject);
                proxy.AddMenuItemObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> UpdateMenuItemObject(ServiceReferenceAlriTix.MenuItem MenuItemObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.UpdateMenuItemObjectAsync(Globals.token, MenuItemObject);
                proxy.UpdateMenuItemObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> DeleteMenuItemObject(ServiceReferenceAlriTix.MenuItem MenuItemObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.DeleteMenuItemObjectAsync(Globals.token, MenuItemObject);
                proxy.DeleteMenuItemObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }

        /// <summary>
        /// Loads MenuItemRecords and waits without a timeout for GetMenuItemObjectsCompleted.
        /// </summary>
        public async Task<bool> GetMenuItemObjects(string filter)
        {
            try
            {
                _menuItemRecordsCompleted = false;
                // Holds service-reference MenuItem objects, not the similarly named type from the
                // UI namespaces.
                MenuItemRecords = new ObservableCollection<ServiceReferenceAlriTix.MenuItem>();

                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                proxy.GetMenuItemObjectsAsync(Globals.token, filter);
                proxy.GetMenuItemObjectsCompleted += new EventHandler<GetMenuItemObjectsCompletedEventArgs>(GetMenuItemObjectsCompleted);

                while (_menuItemRecordsCompleted != true)
                {
                    await Task.Delay(100);
                }
                return _menuItemRecordsCompleted;
            }
            catch 
            {
                return false;
            }
        }
        #endregion


        #region MenuItemOptionGroup
        /// <summary>
        /// Option group changes report through Globals.LoginStatus once their call completes.
        /// </summary>
        public async Task<int> AddMenuItemOptionGroupObject(MenuItemOptionGroup MenuItemOptionGroupObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.AddMenuItemOptionGroupObjectAsync(Globals.token, MenuItemOptionGroupObject);
                proxy.AddMenuItemOptionGroupObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> UpdateMenuItemOptionGroupObject(MenuItemOptionGroup MenuItemOptionGroupObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.UpdateMenuItemOptionGroupObjectAsync(Globals.token, MenuItemOptionGroupObject);
                proxy.UpdateMenuItemOptionGroupObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }


        public async Task<int> DeleteMenuItemOptionGroupObject(MenuItemOptionGroup MenuItemOptionGroupObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.DeleteMenuItemOptionGroupObjectAsync(Globals.token, MenuItemOptionGroupObject);
                proxy.DeleteMenuItemOptionGroupObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch
            {
                return ErrorCodes.UnhandledException;
            }
        }

        /// <summary>
        /// Loads MenuItemOptionGroupRecords into a new collection and waits without a timeout.
        /// </summary>
        public async Task<bool> GetMenuItemOptionGroupObjects(string filter)
        {
            try
            {
                _menuItemOptionGroupRecordsCompleted = false;
                MenuItemOptionGroupRecords = new ObservableCollection<MenuItemOptionGroup>();

                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                proxy.GetMenuItemOptionGroupObjectsAsync(Globals.token, filter);
                proxy.GetMenuItemOptionGroupObjectsCompleted += new EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs>(GetMenuItemOptionGroupObjectsCompleted);

                while (_menuItemOptionGroupRecordsCompleted != true)
                {
                    await Task.Delay(100);
                }
                return _menuItemOptionGroupRecordsCompleted;
            }
            catch
            {
                return false;
            }
        }
        #endregion


        #region MenuOption
        /// <summary>
        /// Adds a menu option. The result is the Globals.LoginStatus value that its completion
        /// stores.
        /// </summary>
        public async Task<int> AddMenuOptionObject(MenuOption MenuOptionObject)
        {
            try
            {
                ServiceAlriTixClient proxy = new ServiceAlriTixClient();
                var completed = new TaskCompletionSource<int>();
                proxy.AddMenuOptionObjectAsync(Globals.token, MenuOptionObject);
                proxy.AddMenuOptionObjectCompleted += (lsender, lee) =>
                {
                    if (lee.Error == null)
                    {
                        Globals.LoginStatus = lee.Result;

                    }
                    else
                    {
                        Globals.LoginStatus = ErrorCodes.ConnectionFailed;
                    }
                    completed.TrySetResult(Globals.LoginStatus);
                };

                return await completed.Task;
            }
            catch 
            {
                return ErrorCodes.UnhandledException;
            }
        }
        #endregion
    }


}
