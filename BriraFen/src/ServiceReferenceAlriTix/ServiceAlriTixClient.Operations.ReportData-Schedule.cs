/*
 * Lets callers reach the remote service's report-data, report-header, role and schedule operations
 * in two styles: Begin/End pairs that forward straight to the WCF channel, and event-based *Async
 * methods built on ClientBase.InvokeAsync. For an event-based call, the public *Async method
 * creates three delegates the first time it is used, packs its arguments into an object array and
 * hands everything to InvokeAsync. InvokeAsync calls the OnBegin* helper, which unpacks the array
 * by position and starts the call through the interface's Begin method. When the call finishes,
 * the OnEnd* helper puts the result into a one-element array, and the On*Completed callback turns
 * InvokeAsync's completion args into an operation-specific args object and raises the matching
 * event if a handler is attached. The cached delegate fields are shared by every call of the same
 * operation on one client instance.
 */
namespace BriraFen.ServiceReferenceAlriTix {
    
    
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        
        /// <summary>
        /// Overload that takes userState: the value is carried to the completion event untouched,
        /// so a caller with several updates in flight can tell which one finished. Each delegate
        /// field below is created only on the first update through this instance and then reused,
        /// so later calls allocate only the argument array.
        /// </summary>
        public void UpdateReportDataObjectAsync(int token, ReportData ReportDataObject, object userState) {
            if ((this.onBeginUpdateReportDataObjectDelegate == null)) {
                this.onBeginUpdateReportDataObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateReportDataObject);
            }
            if ((this.onEndUpdateReportDataObjectDelegate == null)) {
                this.onEndUpdateReportDataObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateReportDataObject);
            }
            if ((this.onUpdateReportDataObjectCompletedDelegate == null)) {
                this.onUpdateReportDataObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateReportDataObjectCompleted);
            }
            // The order token then ReportDataObject is the layout the begin helper reads back by
            // index. InvokeAsync runs the begin delegate now and the end delegate when the call
            // completes. It then posts the completion callback through the synchronization context
            // captured when this method was called.
            base.InvokeAsync(this.onBeginUpdateReportDataObjectDelegate, new object[] {
                        token,
                        ReportDataObject}, this.onEndUpdateReportDataObjectDelegate, this.onUpdateReportDataObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that starts the delete on the channel and returns the
        /// channel's IAsyncResult as is. The EditorBrowsable Advanced attribute keeps it out of
        /// default IntelliSense lists, so callers are steered toward the event-based
        /// DeleteReportDataObjectAsync.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeleteReportDataObject(int token, ReportData ReportDataObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReportDataObject(token, ReportDataObject, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from the matching begin call. Following the channel's
        /// Begin/End pattern, it waits if the call has not finished and surfaces a communication or
        /// service fault as an exception. The int reply is returned without interpretation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeleteReportDataObject(global::System.IAsyncResult result) {
            return base.Channel.EndDeleteReportDataObject(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in DeleteReportDataObjectAsync. Index 0 is
        /// unboxed as the int token and index 1 is cast to ReportData, so swapping the packing
        /// order would throw InvalidCastException here.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeleteReportDataObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            ReportData ReportDataObject = ((ReportData)(inValues[1]));
            // Casting this to the interface is required because the begin method is implemented
            // explicitly, and explicit implementations cannot be called through the class type.
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeleteReportDataObject(token, ReportDataObject, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as object[], so the single int reply is wrapped in a
        /// one-element array. An exception thrown by the end call is caught by InvokeAsync and
        /// reported through the completion args' Error rather than escaping to the caller.
        /// </summary>
        private object[] OnEndDeleteReportDataObject(global::System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeleteReportDataObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts the completion; state is the InvokeAsyncCompletedEventArgs
        /// it built. Results, error, cancellation flag and user state are passed into
        /// DeleteReportDataObjectCompletedEventArgs. If no handler is attached, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnDeleteReportDataObjectCompleted(object state) {
            if ((this.DeleteReportDataObjectCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteReportDataObjectCompleted_field(this, new DeleteReportDataObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form that supplies a null userState; handlers then receive null as UserState and
        /// must tell concurrent deletes apart some other way.
        /// </summary>
        public void DeleteReportDataObjectAsync(int token, ReportData ReportDataObject) {
            this.DeleteReportDataObjectAsync(token, ReportDataObject, null);
        }
        
        /// <summary>
        /// Worked trace: DeleteReportDataObjectAsync(7, item, tag) packs {7, item}.
        /// OnBeginDeleteReportDataObject reads back 7 and item. OnEndDeleteReportDataObject returns
        /// {reply}, and the completion event carries tag as its UserState.
        /// </summary>
        public void DeleteReportDataObjectAsync(int token, ReportData ReportDataObject, object userState) {
            if ((this.onBeginDeleteReportDataObjectDelegate == null)) {
                this.onBeginDeleteReportDataObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteReportDataObject);
            }
            if ((this.onEndDeleteReportDataObjectDelegate == null)) {
                this.onEndDeleteReportDataObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteReportDataObject);
            }
            if ((this.onDeleteReportDataObjectCompletedDelegate == null)) {
                this.onDeleteReportDataObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteReportDataObjectCompleted);
            }
            // Begin delegate, argument array, end delegate, completion callback and user state
            // must be passed in this order because InvokeAsync's parameters are positional; mixing
            // up the delegates of two operations would unpack the wrong argument types.
            base.InvokeAsync(this.onBeginDeleteReportDataObjectDelegate, new object[] {
                        token,
                        ReportDataObject}, this.onEndDeleteReportDataObjectDelegate, this.onDeleteReportDataObjectCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts the header query. The filter string goes to the channel exactly as given, null
        /// included, because nothing here checks or changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetReportHeaderObjects(int token, string filter, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportHeaderObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection the channel deserialized for this call. Being an
        /// ObservableCollection, it can be bound to a list control and will notify on later adds
        /// and removes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Collections.ObjectModel.ObservableCollection<ReportHeader> BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetReportHeaderObjects(global::System.IAsyncResult result) {
            return base.Channel.EndGetReportHeaderObjects(result);
        }
        
        /// <summary>
        /// The filter slot is a reference cast, so a null filter packed by the caller comes back as
        /// null without error. The token slot must hold a boxed int or the unboxing fails.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetReportHeaderObjects(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginGetReportHeaderObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// The collection becomes the only element of the results array; a null reply from the
        /// channel would be stored as a null element just the same.
        /// </summary>
        private object[] OnEndGetReportHeaderObjects(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<ReportHeader> retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndGetReportHeaderObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion into GetReportHeaderObjectsCompletedEventArgs. Only
        /// handlers attached at completion time are called, so a subscriber added after the result
        /// was posted does not see it.
        /// </summary>
        private void OnGetReportHeaderObjectsCompleted(object state) {
            if ((this.GetReportHeaderObjectsCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportHeaderObjectsCompleted_field(this, new GetReportHeaderObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the three-argument overload, which does the delegate
        /// setup and the InvokeAsync call.
        /// </summary>
        public void GetReportHeaderObjectsAsync(int token, string filter) {
            this.GetReportHeaderObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Same wiring as the other operations: the begin, end and completion delegates are built
        /// on first use and then shared by all later header queries on this client. Each query gets
        /// its own {token, filter} array, so overlapping queries do not overwrite each other's
        /// arguments.
        /// </summary>
        public void GetReportHeaderObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetReportHeaderObjectsDelegate == null)) {
                this.onBeginGetReportHeaderObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetReportHeaderObjects);
            }
            if ((this.onEndGetReportHeaderObjectsDelegate == null)) {
                this.onEndGetReportHeaderObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetReportHeaderObjects);
            }
            if ((this.onGetReportHeaderObjectsCompletedDelegate == null)) {
                this.onGetReportHeaderObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportHeaderObjectsCompleted);
            }
            base.InvokeAsync(this.onBeginGetReportHeaderObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetReportHeaderObjectsDelegate, this.onGetReportHeaderObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the header object, the callback and asyncState to the channel unchanged; the
        /// channel hands callback and asyncState back when the add completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginAddReportHeaderObject(int token, ReportHeader ReportHeaderObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddReportHeaderObject(token, ReportHeaderObject, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult has to come from BeginAddReportHeaderObject on this client. The int the
        /// service returns is passed back as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndAddReportHeaderObject(global::System.IAsyncResult result) {
            return base.Channel.EndAddReportHeaderObject(result);
        }
        
        /// <summary>
        /// Index 1 is cast to ReportHeader. Handing the add-header call a ReportData object through
        /// this path would fail at this cast before anything reaches the channel.
        /// </summary>
        private global::System.IAsyncResult OnBeginAddReportHeaderObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            ReportHeader ReportHeaderObject = ((ReportHeader)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginAddReportHeaderObject(token, ReportHeaderObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into the single results slot expected by InvokeAsync.
        /// </summary>
        private object[] OnEndAddReportHeaderObject(global::System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndAddReportHeaderObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the add-header completion only when its handler field is set. A new args object
        /// is built for each completion, so handlers of different calls never share one.
        /// </summary>
        private void OnAddReportHeaderObjectCompleted(object state) {
            if ((this.AddReportHeaderObjectCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.AddReportHeaderObjectCompleted_field(this, new AddReportHeaderObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState form of the add-header call.
        /// </summary>
        public void AddReportHeaderObjectAsync(int token, ReportHeader ReportHeaderObject) {
            this.AddReportHeaderObjectAsync(token, ReportHeaderObject, null);
        }
        
        /// <summary>
        /// On the first call the three delegates are cached in their fields. Every later
        /// AddReportHeaderObjectAsync on the same client reuses them and differs only in the
        /// argument array and user state.
        /// </summary>
        public void AddReportHeaderObjectAsync(int token, ReportHeader ReportHeaderObject, object userState) {
            if ((this.onBeginAddReportHeaderObjectDelegate == null)) {
                this.onBeginAddReportHeaderObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddReportHeaderObject);
            }
            if ((this.onEndAddReportHeaderObjectDelegate == null)) {
                this.onEndAddReportHeaderObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddReportHeaderObject);
            }
            if ((this.onAddReportHeaderObjectCompletedDelegate == null)) {
                this.onAddReportHeaderObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddReportHeaderObjectCompleted);
            }
            base.InvokeAsync(this.onBeginAddReportHeaderObjectDelegate, new object[] {
                        token,
                        ReportHeaderObject}, this.onEndAddReportHeaderObjectDelegate, this.onAddReportHeaderObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the header update on the channel; the token and header object are not inspected
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginUpdateReportHeaderObject(int token, ReportHeader ReportHeaderObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateReportHeaderObject(token, ReportHeaderObject, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the header update. Any fault raised by the channel surfaces when this method
        /// runs, which in the event-based path happens inside OnEndUpdateReportHeaderObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndUpdateReportHeaderObject(global::System.IAsyncResult result) {
            return base.Channel.EndUpdateReportHeaderObject(result);
        }
        
        /// <summary>
        /// Unpacks {token, header} in the order UpdateReportHeaderObjectAsync packed them and
        /// starts the update through the explicit interface method.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdateReportHeaderObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            ReportHeader ReportHeaderObject = ((ReportHeader)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginUpdateReportHeaderObject(token, ReportHeaderObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is the only element of the results array handed to
        /// UpdateReportHeaderObjectCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateReportHeaderObject(global::System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndUpdateReportHeaderObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Tests the UpdateReportHeaderObjectCompleted event itself rather than a separate handler
        /// field, then builds the args from the InvokeAsyncCompletedEventArgs that InvokeAsync
        /// posted as state.
        /// </summary>
        private void OnUpdateReportHeaderObjectCompleted(object state) {
            if ((this.UpdateReportHeaderObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateReportHeaderObjectCompleted(this, new UpdateReportHeaderObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState form of the header update.
        /// </summary>
        public void UpdateReportHeaderObjectAsync(int token, ReportHeader ReportHeaderObject) {
            this.UpdateReportHeaderObjectAsync(token, ReportHeaderObject, null);
        }
        
        /// <summary>
        /// Example: UpdateReportHeaderObjectAsync(3, header, "row-5") sends {3, header}. When it
        /// finishes, handlers get UserState "row-5" together with the int reply or the error.
        /// </summary>
        public void UpdateReportHeaderObjectAsync(int token, ReportHeader ReportHeaderObject, object userState) {
            if ((this.onBeginUpdateReportHeaderObjectDelegate == null)) {
                this.onBeginUpdateReportHeaderObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateReportHeaderObject);
            }
            if ((this.onEndUpdateReportHeaderObjectDelegate == null)) {
                this.onEndUpdateReportHeaderObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateReportHeaderObject);
            }
            if ((this.onUpdateReportHeaderObjectCompletedDelegate == null)) {
                this.onUpdateReportHeaderObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateReportHeaderObjectCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateReportHeaderObjectDelegate, new object[] {
                        token,
                        ReportHeaderObject}, this.onEndUpdateReportHeaderObjectDelegate, this.onUpdateReportHeaderObjectCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts the header delete. Like the other Begin methods it is hidden from default
        /// IntelliSense and mainly reached through OnBeginDeleteReportHeaderObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeleteReportHeaderObject(int token, ReportHeader ReportHeaderObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReportHeaderObject(token, ReportHeaderObject, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the header delete and returns the service's int reply unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeleteReportHeaderObject(global::System.IAsyncResult result) {
            return base.Channel.EndDeleteReportHeaderObject(result);
        }
        
        /// <summary>
        /// The packing in DeleteReportHeaderObjectAsync and this unpacking must stay in step: token
        /// first, header second.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeleteReportHeaderObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            ReportHeader ReportHeaderObject = ((ReportHeader)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeleteReportHeaderObject(token, ReportHeaderObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete reply for InvokeAsync; if the end call throws, this return is never
        /// reached and the error travels to the completion args instead.
        /// </summary>
        private object[] OnEndDeleteReportHeaderObject(global::System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeleteReportHeaderObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteReportHeaderObjectCompleted with args built from the posted completion
        /// state. Without a handler, a failed delete goes unnoticed by the caller.
        /// </summary>
        private void OnDeleteReportHeaderObjectCompleted(object state) {
            if ((this.DeleteReportHeaderObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteReportHeaderObjectCompleted(this, new DeleteReportHeaderObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState form of the header delete.
        /// </summary>
        public void DeleteReportHeaderObjectAsync(int token, ReportHeader ReportHeaderObject) {
            this.DeleteReportHeaderObjectAsync(token, ReportHeaderObject, null);
        }
        
        /// <summary>
        /// Caches the three header-delete delegates on first use, then queues the call. This method
        /// returns as soon as InvokeAsync has started the call, not when the delete is done.
        /// </summary>
        public void DeleteReportHeaderObjectAsync(int token, ReportHeader ReportHeaderObject, object userState) {
            if ((this.onBeginDeleteReportHeaderObjectDelegate == null)) {
                this.onBeginDeleteReportHeaderObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteReportHeaderObject);
            }
            if ((this.onEndDeleteReportHeaderObjectDelegate == null)) {
                this.onEndDeleteReportHeaderObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteReportHeaderObject);
            }
            if ((this.onDeleteReportHeaderObjectCompletedDelegate == null)) {
                this.onDeleteReportHeaderObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteReportHeaderObjectCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteReportHeaderObjectDelegate, new object[] {
                        token,
                        ReportHeaderObject}, this.onEndDeleteReportHeaderObjectDelegate, this.onDeleteReportHeaderObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the role query with the filter forwarded unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetRoleObjects(int token, string filter, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRoleObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the role collection produced by the channel for the given IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Collections.ObjectModel.ObservableCollection<Role> BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetRoleObjects(global::System.IAsyncResult result) {
            return base.Channel.EndGetRoleObjects(result);
        }
        
        /// <summary>
        /// Reads the token from index 0 and the filter from index 1 of the array packed in
        /// GetRoleObjectsAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetRoleObjects(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginGetRoleObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Places the role collection as the single results element so the completion args can
        /// expose it.
        /// </summary>
        private object[] OnEndGetRoleObjects(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<Role> retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndGetRoleObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetRoleObjectsCompletedEventArgs from the generic completion and invokes the
        /// subscribers. If Error is set on the args, the collection in the results is not usable.
        /// </summary>
        private void OnGetRoleObjectsCompleted(object state) {
            if ((this.GetRoleObjectsCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRoleObjectsCompleted(this, new GetRoleObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState form of the role query.
        /// </summary>
        public void GetRoleObjectsAsync(int token, string filter) {
            this.GetRoleObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Role queries share one set of cached delegates per client. Each call supplies its own
        /// {token, filter} array and user state, so several queries may be outstanding at once.
        /// </summary>
        public void GetRoleObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetRoleObjectsDelegate == null)) {
                this.onBeginGetRoleObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetRoleObjects);
            }
            if ((this.onEndGetRoleObjectsDelegate == null)) {
                this.onEndGetRoleObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetRoleObjects);
            }
            if ((this.onGetRoleObjectsCompletedDelegate == null)) {
                this.onGetRoleObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRoleObjectsCompleted);
            }
            base.InvokeAsync(this.onBeginGetRoleObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetRoleObjectsDelegate, this.onGetRoleObjectsCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts adding a role, sending the role object through the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginAddRoleObject(int token, Role RoleObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRoleObject(token, RoleObject, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the role add and returns the int reply from the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndAddRoleObject(global::System.IAsyncResult result) {
            return base.Channel.EndAddRoleObject(result);
        }
        
        /// <summary>
        /// Casts index 1 to Role; the add, update and delete role paths all expect the same {token,
        /// role} layout.
        /// </summary>
        private global::System.IAsyncResult OnBeginAddRoleObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            Role RoleObject = ((Role)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginAddRoleObject(token, RoleObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the add-role reply as the only results element.
        /// </summary>
        private object[] OnEndAddRoleObject(global::System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndAddRoleObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddRoleObjectCompleted only when a handler is attached; the args carry results,
        /// error, cancellation flag and user state from InvokeAsync.
        /// </summary>
        private void OnAddRoleObjectCompleted(object state) {
            if ((this.AddRoleObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.AddRoleObjectCompleted(this, new AddRoleObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState form of the role add.
        /// </summary>
        public void AddRoleObjectAsync(int token, Role RoleObject) {
            this.AddRoleObjectAsync(token, RoleObject, null);
        }
        
        /// <summary>
        /// The delegates are built once per client and reused; the role and token travel to the
        /// begin helper only inside the argument array below.
        /// </summary>
        public void AddRoleObjectAsync(int token, Role RoleObject, object userState) {
            if ((this.onBeginAddRoleObjectDelegate == null)) {
                this.onBeginAddRoleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddRoleObject);
            }
            if ((this.onEndAddRoleObjectDelegate == null)) {
                this.onEndAddRoleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddRoleObject);
            }
            if ((this.onAddRoleObjectCompletedDelegate == null)) {
                this.onAddRoleObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddRoleObjectCompleted);
            }
            base.InvokeAsync(this.onBeginAddRoleObjectDelegate, new object[] {
                        token,
                        RoleObject}, this.onEndAddRoleObjectDelegate, this.onAddRoleObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the role update through the channel; the callback and asyncState given here are
        /// returned by the channel on completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginUpdateRoleObject(int token, Role RoleObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRoleObject(token, RoleObject, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the role update; the IAsyncResult must come from BeginUpdateRoleObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndUpdateRoleObject(global::System.IAsyncResult result) {
            return base.Channel.EndUpdateRoleObject(result);
        }
        
        /// <summary>
        /// Unpacks the update arguments in packing order and starts the call through the interface,
        /// because the begin method is explicit.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdateRoleObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            Role RoleObject = ((Role)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginUpdateRoleObject(token, RoleObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the update reply in a one-element array, the form InvokeAsync passes on as
        /// Results.
        /// </summary>
        private object[] OnEndUpdateRoleObject(global::System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndUpdateRoleObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateRoleObjectCompleted with args built from the posted
        /// InvokeAsyncCompletedEventArgs; nothing happens if no handler is attached.
        /// </summary>
        private void OnUpdateRoleObjectCompleted(object state) {
            if ((this.UpdateRoleObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRoleObjectCompleted(this, new UpdateRoleObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState form of the role update.
        /// </summary>
        public void UpdateRoleObjectAsync(int token, Role RoleObject) {
            this.UpdateRoleObjectAsync(token, RoleObject, null);
        }
        
        /// <summary>
        /// Example: two UpdateRoleObjectAsync calls with states "a" and "b" share the cached
        /// delegates. Each completion event reports its own state, so handlers can match replies to
        /// requests.
        /// </summary>
        public void UpdateRoleObjectAsync(int token, Role RoleObject, object userState) {
            if ((this.onBeginUpdateRoleObjectDelegate == null)) {
                this.onBeginUpdateRoleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateRoleObject);
            }
            if ((this.onEndUpdateRoleObjectDelegate == null)) {
                this.onEndUpdateRoleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateRoleObject);
            }
            if ((this.onUpdateRoleObjectCompletedDelegate == null)) {
                this.onUpdateRoleObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRoleObjectCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRoleObjectDelegate, new object[] {
                        token,
                        RoleObject}, this.onEndUpdateRoleObjectDelegate, this.onUpdateRoleObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the role delete with the token and role passed to the channel as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeleteRoleObject(int token, Role RoleObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRoleObject(token, RoleObject, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the role delete; channel faults appear here as exceptions, which InvokeAsync turns
        /// into the completion Error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeleteRoleObject(global::System.IAsyncResult result) {
            return base.Channel.EndDeleteRoleObject(result);
        }
        
        /// <summary>
        /// Token at index 0, role at index 1, matching DeleteRoleObjectAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeleteRoleObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            Role RoleObject = ((Role)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeleteRoleObject(token, RoleObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is boxed into the single results slot.
        /// </summary>
        private object[] OnEndDeleteRoleObject(global::System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeleteRoleObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to DeleteRoleObjectCompleted subscribers with a fresh args
        /// object for this call.
        /// </summary>
        private void OnDeleteRoleObjectCompleted(object state) {
            if ((this.DeleteRoleObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRoleObjectCompleted(this, new DeleteRoleObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState form of the role delete.
        /// </summary>
        public void DeleteRoleObjectAsync(int token, Role RoleObject) {
            this.DeleteRoleObjectAsync(token, RoleObject, null);
        }
        
        /// <summary>
        /// The three delete-role delegates are created on first use and kept in fields for the
        /// lifetime of the client instance.
        /// </summary>
        public void DeleteRoleObjectAsync(int token, Role RoleObject, object userState) {
            if ((this.onBeginDeleteRoleObjectDelegate == null)) {
                this.onBeginDeleteRoleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteRoleObject);
            }
            if ((this.onEndDeleteRoleObjectDelegate == null)) {
                this.onEndDeleteRoleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteRoleObject);
            }
            if ((this.onDeleteRoleObjectCompletedDelegate == null)) {
                this.onDeleteRoleObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRoleObjectCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteRoleObjectDelegate, new object[] {
                        token,
                        RoleObject}, this.onEndDeleteRoleObjectDelegate, this.onDeleteRoleObjectCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts the schedule query; the filter string is sent to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetScheduleObjects(int token, string filter, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScheduleObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the schedule collection the channel produced for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Collections.ObjectModel.ObservableCollection<Schedule> BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetScheduleObjects(global::System.IAsyncResult result) {
            return base.Channel.EndGetScheduleObjects(result);
        }
        
        /// <summary>
        /// Unpacks the schedule query arguments by position: the int token first, then the filter,
        /// which may be null.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetScheduleObjects(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginGetScheduleObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the schedule collection in a one-element results array for the completion path.
        /// </summary>
        private object[] OnEndGetScheduleObjects(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<Schedule> retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndGetScheduleObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetScheduleObjectsCompletedEventArgs from the posted state and raises
        /// GetScheduleObjectsCompleted when it has subscribers.
        /// </summary>
        private void OnGetScheduleObjectsCompleted(object state) {
            if ((this.GetScheduleObjectsCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScheduleObjectsCompleted(this, new GetScheduleObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form of the schedule query that forwards with a null userState to the overload
        /// taking three arguments.
        /// </summary>
        public void GetScheduleObjectsAsync(int token, string filter) {
            this.GetScheduleObjectsAsync(token, filter, null);
        }
    }
}
