/*
 * Lets callers run service operations on Refund, Report and ReportData objects without blocking,
 * and get each result back as an event. Each operation fetches a list by filter string or adds,
 * updates or deletes one object, and each call carries an int token. A public XAsync method caches
 * three delegates and hands the packed arguments to ClientBase.InvokeAsync. The OnBeginX method
 * unpacks the arguments and calls the explicit interface Begin member, which forwards to the
 * channel. When the reply arrives, OnEndX wraps the result in an object array, and OnXCompleted
 * raises the XCompleted event through its backing field.
 */
namespace BriraFen.ServiceReferenceAlriTix {
    using System;
    
    
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        /// <summary>
        /// Finishes a refund query started with the same IAsyncResult and yields the refund
        /// collection built from the reply; in this file only OnEndGetRefundObjects calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Refund> IServiceAlriTix.EndGetRefundObjects(System.IAsyncResult result) {
            // Explicit interface members like this one are hidden from IntelliSense by the
            // EditorBrowsable attribute. They forward straight to the channel, and the public
            // Async methods reach them by casting this to IServiceAlriTix.
            return base.Channel.EndGetRefundObjects(result);
        }
        /// <summary>
        /// Serves as the BeginOperationDelegate that InvokeAsync calls; ClientBase supplies
        /// callback and asyncState so it can later run the end step. inValues is the array built in
        /// GetRefundObjectsAsync, so the positions here must match that array's order.
        /// </summary>
        private System.IAsyncResult OnBeginGetRefundObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the token from slot 0; if the array order changed so a string sat here, the
            // cast would throw InvalidCastException before any message is sent.
            int token = ((int)(inValues[0]));
            // A null filter passes through this cast unchanged, because a null reference converts
            // to string; what the service does with it is decided on the far side.
            string filter = ((string)(inValues[1]));
            // The cast to IServiceAlriTix is required because BeginGetRefundObjects is implemented
            // explicitly and cannot be reached through this alone.
            return ((IServiceAlriTix)(this)).BeginGetRefundObjects(token, filter, callback, asyncState);
        }
        /// <summary>
        /// Serves as the EndOperationDelegate that ClientBase runs once the channel signals
        /// completion; the array it returns becomes the Results of the completion arguments.
        /// </summary>
        private object[] OnEndGetRefundObjects(System.IAsyncResult result) {
            // If the call faulted or timed out, End rethrows here; ClientBase catches that
            // exception and reports it through Error, with no Results, instead of letting it
            // escape.
            System.Collections.ObjectModel.ObservableCollection<Refund> retVal = ((IServiceAlriTix)(this)).EndGetRefundObjects(result);
            // Only one element is returned because the operation has a single return value and no
            // out parameters, so the refund collection sits at index 0.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Serves as the SendOrPostCallback that ClientBase posts to the synchronization context
        /// captured when InvokeAsync was called, so handlers on a UI thread run on that thread.
        /// </summary>
        private void OnGetRefundObjectsCompleted(object state) {
            // With no subscriber the reply is dropped here, and so is any error in it, since
            // nothing else observes the completion.
            if ((this.GetRefundObjectsCompleted_field != null)) {
                // ClientBase passes its own InvokeAsyncCompletedEventArgs as the post state, which
                // makes this cast valid.
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Copies all four parts into the operation-specific arguments, so a handler sees
                // the same Results, Error, Cancelled flag and userState that ClientBase gathered.
                this.GetRefundObjectsCompleted_field(this, new GetRefundObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so concurrent calls started this way cannot be told apart in
        /// the completion handler.
        /// </summary>
        public void GetRefundObjectsAsync(int token, string filter) {
            this.GetRefundObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued; the result, or the error, arrives only through
        /// the GetRefundObjectsCompleted event.
        /// </summary>
        public void GetRefundObjectsAsync(int token, string filter, object userState) {
            // The three delegates are built on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetRefundObjectsDelegate == null)) {
                this.onBeginGetRefundObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetRefundObjects);
            }
            if ((this.onEndGetRefundObjectsDelegate == null)) {
                // Pairs with the begin delegate; ClientBase calls it with the IAsyncResult from
                // OnBeginGetRefundObjects to collect the reply.
                this.onEndGetRefundObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetRefundObjects);
            }
            if ((this.onGetRefundObjectsCompletedDelegate == null)) {
                // Wrapped as a SendOrPostCallback because InvokeAsync posts completion through the
                // captured context rather than calling it directly.
                this.onGetRefundObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRefundObjectsCompleted);
            }
            // Packs token at index 0 and filter at index 1, the order OnBeginGetRefundObjects
            // reads back; userState travels with the operation and comes back in the event
            // arguments.
            base.InvokeAsync(this.onBeginGetRefundObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetRefundObjectsDelegate, this.onGetRefundObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts sending a Refund to the service; the IAsyncResult returned here is what
        /// OnEndAddRefundObject later passes to EndAddRefundObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddRefundObject(int token, Refund RefundObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRefundObject(token, RefundObject, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the int the service replies with; this class passes it on unchanged and gives it
        /// no meaning of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddRefundObject(System.IAsyncResult result) {
            return base.Channel.EndAddRefundObject(result);
        }
        
        /// <summary>
        /// Unpacks the token from slot 0 and the refund from slot 1, matching the array built in
        /// AddRefundObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddRefundObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            // A null refund survives this cast and is handed to the channel as is; any check on it
            // happens beyond this class.
            Refund RefundObject = ((Refund)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddRefundObject(token, RefundObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array, so a handler finds it as Results[0] of the
        /// completion arguments.
        /// </summary>
        private object[] OnEndAddRefundObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddRefundObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after an add completes; as with the other operations,
        /// nothing happens when no handler is attached.
        /// </summary>
        private void OnAddRefundObjectCompleted(object state) {
            if ((this.AddRefundObjectCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards ClientBase's results, error, cancel flag and userState into
                // AddRefundObjectCompletedEventArgs.
                this.AddRefundObjectCompleted_field(this, new AddRefundObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the three-argument overload with a null userState.
        /// </summary>
        public void AddRefundObjectAsync(int token, Refund RefundObject) {
            this.AddRefundObjectAsync(token, RefundObject, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as GetRefundObjectsAsync, but with its own delegate
        /// fields, so each operation keeps its own cached delegate set.
        /// </summary>
        public void AddRefundObjectAsync(int token, Refund RefundObject, object userState) {
            if ((this.onBeginAddRefundObjectDelegate == null)) {
                this.onBeginAddRefundObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddRefundObject);
            }
            if ((this.onEndAddRefundObjectDelegate == null)) {
                this.onEndAddRefundObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddRefundObject);
            }
            if ((this.onAddRefundObjectCompletedDelegate == null)) {
                this.onAddRefundObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddRefundObjectCompleted);
            }
            // The refund goes in slot 1 behind the token, the order OnBeginAddRefundObject reads
            // back; changing one side alone would break the cast there.
            base.InvokeAsync(this.onBeginAddRefundObjectDelegate, new object[] {
                        token,
                        RefundObject}, this.onEndAddRefundObjectDelegate, this.onAddRefundObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards an update of a Refund to the channel; the result is collected by
        /// EndUpdateRefundObject through OnEndUpdateRefundObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateRefundObject(int token, Refund RefundObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRefundObject(token, RefundObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply of the update unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateRefundObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateRefundObject(result);
        }
        
        /// <summary>
        /// Reads token and refund by position from the array that UpdateRefundObjectAsync builds,
        /// in the same order as the add operation.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRefundObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            Refund RefundObject = ((Refund)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateRefundObject(token, RefundObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply as the only element of the Results array.
        /// </summary>
        private object[] OnEndUpdateRefundObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateRefundObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateRefundObjectCompleted on the captured context when a handler exists;
        /// otherwise the reply and any error are discarded.
        /// </summary>
        private void OnUpdateRefundObjectCompleted(object state) {
            if ((this.UpdateRefundObjectCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRefundObjectCompleted_field(this, new UpdateRefundObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void UpdateRefundObjectAsync(int token, Refund RefundObject) {
            this.UpdateRefundObjectAsync(token, RefundObject, null);
        }
        
        /// <summary>
        /// Builds its three delegates on first use and then hands token and refund to InvokeAsync,
        /// as the other operations do.
        /// </summary>
        public void UpdateRefundObjectAsync(int token, Refund RefundObject, object userState) {
            if ((this.onBeginUpdateRefundObjectDelegate == null)) {
                this.onBeginUpdateRefundObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateRefundObject);
            }
            if ((this.onEndUpdateRefundObjectDelegate == null)) {
                this.onEndUpdateRefundObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateRefundObject);
            }
            if ((this.onUpdateRefundObjectCompletedDelegate == null)) {
                this.onUpdateRefundObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRefundObjectCompleted);
            }
            // Argument order here, token then refund, must stay in step with
            // OnBeginUpdateRefundObject.
            base.InvokeAsync(this.onBeginUpdateRefundObjectDelegate, new object[] {
                        token,
                        RefundObject}, this.onEndUpdateRefundObjectDelegate, this.onUpdateRefundObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a delete request carrying the whole Refund object, not just a key, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteRefundObject(int token, Refund RefundObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRefundObject(token, RefundObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply of the delete unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteRefundObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteRefundObject(result);
        }
        
        /// <summary>
        /// Unpacks token from slot 0 and the refund from slot 1, as packed by
        /// DeleteRefundObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRefundObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            Refund RefundObject = ((Refund)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteRefundObject(token, RefundObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply so it becomes Results[0] for DeleteRefundObjectCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteRefundObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteRefundObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after a delete completes and does nothing when no handler
        /// is attached.
        /// </summary>
        private void OnDeleteRefundObjectCompleted(object state) {
            if ((this.DeleteRefundObjectCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRefundObjectCompleted_field(this, new DeleteRefundObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, leaving the handler no way to tell overlapping deletes apart.
        /// </summary>
        public void DeleteRefundObjectAsync(int token, Refund RefundObject) {
            this.DeleteRefundObjectAsync(token, RefundObject, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delete delegates, then queues the call with InvokeAsync.
        /// </summary>
        public void DeleteRefundObjectAsync(int token, Refund RefundObject, object userState) {
            if ((this.onBeginDeleteRefundObjectDelegate == null)) {
                this.onBeginDeleteRefundObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteRefundObject);
            }
            if ((this.onEndDeleteRefundObjectDelegate == null)) {
                this.onEndDeleteRefundObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteRefundObject);
            }
            if ((this.onDeleteRefundObjectCompletedDelegate == null)) {
                this.onDeleteRefundObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRefundObjectCompleted);
            }
            // Token first, refund second; OnBeginDeleteRefundObject depends on this order.
            base.InvokeAsync(this.onBeginDeleteRefundObjectDelegate, new object[] {
                        token,
                        RefundObject}, this.onEndDeleteRefundObjectDelegate, this.onDeleteRefundObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins a filtered report query on the channel; the reply is read back as a Report
        /// collection by EndGetReportObjects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetReportObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the Report collection from the reply; in this file it is called only from
        /// OnEndGetReportObjects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Report> IServiceAlriTix.EndGetReportObjects(System.IAsyncResult result) {
            return base.Channel.EndGetReportObjects(result);
        }
        
        /// <summary>
        /// Reads token and filter by position from the array built in GetReportObjectsAsync; a null
        /// filter passes through the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetReportObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Places the report collection as the single element of the Results array.
        /// </summary>
        private object[] OnEndGetReportObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Report> retVal = ((IServiceAlriTix)(this)).EndGetReportObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context and raises GetReportObjectsCompleted only when someone
        /// subscribed.
        /// </summary>
        private void OnGetReportObjectsCompleted(object state) {
            if ((this.GetReportObjectsCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportObjectsCompleted_field(this, new GetReportObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload passing a null userState.
        /// </summary>
        public void GetReportObjectsAsync(int token, string filter) {
            this.GetReportObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate caching as the refund query, with its own three fields.
        /// </summary>
        public void GetReportObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetReportObjectsDelegate == null)) {
                this.onBeginGetReportObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetReportObjects);
            }
            if ((this.onEndGetReportObjectsDelegate == null)) {
                this.onEndGetReportObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetReportObjects);
            }
            if ((this.onGetReportObjectsCompletedDelegate == null)) {
                this.onGetReportObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportObjectsCompleted);
            }
            // Token at index 0 and filter at index 1, matching OnBeginGetReportObjects.
            base.InvokeAsync(this.onBeginGetReportObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetReportObjectsDelegate, this.onGetReportObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the add of a Report to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddReportObject(int token, Report ReportObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddReportObject(token, ReportObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply of the add unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddReportObject(System.IAsyncResult result) {
            return base.Channel.EndAddReportObject(result);
        }
        
        /// <summary>
        /// Casts slot 1 to Report; an argument of another type there would throw
        /// InvalidCastException at this point.
        /// </summary>
        private System.IAsyncResult OnBeginAddReportObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            Report ReportObject = ((Report)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddReportObject(token, ReportObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply as the only Results element.
        /// </summary>
        private object[] OnEndAddReportObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddReportObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to AddReportObjectCompleted handlers, if any are attached.
        /// </summary>
        private void OnAddReportObjectCompleted(object state) {
            if ((this.AddReportObjectCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.AddReportObjectCompleted_field(this, new AddReportObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddReportObjectAsync(int token, Report ReportObject) {
            this.AddReportObjectAsync(token, ReportObject, null);
        }
        
        /// <summary>
        /// Lazily builds the add-report delegates and then queues the call.
        /// </summary>
        public void AddReportObjectAsync(int token, Report ReportObject, object userState) {
            if ((this.onBeginAddReportObjectDelegate == null)) {
                this.onBeginAddReportObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddReportObject);
            }
            if ((this.onEndAddReportObjectDelegate == null)) {
                this.onEndAddReportObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddReportObject);
            }
            if ((this.onAddReportObjectCompletedDelegate == null)) {
                this.onAddReportObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddReportObjectCompleted);
            }
            // Token then report, the order OnBeginAddReportObject reads back.
            base.InvokeAsync(this.onBeginAddReportObjectDelegate, new object[] {
                        token,
                        ReportObject}, this.onEndAddReportObjectDelegate, this.onAddReportObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the update of a Report to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateReportObject(int token, Report ReportObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateReportObject(token, ReportObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateReportObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateReportObject(result);
        }
        
        /// <summary>
        /// Unpacks token and report by position, in the order UpdateReportObjectAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateReportObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            Report ReportObject = ((Report)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateReportObject(token, ReportObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply so it becomes Results[0] in the event arguments.
        /// </summary>
        private object[] OnEndUpdateReportObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateReportObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateReportObjectCompleted on the captured context when a handler exists.
        /// </summary>
        private void OnUpdateReportObjectCompleted(object state) {
            if ((this.UpdateReportObjectCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateReportObjectCompleted_field(this, new UpdateReportObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateReportObjectAsync(int token, Report ReportObject) {
            this.UpdateReportObjectAsync(token, ReportObject, null);
        }
        
        /// <summary>
        /// Creates its delegates on first use and reuses them on later calls.
        /// </summary>
        public void UpdateReportObjectAsync(int token, Report ReportObject, object userState) {
            if ((this.onBeginUpdateReportObjectDelegate == null)) {
                this.onBeginUpdateReportObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateReportObject);
            }
            if ((this.onEndUpdateReportObjectDelegate == null)) {
                this.onEndUpdateReportObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateReportObject);
            }
            if ((this.onUpdateReportObjectCompletedDelegate == null)) {
                this.onUpdateReportObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateReportObjectCompleted);
            }
            // Argument order must stay token then report to match OnBeginUpdateReportObject.
            base.InvokeAsync(this.onBeginUpdateReportObjectDelegate, new object[] {
                        token,
                        ReportObject}, this.onEndUpdateReportObjectDelegate, this.onUpdateReportObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole Report object with the delete request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteReportObject(int token, Report ReportObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReportObject(token, ReportObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteReportObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteReportObject(result);
        }
        
        /// <summary>
        /// Reads token from slot 0 and the report from slot 1, as DeleteReportObjectAsync packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteReportObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            Report ReportObject = ((Report)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteReportObject(token, ReportObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply of the delete as the single result.
        /// </summary>
        private object[] OnEndDeleteReportObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteReportObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Silently drops the completion when no DeleteReportObjectCompleted handler is attached.
        /// </summary>
        private void OnDeleteReportObjectCompleted(object state) {
            if ((this.DeleteReportObjectCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteReportObjectCompleted_field(this, new DeleteReportObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteReportObjectAsync(int token, Report ReportObject) {
            this.DeleteReportObjectAsync(token, ReportObject, null);
        }
        
        /// <summary>
        /// Lazily caches the delete-report delegates and then queues the call.
        /// </summary>
        public void DeleteReportObjectAsync(int token, Report ReportObject, object userState) {
            if ((this.onBeginDeleteReportObjectDelegate == null)) {
                this.onBeginDeleteReportObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteReportObject);
            }
            if ((this.onEndDeleteReportObjectDelegate == null)) {
                this.onEndDeleteReportObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteReportObject);
            }
            if ((this.onDeleteReportObjectCompletedDelegate == null)) {
                this.onDeleteReportObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteReportObjectCompleted);
            }
            // Token first, report second, in the order OnBeginDeleteReportObject expects.
            base.InvokeAsync(this.onBeginDeleteReportObjectDelegate, new object[] {
                        token,
                        ReportObject}, this.onEndDeleteReportObjectDelegate, this.onDeleteReportObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a filtered ReportData query; EndGetReportDataObjects collects the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetReportDataObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportDataObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the ReportData collection from the reply; in this file only
        /// OnEndGetReportDataObjects calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ReportData> IServiceAlriTix.EndGetReportDataObjects(System.IAsyncResult result) {
            return base.Channel.EndGetReportDataObjects(result);
        }
        
        /// <summary>
        /// Unpacks token and filter by position; a null filter is passed on unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportDataObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetReportDataObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Places the ReportData collection at index 0 of the Results array.
        /// </summary>
        private object[] OnEndGetReportDataObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ReportData> retVal = ((IServiceAlriTix)(this)).EndGetReportDataObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetReportDataObjectsCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetReportDataObjectsCompleted(object state) {
            if ((this.GetReportDataObjectsCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportDataObjectsCompleted_field(this, new GetReportDataObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReportDataObjectsAsync(int token, string filter) {
            this.GetReportDataObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Builds the ReportData query delegates on the first call and reuses them afterward.
        /// </summary>
        public void GetReportDataObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetReportDataObjectsDelegate == null)) {
                this.onBeginGetReportDataObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetReportDataObjects);
            }
            if ((this.onEndGetReportDataObjectsDelegate == null)) {
                this.onEndGetReportDataObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetReportDataObjects);
            }
            if ((this.onGetReportDataObjectsCompletedDelegate == null)) {
                this.onGetReportDataObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportDataObjectsCompleted);
            }
            // Token at index 0 and filter at index 1, matching OnBeginGetReportDataObjects.
            base.InvokeAsync(this.onBeginGetReportDataObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetReportDataObjectsDelegate, this.onGetReportDataObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the add of a ReportData object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddReportDataObject(int token, ReportData ReportDataObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddReportDataObject(token, ReportDataObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddReportDataObject(System.IAsyncResult result) {
            return base.Channel.EndAddReportDataObject(result);
        }
        
        /// <summary>
        /// Casts slot 1 to ReportData; the order must match the array built in
        /// AddReportDataObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddReportDataObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            ReportData ReportDataObject = ((ReportData)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddReportDataObject(token, ReportDataObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply as the single result element.
        /// </summary>
        private object[] OnEndAddReportDataObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddReportDataObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the completion to AddReportDataObjectCompleted handlers, or drops it when none
        /// are attached.
        /// </summary>
        private void OnAddReportDataObjectCompleted(object state) {
            if ((this.AddReportDataObjectCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.AddReportDataObjectCompleted_field(this, new AddReportDataObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddReportDataObjectAsync(int token, ReportData ReportDataObject) {
            this.AddReportDataObjectAsync(token, ReportDataObject, null);
        }
        
        /// <summary>
        /// Lazily creates the add delegates for ReportData and queues the call.
        /// </summary>
        public void AddReportDataObjectAsync(int token, ReportData ReportDataObject, object userState) {
            if ((this.onBeginAddReportDataObjectDelegate == null)) {
                this.onBeginAddReportDataObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddReportDataObject);
            }
            if ((this.onEndAddReportDataObjectDelegate == null)) {
                this.onEndAddReportDataObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddReportDataObject);
            }
            if ((this.onAddReportDataObjectCompletedDelegate == null)) {
                this.onAddReportDataObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddReportDataObjectCompleted);
            }
            // Token then ReportData object, the order OnBeginAddReportDataObject reads back.
            base.InvokeAsync(this.onBeginAddReportDataObjectDelegate, new object[] {
                        token,
                        ReportDataObject}, this.onEndAddReportDataObjectDelegate, this.onAddReportDataObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the update of a ReportData object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateReportDataObject(int token, ReportData ReportDataObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateReportDataObject(token, ReportDataObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateReportDataObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateReportDataObject(result);
        }
        
        /// <summary>
        /// Unpacks token and the ReportData object by position, as they were packed for the update.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateReportDataObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            ReportData ReportDataObject = ((ReportData)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateReportDataObject(token, ReportDataObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply so it becomes Results[0] of
        /// UpdateReportDataObjectCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateReportDataObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateReportDataObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateReportDataObjectCompleted on the captured context only if a handler exists.
        /// </summary>
        private void OnUpdateReportDataObjectCompleted(object state) {
            if ((this.UpdateReportDataObjectCompleted_field != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateReportDataObjectCompleted_field(this, new UpdateReportDataObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that takes one, so the completion handler
        /// receives null as UserState.
        /// </summary>
        public void UpdateReportDataObjectAsync(int token, ReportData ReportDataObject) {
            this.UpdateReportDataObjectAsync(token, ReportDataObject, null);
        }
    }
}
