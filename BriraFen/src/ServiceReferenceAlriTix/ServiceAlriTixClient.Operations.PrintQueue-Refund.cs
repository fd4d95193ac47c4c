/*
 * Turns the service contract's paired Begin/End calls into an event-based asynchronous style. It
 * covers updating and deleting print queue objects, listing, adding, updating and deleting recipe
 * details and recipe summaries, and starting a refund lookup. Each operation follows the same
 * chain. A public XAsync method packs its arguments into an object array and gives three cached
 * delegates to ClientBase.InvokeAsync. The OnBegin helper unpacks the array and calls the explicit
 * interface Begin method, which forwards to the channel, and the OnEnd helper wraps the reply in a
 * one-element array. The OnCompleted callback then wraps InvokeAsync's completed arguments in a
 * typed args object for any attached handler. The delegate fields are created lazily on first use
 * and shared by every later call on the same client instance.
 */
namespace BriraFen.ServiceReferenceAlriTix {
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        /// <summary>
        /// Starts a print queue update without blocking and returns at once. The outcome reaches
        /// the caller only through the completion callback. userState is handed to InvokeAsync and
        /// comes back in the completed arguments, so a caller that starts several updates can tell
        /// the completions apart.
        /// </summary>
        public void UpdatePrintQueueObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.PrintQueue PrintQueueObject, object userState) {
            // The null check creates this delegate only on the first call; later calls reuse it.
            // No lock is taken, so two threads calling at once may each build one, and the last
            // assignment is the one kept.
            if ((this.onBeginUpdatePrintQueueObjectDelegate == null)) {
                this.onBeginUpdatePrintQueueObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdatePrintQueueObject);
            }
            // ClientBase calls the end delegate after the channel reports completion. It must turn
            // the reply into the object array that later reaches the completion callback as
            // Results.
            if ((this.onEndUpdatePrintQueueObjectDelegate == null)) {
                this.onEndUpdatePrintQueueObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdatePrintQueueObject);
            }
            // InvokeAsync needs the completion step in SendOrPostCallback form because it posts
            // that step through the synchronization context captured when the call started. On a
            // UI thread, the handler therefore runs back on that thread.
            if ((this.onUpdatePrintQueueObjectCompletedDelegate == null)) {
                this.onUpdatePrintQueueObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePrintQueueObjectCompleted);
            }
            // InvokeAsync returns immediately. The begin delegate receives this argument array
            // together with InvokeAsync's own callback, and the end and completion delegates run
            // later in that order.
            base.InvokeAsync(this.onBeginUpdatePrintQueueObjectDelegate, new object[] {
                        token,
                        PrintQueueObject}, this.onEndUpdatePrintQueueObjectDelegate, this.onUpdatePrintQueueObjectCompletedDelegate, userState);
        }
        /// <summary>
        /// This explicit interface implementation can only be reached through an IServiceAlriTix
        /// reference, which is why OnBeginDeletePrintQueueObject casts this to the interface. The
        /// attributes keep it out of ordinary IntelliSense lists and make the debugger step over
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        global::System.IAsyncResult global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeletePrintQueueObject(int token, global::BriraFen.ServiceReferenceAlriTix.PrintQueue PrintQueueObject, global::System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy. Nothing here checks the token or the print
            // queue object, so any rejection comes from the channel or from the service.
            return base.Channel.BeginDeletePrintQueueObject(token, PrintQueueObject, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete started by BeginDeletePrintQueueObject and returns the service's
        /// integer reply. It must receive the IAsyncResult that the Begin call returned, and a
        /// fault from the service is thrown from this call rather than from Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        int global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeletePrintQueueObject(global::System.IAsyncResult result) {
            return base.Channel.EndDeletePrintQueueObject(result);
        }
        
        /// <summary>
        /// This is the begin delegate given to InvokeAsync. It receives the packed argument array
        /// and rebuilds the typed parameters before calling the interface Begin method.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeletePrintQueueObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Unboxing with (int) succeeds only when the element is a boxed int.
            // DeletePrintQueueObjectAsync stores its int token parameter here, so a token of 42
            // comes back as 42.
            int token = ((int)(inValues[0]));
            // A null element passes this reference cast and travels on as a null object. An
            // element of any other type throws InvalidCastException inside the begin step.
            global::BriraFen.ServiceReferenceAlriTix.PrintQueue PrintQueueObject = ((global::BriraFen.ServiceReferenceAlriTix.PrintQueue)(inValues[1]));
            // The callback and asyncState come from InvokeAsync and are passed through unchanged.
            // ClientBase depends on them to run the end delegate and post the completion.
            return ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeletePrintQueueObject(token, PrintQueueObject, callback, asyncState);
        }
        
        /// <summary>
        /// This is the end delegate. If the End call throws, InvokeAsync catches the exception and
        /// delivers it to the completion callback as the Error of its arguments, so it does not
        /// escape from here.
        /// </summary>
        private object[] OnEndDeletePrintQueueObject(global::System.IAsyncResult result) {
            int retVal = ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeletePrintQueueObject(result);
            // The single reply is wrapped so that it arrives as Results[0]. A reply of 1 becomes
            // new object[] { 1 }, with the int boxed.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context that InvokeAsync captured, not on the channel's I/O
        /// thread. When no handler is attached, the result is dropped without notice, including any
        /// error.
        /// </summary>
        private void OnDeletePrintQueueObjectCompleted(object state) {
            if ((this.DeletePrintQueueObjectCompleted != null)) {
                // The state that InvokeAsync posts to this callback is its own
                // InvokeAsyncCompletedEventArgs, so the cast matches for calls started through
                // DeletePrintQueueObjectAsync.
                global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the delete-specific args
                // type. A handler therefore sees the userState that was passed to
                // DeletePrintQueueObjectAsync, and the int reply as element 0 of Results.
                this.DeletePrintQueueObjectCompleted(this, new DeletePrintQueueObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload for callers that do not need to match completions to requests. It
        /// passes a null userState.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void DeletePrintQueueObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.PrintQueue PrintQueueObject) {
            this.DeletePrintQueueObjectAsync(token, PrintQueueObject, null);
        }
        
        /// <summary>
        /// Starts the delete and returns immediately. The int reply, or the error, arrives later
        /// through OnDeletePrintQueueObjectCompleted on the captured context.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void DeletePrintQueueObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.PrintQueue PrintQueueObject, object userState) {
            // The three cached delegates point at the Begin, End and completion helpers for this
            // operation. Once set, they are never cleared, so each later delete reuses them.
            if ((this.onBeginDeletePrintQueueObjectDelegate == null)) {
                this.onBeginDeletePrintQueueObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeletePrintQueueObject);
            }
            if ((this.onEndDeletePrintQueueObjectDelegate == null)) {
                this.onEndDeletePrintQueueObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndDeletePrintQueueObject);
            }
            if ((this.onDeletePrintQueueObjectCompletedDelegate == null)) {
                this.onDeletePrintQueueObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePrintQueueObjectCompleted);
            }
            // The argument order here must match OnBeginDeletePrintQueueObject, which reads index
            // 0 as the token and index 1 as the print queue object. For
            // DeletePrintQueueObjectAsync(7, q) the array is { 7, q }. Swapping the elements would
            // still compile but would fail the casts at run time.
            base.InvokeAsync(this.onBeginDeletePrintQueueObjectDelegate, new object[] {
                        token,
                        PrintQueueObject}, this.onEndDeletePrintQueueObjectDelegate, this.onDeletePrintQueueObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the channel call that fetches recipe details for the given token and filter. The
        /// filter string is passed on unchanged, so its meaning and its handling of null are
        /// decided by the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        global::System.IAsyncResult global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetRecipeDetailObjects(int token, string filter, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecipeDetailObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the fetched details as the ObservableCollection type that the contract declares.
        /// That type raises change notifications, so it can be bound straight to list controls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        global::System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeDetail> global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetRecipeDetailObjects(global::System.IAsyncResult result) {
            return base.Channel.EndGetRecipeDetailObjects(result);
        }
        
        /// <summary>
        /// Rebuilds the token and filter from the array packed by GetRecipeDetailObjectsAsync. A
        /// null filter passes the string cast and is sent as null.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetRecipeDetailObjects(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginGetRecipeDetailObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Whatever EndGetRecipeDetailObjects returns, null included, is stored as the only element
        /// of the array. Handlers find the collection at Results[0].
        /// </summary>
        private object[] OnEndGetRecipeDetailObjects(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeDetail> retVal = ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndGetRecipeDetailObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same completion pattern as the print queue delete, but takes the handler
        /// from GetRecipeDetailObjectsCompleted_field. With no handler attached, the fetched
        /// collection is discarded.
        /// </summary>
        private void OnGetRecipeDetailObjectsCompleted(object state) {
            if ((this.GetRecipeDetailObjectsCompleted_field != null)) {
                global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the whole Results array, with the collection at index 0.
                // Error is set instead when the End call threw.
                this.GetRecipeDetailObjectsCompleted_field(this, new GetRecipeDetailObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Completions of concurrent queries started through
        /// it carry no tag that tells them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void GetRecipeDetailObjectsAsync(int token, string filter) {
            this.GetRecipeDetailObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Starts the detail query without blocking. The collection, or the error, arrives later
        /// through OnGetRecipeDetailObjectsCompleted.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void GetRecipeDetailObjectsAsync(int token, string filter, object userState) {
            // The cached delegates are created on the first detail query and reused for every
            // later query on this client.
            if ((this.onBeginGetRecipeDetailObjectsDelegate == null)) {
                this.onBeginGetRecipeDetailObjectsDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetRecipeDetailObjects);
            }
            if ((this.onEndGetRecipeDetailObjectsDelegate == null)) {
                this.onEndGetRecipeDetailObjectsDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndGetRecipeDetailObjects);
            }
            if ((this.onGetRecipeDetailObjectsCompletedDelegate == null)) {
                this.onGetRecipeDetailObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecipeDetailObjectsCompleted);
            }
            // For GetRecipeDetailObjectsAsync(3, "abc") the array is { 3, "abc" }.
            // OnBeginGetRecipeDetailObjects reads it back as token 3 and filter "abc", so the two
            // elements must stay in this order.
            base.InvokeAsync(this.onBeginGetRecipeDetailObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetRecipeDetailObjectsDelegate, this.onGetRecipeDetailObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts adding a recipe detail through the channel. The add, update and delete operations
        /// for recipe details in this class all use this token-plus-object shape and an integer
        /// reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        global::System.IAsyncResult global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginAddRecipeDetailObject(int token, global::BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRecipeDetailObject(token, RecipeDetailObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned here becomes Results[0] of the add completion. What the number means is
        /// defined by the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        int global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndAddRecipeDetailObject(global::System.IAsyncResult result) {
            return base.Channel.EndAddRecipeDetailObject(result);
        }
        
        /// <summary>
        /// Index 1 is cast to RecipeDetail. An array built with another type in that slot would
        /// throw here, inside the begin step, rather than when the call was queued.
        /// </summary>
        private global::System.IAsyncResult OnBeginAddRecipeDetailObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            global::BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject = ((global::BriraFen.ServiceReferenceAlriTix.RecipeDetail)(inValues[1]));
            return ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginAddRecipeDetailObject(token, RecipeDetailObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the integer reply into a one-element array, so a reply of 12 reaches the handler
        /// as Results[0] == 12.
        /// </summary>
        private object[] OnEndAddRecipeDetailObject(global::System.IAsyncResult result) {
            int retVal = ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndAddRecipeDetailObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Takes the handler from AddRecipeDetailObjectCompleted_field. When none is attached, both
        /// the reply and any error from the add are dropped.
        /// </summary>
        private void OnAddRecipeDetailObjectCompleted(object state) {
            if ((this.AddRecipeDetailObjectCompleted_field != null)) {
                global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.AddRecipeDetailObjectCompleted_field(this, new AddRecipeDetailObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, for callers that start only one add at a time or do not
        /// care which add completed.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void AddRecipeDetailObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject) {
            this.AddRecipeDetailObjectAsync(token, RecipeDetailObject, null);
        }
        
        /// <summary>
        /// Starts the add and returns at once. The reply is delivered through
        /// OnAddRecipeDetailObjectCompleted on the context captured at this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void AddRecipeDetailObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject, object userState) {
            if ((this.onBeginAddRecipeDetailObjectDelegate == null)) {
                this.onBeginAddRecipeDetailObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddRecipeDetailObject);
            }
            if ((this.onEndAddRecipeDetailObjectDelegate == null)) {
                this.onEndAddRecipeDetailObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndAddRecipeDetailObject);
            }
            if ((this.onAddRecipeDetailObjectCompletedDelegate == null)) {
                this.onAddRecipeDetailObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddRecipeDetailObjectCompleted);
            }
            // Token first, then the detail object, matching the reads in
            // OnBeginAddRecipeDetailObject. AddRecipeDetailObjectAsync(5, d) packs { 5, d }.
            base.InvokeAsync(this.onBeginAddRecipeDetailObjectDelegate, new object[] {
                        token,
                        RecipeDetailObject}, this.onEndAddRecipeDetailObjectDelegate, this.onAddRecipeDetailObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts an update of a recipe detail. It forwards to the channel without checking the
        /// token or the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        global::System.IAsyncResult global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginUpdateRecipeDetailObject(int token, global::BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRecipeDetailObject(token, RecipeDetailObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the integer reply of the update, or throws the fault that the service raised for
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        int global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndUpdateRecipeDetailObject(global::System.IAsyncResult result) {
            return base.Channel.EndUpdateRecipeDetailObject(result);
        }
        
        /// <summary>
        /// Unpacks token and detail from the array built by UpdateRecipeDetailObjectAsync, then
        /// calls the interface Begin method so the explicit implementation above is used.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdateRecipeDetailObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            global::BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject = ((global::BriraFen.ServiceReferenceAlriTix.RecipeDetail)(inValues[1]));
            return ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginUpdateRecipeDetailObject(token, RecipeDetailObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the update's int reply so the completion callback receives it as Results[0].
        /// </summary>
        private object[] OnEndUpdateRecipeDetailObject(global::System.IAsyncResult result) {
            int retVal = ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndUpdateRecipeDetailObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler comes from UpdateRecipeDetailObjectCompleted_field. Its absence means the
        /// update's outcome, success or error, goes unreported.
        /// </summary>
        private void OnUpdateRecipeDetailObjectCompleted(object state) {
            if ((this.UpdateRecipeDetailObjectCompleted_field != null)) {
                global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRecipeDetailObjectCompleted_field(this, new UpdateRecipeDetailObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState to the full UpdateRecipeDetailObjectAsync.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void UpdateRecipeDetailObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject) {
            this.UpdateRecipeDetailObjectAsync(token, RecipeDetailObject, null);
        }
        
        /// <summary>
        /// Starts the update without blocking. Its completion is posted through the synchronization
        /// context captured by InvokeAsync.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void UpdateRecipeDetailObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject, object userState) {
            if ((this.onBeginUpdateRecipeDetailObjectDelegate == null)) {
                this.onBeginUpdateRecipeDetailObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateRecipeDetailObject);
            }
            if ((this.onEndUpdateRecipeDetailObjectDelegate == null)) {
                this.onEndUpdateRecipeDetailObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateRecipeDetailObject);
            }
            if ((this.onUpdateRecipeDetailObjectCompletedDelegate == null)) {
                this.onUpdateRecipeDetailObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRecipeDetailObjectCompleted);
            }
            // UpdateRecipeDetailObjectAsync(9, d) packs { 9, d }, which
            // OnBeginUpdateRecipeDetailObject reads back as token 9 and detail d.
            base.InvokeAsync(this.onBeginUpdateRecipeDetailObjectDelegate, new object[] {
                        token,
                        RecipeDetailObject}, this.onEndUpdateRecipeDetailObjectDelegate, this.onUpdateRecipeDetailObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts deleting a recipe detail. The object is forwarded as given, and null is not
        /// rejected here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        global::System.IAsyncResult global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeleteRecipeDetailObject(int token, global::BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRecipeDetailObject(token, RecipeDetailObject, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and returns the service's int reply. A fault from the service is
        /// thrown from this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        int global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeleteRecipeDetailObject(global::System.IAsyncResult result) {
            return base.Channel.EndDeleteRecipeDetailObject(result);
        }
        
        /// <summary>
        /// Casts index 0 to int and index 1 to RecipeDetail, the same layout that
        /// DeleteRecipeDetailObjectAsync builds.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeleteRecipeDetailObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            global::BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject = ((global::BriraFen.ServiceReferenceAlriTix.RecipeDetail)(inValues[1]));
            return ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeleteRecipeDetailObject(token, RecipeDetailObject, callback, asyncState);
        }
        
        /// <summary>
        /// A delete reply of 0 still produces a one-element array, so Results[0] is always present
        /// when the End call succeeds.
        /// </summary>
        private object[] OnEndDeleteRecipeDetailObject(global::System.IAsyncResult result) {
            int retVal = ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeleteRecipeDetailObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the handler held in DeleteRecipeDetailObjectCompleted_field, if any, with the
        /// copied Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnDeleteRecipeDetailObjectCompleted(object state) {
            if ((this.DeleteRecipeDetailObjectCompleted_field != null)) {
                global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRecipeDetailObjectCompleted_field(this, new DeleteRecipeDetailObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for the recipe detail delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void DeleteRecipeDetailObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject) {
            this.DeleteRecipeDetailObjectAsync(token, RecipeDetailObject, null);
        }
        
        /// <summary>
        /// Starts the delete and returns at once. The three delegates it uses are created on the
        /// first delete and kept afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void DeleteRecipeDetailObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject, object userState) {
            if ((this.onBeginDeleteRecipeDetailObjectDelegate == null)) {
                this.onBeginDeleteRecipeDetailObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteRecipeDetailObject);
            }
            if ((this.onEndDeleteRecipeDetailObjectDelegate == null)) {
                this.onEndDeleteRecipeDetailObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteRecipeDetailObject);
            }
            if ((this.onDeleteRecipeDetailObjectCompletedDelegate == null)) {
                this.onDeleteRecipeDetailObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRecipeDetailObjectCompleted);
            }
            // DeleteRecipeDetailObjectAsync(2, d) packs { 2, d }. Reordering the array would make
            // the int unboxing in OnBeginDeleteRecipeDetailObject throw.
            base.InvokeAsync(this.onBeginDeleteRecipeDetailObjectDelegate, new object[] {
                        token,
                        RecipeDetailObject}, this.onEndDeleteRecipeDetailObjectDelegate, this.onDeleteRecipeDetailObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the recipe summary query, which has the same token-and-filter shape as the recipe
        /// detail query. The filter text is interpreted only by the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        global::System.IAsyncResult global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetRecipeSummaryObjects(int token, string filter, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecipeSummaryObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the summaries as an ObservableCollection of RecipeSummary, which becomes
        /// Results[0] in the completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        global::System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeSummary> global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetRecipeSummaryObjects(global::System.IAsyncResult result) {
            return base.Channel.EndGetRecipeSummaryObjects(result);
        }
        
        /// <summary>
        /// Rebuilds token and filter from the array made by GetRecipeSummaryObjectsAsync. The
        /// string cast lets a null filter through.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetRecipeSummaryObjects(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginGetRecipeSummaryObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the collection, or null if the End call returned null, as the single element of
        /// the results array.
        /// </summary>
        private object[] OnEndGetRecipeSummaryObjects(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeSummary> retVal = ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndGetRecipeSummaryObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses GetRecipeSummaryObjectsCompleted_field as the handler. With none attached, the
        /// fetched summaries are discarded.
        /// </summary>
        private void OnGetRecipeSummaryObjectsCompleted(object state) {
            if ((this.GetRecipeSummaryObjectsCompleted_field != null)) {
                global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecipeSummaryObjectsCompleted_field(this, new GetRecipeSummaryObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, so concurrent summary queries started this way cannot be
        /// told apart when they complete.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void GetRecipeSummaryObjectsAsync(int token, string filter) {
            this.GetRecipeSummaryObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Starts the summary query without blocking. The result arrives through
        /// OnGetRecipeSummaryObjectsCompleted on the captured context.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void GetRecipeSummaryObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetRecipeSummaryObjectsDelegate == null)) {
                this.onBeginGetRecipeSummaryObjectsDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetRecipeSummaryObjects);
            }
            if ((this.onEndGetRecipeSummaryObjectsDelegate == null)) {
                this.onEndGetRecipeSummaryObjectsDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndGetRecipeSummaryObjects);
            }
            if ((this.onGetRecipeSummaryObjectsCompletedDelegate == null)) {
                this.onGetRecipeSummaryObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecipeSummaryObjectsCompleted);
            }
            // GetRecipeSummaryObjectsAsync(4, "abc") packs { 4, "abc" }, matching the index 0 and
            // index 1 reads in OnBeginGetRecipeSummaryObjects.
            base.InvokeAsync(this.onBeginGetRecipeSummaryObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetRecipeSummaryObjectsDelegate, this.onGetRecipeSummaryObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts adding a recipe summary. Like the detail operations, it forwards the token and
        /// object to the channel without checking them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        global::System.IAsyncResult global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginAddRecipeSummaryObject(int token, global::BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRecipeSummaryObject(token, RecipeSummaryObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply for the added summary, whose meaning is set by the service, or
        /// throws the service's fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        int global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndAddRecipeSummaryObject(global::System.IAsyncResult result) {
            return base.Channel.EndAddRecipeSummaryObject(result);
        }
        
        /// <summary>
        /// Index 1 is cast to RecipeSummary. A RecipeDetail placed there by mistake would throw
        /// InvalidCastException at this point.
        /// </summary>
        private global::System.IAsyncResult OnBeginAddRecipeSummaryObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            global::BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject = ((global::BriraFen.ServiceReferenceAlriTix.RecipeSummary)(inValues[1]));
            return ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginAddRecipeSummaryObject(token, RecipeSummaryObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array for the completion callback.
        /// </summary>
        private object[] OnEndAddRecipeSummaryObject(global::System.IAsyncResult result) {
            int retVal = ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndAddRecipeSummaryObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler comes from AddRecipeSummaryObjectCompleted_field. Without it, the reply and
        /// any error are silently dropped.
        /// </summary>
        private void OnAddRecipeSummaryObjectCompleted(object state) {
            if ((this.AddRecipeSummaryObjectCompleted_field != null)) {
                global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.AddRecipeSummaryObjectCompleted_field(this, new AddRecipeSummaryObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full add.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void AddRecipeSummaryObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject) {
            this.AddRecipeSummaryObjectAsync(token, RecipeSummaryObject, null);
        }
        
        /// <summary>
        /// Starts the add and returns immediately. The delegates it uses are created once per
        /// client instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void AddRecipeSummaryObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject, object userState) {
            if ((this.onBeginAddRecipeSummaryObjectDelegate == null)) {
                this.onBeginAddRecipeSummaryObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddRecipeSummaryObject);
            }
            if ((this.onEndAddRecipeSummaryObjectDelegate == null)) {
                this.onEndAddRecipeSummaryObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndAddRecipeSummaryObject);
            }
            if ((this.onAddRecipeSummaryObjectCompletedDelegate == null)) {
                this.onAddRecipeSummaryObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddRecipeSummaryObjectCompleted);
            }
            // AddRecipeSummaryObjectAsync(6, s) packs { 6, s } in the order that
            // OnBeginAddRecipeSummaryObject reads.
            base.InvokeAsync(this.onBeginAddRecipeSummaryObjectDelegate, new object[] {
                        token,
                        RecipeSummaryObject}, this.onEndAddRecipeSummaryObjectDelegate, this.onAddRecipeSummaryObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts an update of a recipe summary through the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        global::System.IAsyncResult global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginUpdateRecipeSummaryObject(int token, global::BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRecipeSummaryObject(token, RecipeSummaryObject, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update started by BeginUpdateRecipeSummaryObject and returns its int
        /// reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        int global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndUpdateRecipeSummaryObject(global::System.IAsyncResult result) {
            return base.Channel.EndUpdateRecipeSummaryObject(result);
        }
        
        /// <summary>
        /// Unpacks the token and the summary object before calling the interface Begin method.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdateRecipeSummaryObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            global::BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject = ((global::BriraFen.ServiceReferenceAlriTix.RecipeSummary)(inValues[1]));
            return ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginUpdateRecipeSummaryObject(token, RecipeSummaryObject, callback, asyncState);
        }
        
        /// <summary>
        /// A successful update always yields a one-element array holding the boxed reply.
        /// </summary>
        private object[] OnEndUpdateRecipeSummaryObject(global::System.IAsyncResult result) {
            int retVal = ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndUpdateRecipeSummaryObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the update through UpdateRecipeSummaryObjectCompleted_field when a handler is
        /// attached.
        /// </summary>
        private void OnUpdateRecipeSummaryObjectCompleted(object state) {
            if ((this.UpdateRecipeSummaryObjectCompleted_field != null)) {
                global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRecipeSummaryObjectCompleted_field(this, new UpdateRecipeSummaryObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void UpdateRecipeSummaryObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject) {
            this.UpdateRecipeSummaryObjectAsync(token, RecipeSummaryObject, null);
        }
        
        /// <summary>
        /// Starts the update without blocking. Completion runs on the context captured by
        /// InvokeAsync.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void UpdateRecipeSummaryObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject, object userState) {
            if ((this.onBeginUpdateRecipeSummaryObjectDelegate == null)) {
                this.onBeginUpdateRecipeSummaryObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateRecipeSummaryObject);
            }
            if ((this.onEndUpdateRecipeSummaryObjectDelegate == null)) {
                this.onEndUpdateRecipeSummaryObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateRecipeSummaryObject);
            }
            if ((this.onUpdateRecipeSummaryObjectCompletedDelegate == null)) {
                this.onUpdateRecipeSummaryObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRecipeSummaryObjectCompleted);
            }
            // UpdateRecipeSummaryObjectAsync(8, s) packs { 8, s }. Keeping the token first is what
            // the int unboxing in OnBeginUpdateRecipeSummaryObject relies on.
            base.InvokeAsync(this.onBeginUpdateRecipeSummaryObjectDelegate, new object[] {
                        token,
                        RecipeSummaryObject}, this.onEndUpdateRecipeSummaryObjectDelegate, this.onUpdateRecipeSummaryObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts deleting a recipe summary. The summary object is forwarded as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        global::System.IAsyncResult global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeleteRecipeSummaryObject(int token, global::BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRecipeSummaryObject(token, RecipeSummaryObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete's int reply, or throws the fault that the service returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        int global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeleteRecipeSummaryObject(global::System.IAsyncResult result) {
            return base.Channel.EndDeleteRecipeSummaryObject(result);
        }
        
        /// <summary>
        /// Casts index 0 to int and index 1 to RecipeSummary, matching the array built by
        /// DeleteRecipeSummaryObjectAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeleteRecipeSummaryObject(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            global::BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject = ((global::BriraFen.ServiceReferenceAlriTix.RecipeSummary)(inValues[1]));
            return ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeleteRecipeSummaryObject(token, RecipeSummaryObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete reply so that it reaches the handler as Results[0].
        /// </summary>
        private object[] OnEndDeleteRecipeSummaryObject(global::System.IAsyncResult result) {
            int retVal = ((global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeleteRecipeSummaryObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteRecipeSummaryObjectCompleted_field when a handler is attached. Otherwise
        /// the result, including any error, is not reported.
        /// </summary>
        private void OnDeleteRecipeSummaryObjectCompleted(object state) {
            if ((this.DeleteRecipeSummaryObjectCompleted_field != null)) {
                global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRecipeSummaryObjectCompleted_field(this, new DeleteRecipeSummaryObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for the summary delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void DeleteRecipeSummaryObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject) {
            this.DeleteRecipeSummaryObjectAsync(token, RecipeSummaryObject, null);
        }
        
        /// <summary>
        /// Starts the summary delete and returns at once. Its delegates are built on the first
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public void DeleteRecipeSummaryObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject, object userState) {
            if ((this.onBeginDeleteRecipeSummaryObjectDelegate == null)) {
                this.onBeginDeleteRecipeSummaryObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteRecipeSummaryObject);
            }
            if ((this.onEndDeleteRecipeSummaryObjectDelegate == null)) {
                this.onEndDeleteRecipeSummaryObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteRecipeSummaryObject);
            }
            if ((this.onDeleteRecipeSummaryObjectCompletedDelegate == null)) {
                this.onDeleteRecipeSummaryObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRecipeSummaryObjectCompleted);
            }
            // DeleteRecipeSummaryObjectAsync(1, s) packs { 1, s }, which
            // OnBeginDeleteRecipeSummaryObject reads back as token 1 and summary s.
            base.InvokeAsync(this.onBeginDeleteRecipeSummaryObjectDelegate, new object[] {
                        token,
                        RecipeSummaryObject}, this.onEndDeleteRecipeSummaryObjectDelegate, this.onDeleteRecipeSummaryObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a refund lookup with the same token-and-filter shape as the recipe queries. It is
        /// reachable only through an IServiceAlriTix reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        global::System.IAsyncResult global::BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetRefundObjects(int token, string filter, global::System.AsyncCallback callback, object asyncState) {
            // Returns the channel's IAsyncResult unchanged. The caller completes the lookup
            // through that same object.
            return base.Channel.BeginGetRefundObjects(token, filter, callback, asyncState);
        }
    }
}
