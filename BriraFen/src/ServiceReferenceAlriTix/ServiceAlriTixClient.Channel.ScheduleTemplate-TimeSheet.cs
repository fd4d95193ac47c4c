/*
 * Implements the channel side of the asynchronous service calls for schedule templates, split
 * items, table layouts, table specifications and timesheets. Each operation is a Begin/End pair.
 * Begin packs the token and its single argument into an object array and hands it to
 * ChannelBase.BeginInvoke under the operation name. End passes the IAsyncResult back to EndInvoke
 * under that same name and casts the returned object to the operation's result type. Begin has to
 * run first, and its IAsyncResult is what the matching End call expects; Add, Update and Delete
 * end with an int, and Get operations end with an ObservableCollection.
 */
namespace BriraFen.ServiceReferenceAlriTix {
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        private partial class ServiceAlriTixClientChannel : System.ServiceModel.ClientBase<IServiceAlriTix>.ChannelBase<IServiceAlriTix>, IServiceAlriTix {
            /// <summary>
            /// Collects the outcome of a GetScheduleTemplateObjects call started by its Begin
            /// method; the IAsyncResult has to come from that Begin call, and a fault returned by
            /// the service is thrown from EndInvoke here.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ScheduleTemplate> EndGetScheduleTemplateObjects(System.IAsyncResult result) {
                // EndInvoke takes an array to receive out and ref values, and this operation has
                // none, so an empty array is passed.
                object[] _args = new object[0];
                // The name string has to equal the one used in BeginInvoke; the cast fails with
                // InvalidCastException if the reply has another type, while a null reply passes
                // through as null.
                System.Collections.ObjectModel.ObservableCollection<ScheduleTemplate> _result = ((System.Collections.ObjectModel.ObservableCollection<ScheduleTemplate>)(base.EndInvoke("GetScheduleTemplateObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The array follows the contract's parameter order, token first and object second,
            /// because BeginInvoke maps the values to parameters by position; swapping them would
            /// send each value to the wrong parameter.
            /// </summary>
            public System.IAsyncResult BeginAddScheduleTemplateObject(int token, ScheduleTemplate ScheduleTemplateObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ScheduleTemplateObject;
                // The callback runs when the reply arrives, and asyncState travels unchanged as
                // AsyncState of the returned IAsyncResult, which the caller keeps for
                // EndAddScheduleTemplateObject.
                System.IAsyncResult _result = base.BeginInvoke("AddScheduleTemplateObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddScheduleTemplateObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing with (int) throws if EndInvoke yields null or a non-int object, so the
                // operation's return type and this cast have to agree.
                int _result = ((int)(base.EndInvoke("AddScheduleTemplateObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateScheduleTemplateObject(int token, ScheduleTemplate ScheduleTemplateObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ScheduleTemplateObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateScheduleTemplateObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateScheduleTemplateObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateScheduleTemplateObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteScheduleTemplateObject(int token, ScheduleTemplate ScheduleTemplateObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ScheduleTemplateObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteScheduleTemplateObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Delete ends like Add and Update: the same empty out-array and int cast, and only the
            /// operation name differs.
            /// </summary>
            public int EndDeleteScheduleTemplateObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteScheduleTemplateObject", _args, result)));
                return _result;
            }

            /// <summary>
            /// Get operations send a filter string in place of an entity object, in the second
            /// array slot, and the string goes to the service as given.
            /// </summary>
            public System.IAsyncResult BeginGetSplitItemObjects(int token, string filter, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetSplitItemObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the SplitItem collection from the reply; if the Begin call faulted, the
            /// exception surfaces here rather than in BeginGetSplitItemObjects.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SplitItem> EndGetSplitItemObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SplitItem> _result = ((System.Collections.ObjectModel.ObservableCollection<SplitItem>)(base.EndInvoke("GetSplitItemObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The Add, Update and Delete methods for split items differ only in the operation name
            /// string, which alone selects the service operation; a copied method whose string is
            /// left unchanged would call the wrong operation with no compile-time error.
            /// </summary>
            public System.IAsyncResult BeginAddSplitItemObject(int token, SplitItem SplitItemObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = SplitItemObject;
                System.IAsyncResult _result = base.BeginInvoke("AddSplitItemObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddSplitItemObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddSplitItemObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateSplitItemObject(int token, SplitItem SplitItemObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = SplitItemObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSplitItemObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateSplitItemObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateSplitItemObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteSplitItemObject(int token, SplitItem SplitItemObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = SplitItemObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteSplitItemObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteSplitItemObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteSplitItemObject", _args, result)));
                return _result;
            }

            /// <summary>
            /// Table layouts follow the same scheme as split items: a filter for Get, and one
            /// TableLayout object with the token for Add, Update and Delete.
            /// </summary>
            public System.IAsyncResult BeginGetTableLayoutObjects(int token, string filter, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetTableLayoutObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast type has to match the collection the GetTableLayoutObjects operation
            /// returns; a mismatch shows up only at run time, as an InvalidCastException.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TableLayout> EndGetTableLayoutObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TableLayout> _result = ((System.Collections.ObjectModel.ObservableCollection<TableLayout>)(base.EndInvoke("GetTableLayoutObjects", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddTableLayoutObject(int token, TableLayout TableLayoutObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = TableLayoutObject;
                System.IAsyncResult _result = base.BeginInvoke("AddTableLayoutObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The int result is read only after the asynchronous call has finished; calling End
            /// with an IAsyncResult from another operation's Begin is not matched by the name check
            /// here.
            /// </summary>
            public int EndAddTableLayoutObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddTableLayoutObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateTableLayoutObject(int token, TableLayout TableLayoutObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = TableLayoutObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTableLayoutObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateTableLayoutObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateTableLayoutObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteTableLayoutObject(int token, TableLayout TableLayoutObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = TableLayoutObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteTableLayoutObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteTableLayoutObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteTableLayoutObject", _args, result)));
                return _result;
            }

            /// <summary>
            /// Table specifications use the same pattern; the token is always slot 0 and the filter
            /// or object is slot 1, so every array here has exactly two elements.
            /// </summary>
            public System.IAsyncResult BeginGetTableSpecificationObjects(int token, string filter, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetTableSpecificationObjects", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<TableSpecification> EndGetTableSpecificationObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TableSpecification> _result = ((System.Collections.ObjectModel.ObservableCollection<TableSpecification>)(base.EndInvoke("GetTableSpecificationObjects", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddTableSpecificationObject(int token, TableSpecification TableSpecificationObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = TableSpecificationObject;
                System.IAsyncResult _result = base.BeginInvoke("AddTableSpecificationObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A fault from the service for AddTableSpecificationObject is thrown from this End
            /// call, not from the Begin call that sent the request.
            /// </summary>
            public int EndAddTableSpecificationObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddTableSpecificationObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateTableSpecificationObject(int token, TableSpecification TableSpecificationObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = TableSpecificationObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTableSpecificationObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateTableSpecificationObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateTableSpecificationObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteTableSpecificationObject(int token, TableSpecification TableSpecificationObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = TableSpecificationObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteTableSpecificationObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteTableSpecificationObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteTableSpecificationObject", _args, result)));
                return _result;
            }

            /// <summary>
            /// Timesheet Get starts the request that DatabaseProxy.GetTimeSheetObjects waits on
            /// through the client's Completed event; the filter is sent unchanged in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetTimeSheetObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetTimeSheetObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the timesheet Get by casting the reply to an ObservableCollection of
            /// TimeSheet, which becomes the Result that DatabaseProxy.GetTimeSheetObjects passes to
            /// its task.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TimeSheet> EndGetTimeSheetObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TimeSheet> _result = ((System.Collections.ObjectModel.ObservableCollection<TimeSheet>)(base.EndInvoke("GetTimeSheetObjects", _args, result)));
                return _result;
            }
        }
    }
}
