/*
 * Exposes remote operations for employee roles, ingredients and menu categories as event-based
 * asynchronous calls on the service client, layered over the channel's Begin/End pattern. A public
 * XAsync method lazily creates three delegates and hands them to ClientBase.InvokeAsync together
 * with an object[] of arguments. InvokeAsync calls OnBeginX, which unpacks that array and calls
 * the explicit interface Begin method, which forwards to base.Channel. When the channel finishes,
 * OnEndX wraps the End result in a one-element array. OnXCompleted then turns
 * InvokeAsyncCompletedEventArgs into a typed completed-args object and raises the stored handler.
 * The cached delegate fields and the handler fields live on the client instance and are shared by
 * every call of the same operation.
 */
namespace BriraFen.ServiceReferenceAlriTix {
    using System.Windows;
    using System.ServiceModel;
    
    
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>, BriraFen.ServiceReferenceAlriTix.IServiceAlriTix {
        /// <summary>
        /// Begin step that InvokeAsync calls for the update-role operation; its inValues is the
        /// array built in UpdateEmployeeRoleObjectAsync, so index 0 must hold a boxed int token and
        /// index 1 the EmployeeRole, or the casts below throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEmployeeRoleObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject = ((BriraFen.ServiceReferenceAlriTix.EmployeeRole)(inValues[1]));
            // The cast to the interface is required because the Begin/End members are explicit
            // interface implementations and cannot be reached through the class type; the callback
            // and asyncState supplied by InvokeAsync must be passed through unchanged so that
            // completion routes back to OnEndUpdateEmployeeRoleObject.
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginUpdateEmployeeRoleObject(token, EmployeeRoleObject, callback, asyncState);
        }
        
        /// <summary>
        /// End step for the update-role operation; any fault or communication error surfaces as an
        /// exception from the End call, which InvokeAsync catches and reports through the completed
        /// args' Error instead of letting it escape.
        /// </summary>
        private object[] OnEndUpdateEmployeeRoleObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndUpdateEmployeeRoleObject(result);
            // EndOperationDelegate must return object[], so the single int result is boxed into a
            // one-element array, which later arrives as e.Results with the value at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback InvokeAsync posts through the synchronization context captured when
        /// the call started, so with a UI context it runs on the thread that issued the call; state
        /// is always the InvokeAsyncCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OnUpdateEmployeeRoleObjectCompleted(object state) {
            // With no subscriber the outcome, including any error, is discarded without notice;
            // the null test also keeps the invoke below from throwing NullReferenceException.
            if ((this.updateEmployeeRoleObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args; when the End call threw, Results is null and Error
                // carries the exception.
                this.updateEmployeeRoleObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.UpdateEmployeeRoleObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload that passes a null userState, so a subscriber cannot tell overlapping
        /// update calls apart by their state.
        /// </summary>
        public void UpdateEmployeeRoleObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject) {
            this.UpdateEmployeeRoleObjectAsync(token, EmployeeRoleObject, null);
        }
        
        /// <summary>
        /// Starts the update without blocking and returns at once; the outcome arrives only through
        /// the completed handler, and userState is echoed back as UserState so concurrent calls can
        /// be matched to their results.
        /// </summary>
        public void UpdateEmployeeRoleObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginUpdateEmployeeRoleObjectDelegate == null)) {
                this.onBeginUpdateEmployeeRoleObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateEmployeeRoleObject);
            }
            if ((this.onEndUpdateEmployeeRoleObjectDelegate == null)) {
                this.onEndUpdateEmployeeRoleObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateEmployeeRoleObject);
            }
            if ((this.onUpdateEmployeeRoleObjectCompletedDelegate == null)) {
                this.onUpdateEmployeeRoleObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeRoleObjectCompleted);
            }
            // The order of the argument array, token first and the role second, is the contract
            // OnBeginUpdateEmployeeRoleObject reads by index; changing it here without changing
            // the unpacking breaks the casts there.
            base.InvokeAsync(this.onBeginUpdateEmployeeRoleObjectDelegate, new object[] {
                        token,
                        EmployeeRoleObject}, this.onEndUpdateEmployeeRoleObjectDelegate, this.onUpdateEmployeeRoleObjectCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation that hands the delete-role request straight to the channel; the
        /// EditorBrowsable Advanced attribute hides this raw Begin/End pair from ordinary
        /// IntelliSense in favour of the Async/Completed form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeleteEmployeeRoleObject(int token, BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmployeeRoleObject(token, EmployeeRoleObject, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching BeginDeleteEmployeeRoleObject on
        /// this client's channel; the int it returns is passed on unchanged to the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeleteEmployeeRoleObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteEmployeeRoleObject(result);
        }
        
        /// <summary>
        /// Unpacks the array built in DeleteEmployeeRoleObjectAsync by position; the token is
        /// unboxed with an int cast, so only a boxed int at index 0 is accepted.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteEmployeeRoleObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject = ((BriraFen.ServiceReferenceAlriTix.EmployeeRole)(inValues[1]));
            // Routes through the interface so that the explicit BeginDeleteEmployeeRoleObject
            // above, and from it base.Channel, performs the actual send.
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeleteEmployeeRoleObject(token, EmployeeRoleObject, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel signals completion; exceptions from the End call
        /// are caught there and delivered as Error.
        /// </summary>
        private object[] OnEndDeleteEmployeeRoleObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeleteEmployeeRoleObject(result);
            // For example, if the channel's End returns 3, this yields the array {3}, and the
            // subscriber later finds the boxed 3 at e.Results[0].
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back through the context captured by InvokeAsync; if nothing is subscribed to the
        /// delete-role completion, the result is dropped.
        /// </summary>
        private void OnDeleteEmployeeRoleObjectCompleted(object state) {
            if ((this.deleteEmployeeRoleObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the four generic completion values in
                // DeleteEmployeeRoleObjectCompletedEventArgs before raising the handler with this
                // client as sender.
                this.deleteEmployeeRoleObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.DeleteEmployeeRoleObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void DeleteEmployeeRoleObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject) {
            this.DeleteEmployeeRoleObjectAsync(token, EmployeeRoleObject, null);
        }
        
        /// <summary>
        /// Lazily fills the three delete-role delegate fields and then starts the call; no
        /// exception from the service is thrown here, since failures are reported only in the
        /// completed handler.
        /// </summary>
        public void DeleteEmployeeRoleObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject, object userState) {
            if ((this.onBeginDeleteEmployeeRoleObjectDelegate == null)) {
                this.onBeginDeleteEmployeeRoleObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteEmployeeRoleObject);
            }
            if ((this.onEndDeleteEmployeeRoleObjectDelegate == null)) {
                this.onEndDeleteEmployeeRoleObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteEmployeeRoleObject);
            }
            if ((this.onDeleteEmployeeRoleObjectCompletedDelegate == null)) {
                this.onDeleteEmployeeRoleObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmployeeRoleObjectCompleted);
            }
            // Token and the role object are packed in the order that
            // OnBeginDeleteEmployeeRoleObject expects.
            base.InvokeAsync(this.onBeginDeleteEmployeeRoleObjectDelegate, new object[] {
                        token,
                        EmployeeRoleObject}, this.onEndDeleteEmployeeRoleObjectDelegate, this.onDeleteEmployeeRoleObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ingredient query with its token and filter string to the channel; the
        /// filter is sent exactly as given, with no local checking or trimming.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetIngredientObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIngredientObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever ObservableCollection of Ingredient the channel yields for this call;
        /// the client adds no sorting or filtering of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Ingredient> BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetIngredientObjects(System.IAsyncResult result) {
            return base.Channel.EndGetIngredientObjects(result);
        }
        
        /// <summary>
        /// The filter is read with a string cast, which lets a null filter pass through, whereas
        /// the int cast on index 0 requires a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetIngredientObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            // Goes through the explicit interface Begin so that the request reaches base.Channel
            // with the callback InvokeAsync supplied.
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginGetIngredientObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Receives the collection from the explicit End call; a fault or transport failure raises
        /// an exception here, which InvokeAsync turns into Error.
        /// </summary>
        private object[] OnEndGetIngredientObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Ingredient> retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndGetIngredientObjects(result);
            // The whole collection is stored as one element, so e.Results has length 1 and
            // e.Results[0] is the collection, not its individual ingredients.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context, so a UI subscriber can bind the returned collection
        /// without marshalling it again.
        /// </summary>
        private void OnGetIngredientObjectsCompleted(object state) {
            // Skips notification entirely when no handler has been stored for the ingredient
            // query.
            if ((this.getIngredientObjectsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Typed completion args are built from the generic ones; Results is null when
                // Error is set, so subscribers should check Error before using the collection.
                this.getIngredientObjectsCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.GetIngredientObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, which leaves UserState null in the completed event.
        /// </summary>
        public void GetIngredientObjectsAsync(int token, string filter) {
            this.GetIngredientObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Begins the ingredient query asynchronously; overlapping queries each complete on their
        /// own, so a distinct userState is how a subscriber tells them apart.
        /// </summary>
        public void GetIngredientObjectsAsync(int token, string filter, object userState) {
            // Delegates are created once per client and reused by every later ingredient query.
            if ((this.onBeginGetIngredientObjectsDelegate == null)) {
                this.onBeginGetIngredientObjectsDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetIngredientObjects);
            }
            if ((this.onEndGetIngredientObjectsDelegate == null)) {
                this.onEndGetIngredientObjectsDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndGetIngredientObjects);
            }
            if ((this.onGetIngredientObjectsCompletedDelegate == null)) {
                this.onGetIngredientObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIngredientObjectsCompleted);
            }
            // Token at index 0 and filter at index 1, matching the unpacking in
            // OnBeginGetIngredientObjects.
            base.InvokeAsync(this.onBeginGetIngredientObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetIngredientObjectsDelegate, this.onGetIngredientObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the add-ingredient request straight to the channel; the client keeps no copy of
        /// the ingredient and tracks no state for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginAddIngredientObject(int token, BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddIngredientObject(token, IngredientObject, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add-ingredient call started by the matching Begin and returns the
        /// service's int result unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndAddIngredientObject(System.IAsyncResult result) {
            return base.Channel.EndAddIngredientObject(result);
        }
        
        /// <summary>
        /// Reads the token and Ingredient back out of the argument array by position; a null
        /// ingredient passes the reference cast and is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginAddIngredientObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject = ((BriraFen.ServiceReferenceAlriTix.Ingredient)(inValues[1]));
            // The interface cast reaches the explicit BeginAddIngredientObject, the only path from
            // here to base.Channel.
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginAddIngredientObject(token, IngredientObject, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the add operation; InvokeAsync calls this off the caller's context, before the
        /// completed callback is posted.
        /// </summary>
        private object[] OnEndAddIngredientObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndAddIngredientObject(result);
            // The int result is boxed into a one-element array, as EndOperationDelegate requires.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for adding an ingredient, posted through the context captured when
        /// AddIngredientObjectAsync was called.
        /// </summary>
        private void OnAddIngredientObjectCompleted(object state) {
            // The result is lost if no subscriber is attached at the moment this runs, even if one
            // was attached when the call started.
            if ((this.addIngredientObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Cancelled and UserState are forwarded as InvokeAsync reported them, alongside
                // the result array and any error.
                this.addIngredientObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.AddIngredientObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience form with a null userState.
        /// </summary>
        public void AddIngredientObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject) {
            this.AddIngredientObjectAsync(token, IngredientObject, null);
        }
        
        /// <summary>
        /// Starts adding an ingredient without waiting; the method returns before any network
        /// exchange completes.
        /// </summary>
        public void AddIngredientObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject, object userState) {
            // Lazily creates the begin, end and completion delegates for the add operation and
            // keeps them in fields for reuse.
            if ((this.onBeginAddIngredientObjectDelegate == null)) {
                this.onBeginAddIngredientObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddIngredientObject);
            }
            if ((this.onEndAddIngredientObjectDelegate == null)) {
                this.onEndAddIngredientObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndAddIngredientObject);
            }
            if ((this.onAddIngredientObjectCompletedDelegate == null)) {
                this.onAddIngredientObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddIngredientObjectCompleted);
            }
            // The ingredient must follow the token in this array, since OnBeginAddIngredientObject
            // casts index 1 to Ingredient.
            base.InvokeAsync(this.onBeginAddIngredientObjectDelegate, new object[] {
                        token,
                        IngredientObject}, this.onEndAddIngredientObjectDelegate, this.onAddIngredientObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the update-ingredient request through base.Channel with the callback and state
        /// supplied by InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginUpdateIngredientObject(int token, BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIngredientObject(token, IngredientObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result of the update exactly as the channel provides it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndUpdateIngredientObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateIngredientObject(result);
        }
        
        /// <summary>
        /// Unpacks the arguments placed by UpdateIngredientObjectAsync; a wrong type at either
        /// index throws InvalidCastException inside InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIngredientObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject = ((BriraFen.ServiceReferenceAlriTix.Ingredient)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginUpdateIngredientObject(token, IngredientObject, callback, asyncState);
        }
        
        /// <summary>
        /// The End call is where a server fault for the update is raised, and InvokeAsync captures
        /// it as Error.
        /// </summary>
        private object[] OnEndUpdateIngredientObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndUpdateIngredientObject(result);
            // For instance, an End result of 0 becomes {0}, so e.Results[0] is a boxed 0 rather
            // than null.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the ingredient update, run through the posted callback with
        /// InvokeAsyncCompletedEventArgs as state.
        /// </summary>
        private void OnUpdateIngredientObjectCompleted(object state) {
            // Without a handler the update's outcome cannot be observed by anyone.
            if ((this.updateIngredientObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // The handler is invoked with this client as sender and the typed update args.
                this.updateIngredientObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.UpdateIngredientObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState to the full form.
        /// </summary>
        public void UpdateIngredientObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject) {
            this.UpdateIngredientObjectAsync(token, IngredientObject, null);
        }
        
        /// <summary>
        /// Starts the ingredient update; an exception from the send or the service never propagates
        /// from this method and appears only as Error in the completion.
        /// </summary>
        public void UpdateIngredientObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject, object userState) {
            // Each delegate field is set only while it is null, so its first value is kept for the
            // client's lifetime.
            if ((this.onBeginUpdateIngredientObjectDelegate == null)) {
                this.onBeginUpdateIngredientObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateIngredientObject);
            }
            if ((this.onEndUpdateIngredientObjectDelegate == null)) {
                this.onEndUpdateIngredientObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateIngredientObject);
            }
            if ((this.onUpdateIngredientObjectCompletedDelegate == null)) {
                this.onUpdateIngredientObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIngredientObjectCompleted);
            }
            // The argument order here must stay in step with the index-based reads in
            // OnBeginUpdateIngredientObject.
            base.InvokeAsync(this.onBeginUpdateIngredientObjectDelegate, new object[] {
                        token,
                        IngredientObject}, this.onEndUpdateIngredientObjectDelegate, this.onUpdateIngredientObjectCompletedDelegate, userState);
        }

        /// <summary>
        /// Hands the delete-ingredient request to the channel; as with the other raw pairs, it is
        /// hidden from IntelliSense by the Advanced attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeleteIngredientObject(int token, BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIngredientObject(token, IngredientObject, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the delete-ingredient call; it must receive the IAsyncResult from
        /// BeginDeleteIngredientObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeleteIngredientObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteIngredientObject(result);
        }
        
        /// <summary>
        /// Begin step for deleting an ingredient, reading token and Ingredient from positions 0 and
        /// 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIngredientObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject = ((BriraFen.ServiceReferenceAlriTix.Ingredient)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeleteIngredientObject(token, IngredientObject, callback, asyncState);
        }
        
        /// <summary>
        /// End step for deletion; the int from the channel becomes the single result element.
        /// </summary>
        private object[] OnEndDeleteIngredientObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeleteIngredientObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for deletion, raised only if a handler is stored.
        /// </summary>
        private void OnDeleteIngredientObjectCompleted(object state) {
            if ((this.deleteIngredientObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Builds DeleteIngredientObjectCompletedEventArgs from the generic completion
                // values and raises the handler.
                this.deleteIngredientObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.DeleteIngredientObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the full overload with null userState.
        /// </summary>
        public void DeleteIngredientObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject) {
            this.DeleteIngredientObjectAsync(token, IngredientObject, null);
        }
        
        /// <summary>
        /// Queues the ingredient deletion and returns at once; the outcome is observed only through
        /// the completion handler.
        /// </summary>
        public void DeleteIngredientObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject, object userState) {
            if ((this.onBeginDeleteIngredientObjectDelegate == null)) {
                this.onBeginDeleteIngredientObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteIngredientObject);
            }
            if ((this.onEndDeleteIngredientObjectDelegate == null)) {
                this.onEndDeleteIngredientObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteIngredientObject);
            }
            if ((this.onDeleteIngredientObjectCompletedDelegate == null)) {
                this.onDeleteIngredientObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIngredientObjectCompleted);
            }
            // Packs token then ingredient for OnBeginDeleteIngredientObject.
            base.InvokeAsync(this.onBeginDeleteIngredientObjectDelegate, new object[] {
                        token,
                        IngredientObject}, this.onEndDeleteIngredientObjectDelegate, this.onDeleteIngredientObjectCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the menu-category query with its token and filter to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetMenuCategoryObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMenuCategoryObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ObservableCollection of MenuCategory produced by the channel's End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuCategory> BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetMenuCategoryObjects(System.IAsyncResult result) {
            return base.Channel.EndGetMenuCategoryObjects(result);
        }
        
        /// <summary>
        /// Casts index 0 to int and index 1 to string; a null filter survives the string cast and
        /// is passed on.
        /// </summary>
        private System.IAsyncResult OnBeginGetMenuCategoryObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginGetMenuCategoryObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Any error from the query surfaces here as an exception during End, which InvokeAsync
        /// catches and reports as Error.
        /// </summary>
        private object[] OnEndGetMenuCategoryObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MenuCategory> retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndGetMenuCategoryObjects(result);
            // The collection occupies the single slot of the result array, so it is read back as
            // e.Results[0].
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the menu-category query, delivered through the synchronization context
        /// captured at the start of the call.
        /// </summary>
        private void OnGetMenuCategoryObjectsCompleted(object state) {
            // Nothing is raised, and the fetched collection is discarded, when no handler is
            // stored.
            if ((this.getMenuCategoryObjectsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the typed args to the handler; subscribers must check Error and Cancelled
                // before trusting the result.
                this.getMenuCategoryObjectsCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.GetMenuCategoryObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument form.
        /// </summary>
        public void GetMenuCategoryObjectsAsync(int token, string filter) {
            this.GetMenuCategoryObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Starts the menu-category query; several can be in flight at once on the same client,
        /// each completing separately with its own userState.
        /// </summary>
        public void GetMenuCategoryObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetMenuCategoryObjectsDelegate == null)) {
                this.onBeginGetMenuCategoryObjectsDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetMenuCategoryObjects);
            }
            if ((this.onEndGetMenuCategoryObjectsDelegate == null)) {
                this.onEndGetMenuCategoryObjectsDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndGetMenuCategoryObjects);
            }
            if ((this.onGetMenuCategoryObjectsCompletedDelegate == null)) {
                this.onGetMenuCategoryObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMenuCategoryObjectsCompleted);
            }
            // The argument array order, token then filter, is what OnBeginGetMenuCategoryObjects
            // expects.
            base.InvokeAsync(this.onBeginGetMenuCategoryObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetMenuCategoryObjectsDelegate, this.onGetMenuCategoryObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the add-category request to the channel with the InvokeAsync callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginAddMenuCategoryObject(int token, BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMenuCategoryObject(token, MenuCategoryObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int result for the add without interpreting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndAddMenuCategoryObject(System.IAsyncResult result) {
            return base.Channel.EndAddMenuCategoryObject(result);
        }
        
        /// <summary>
        /// Unpacks the add-category arguments by position as built in AddMenuCategoryObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddMenuCategoryObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject = ((BriraFen.ServiceReferenceAlriTix.MenuCategory)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginAddMenuCategoryObject(token, MenuCategoryObject, callback, asyncState);
        }
        
        /// <summary>
        /// End step for adding a category; the int result goes into a one-element array.
        /// </summary>
        private object[] OnEndAddMenuCategoryObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndAddMenuCategoryObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the add-category call; it reaches subscribers only through the stored
        /// handler.
        /// </summary>
        private void OnAddMenuCategoryObjectCompleted(object state) {
            if ((this.addMenuCategoryObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps results, error, cancellation flag and user state in
                // AddMenuCategoryObjectCompletedEventArgs.
                this.addMenuCategoryObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.AddMenuCategoryObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience form with no user state.
        /// </summary>
        public void AddMenuCategoryObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject) {
            this.AddMenuCategoryObjectAsync(token, MenuCategoryObject, null);
        }
        
        /// <summary>
        /// Starts adding a category asynchronously, reusing cached delegates after the first call.
        /// </summary>
        public void AddMenuCategoryObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject, object userState) {
            if ((this.onBeginAddMenuCategoryObjectDelegate == null)) {
                this.onBeginAddMenuCategoryObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddMenuCategoryObject);
            }
            if ((this.onEndAddMenuCategoryObjectDelegate == null)) {
                this.onEndAddMenuCategoryObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndAddMenuCategoryObject);
            }
            if ((this.onAddMenuCategoryObjectCompletedDelegate == null)) {
                this.onAddMenuCategoryObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddMenuCategoryObjectCompleted);
            }
            // The token comes first and the category second, matching
            // OnBeginAddMenuCategoryObject.
            base.InvokeAsync(this.onBeginAddMenuCategoryObjectDelegate, new object[] {
                        token,
                        MenuCategoryObject}, this.onEndAddMenuCategoryObjectDelegate, this.onAddMenuCategoryObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the update-category request straight through to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginUpdateMenuCategoryObject(int token, BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMenuCategoryObject(token, MenuCategoryObject, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update-category call from the matching Begin result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndUpdateMenuCategoryObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateMenuCategoryObject(result);
        }
        
        /// <summary>
        /// Reads token and MenuCategory from the array in the order fixed by
        /// UpdateMenuCategoryObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMenuCategoryObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject = ((BriraFen.ServiceReferenceAlriTix.MenuCategory)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginUpdateMenuCategoryObject(token, MenuCategoryObject, callback, asyncState);
        }
        
        /// <summary>
        /// End step for the category update; faults thrown here become Error in the completion
        /// args.
        /// </summary>
        private object[] OnEndUpdateMenuCategoryObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndUpdateMenuCategoryObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for the category update; it does nothing unless a handler is set.
        /// </summary>
        private void OnUpdateMenuCategoryObjectCompleted(object state) {
            if ((this.updateMenuCategoryObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the handler with UpdateMenuCategoryObjectCompletedEventArgs built from
                // the generic completion values.
                this.updateMenuCategoryObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.UpdateMenuCategoryObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with null userState.
        /// </summary>
        public void UpdateMenuCategoryObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject) {
            this.UpdateMenuCategoryObjectAsync(token, MenuCategoryObject, null);
        }
        
        /// <summary>
        /// Begins the category update without blocking; results and failures arrive only in the
        /// completion.
        /// </summary>
        public void UpdateMenuCategoryObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject, object userState) {
            if ((this.onBeginUpdateMenuCategoryObjectDelegate == null)) {
                this.onBeginUpdateMenuCategoryObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateMenuCategoryObject);
            }
            if ((this.onEndUpdateMenuCategoryObjectDelegate == null)) {
                this.onEndUpdateMenuCategoryObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateMenuCategoryObject);
            }
            if ((this.onUpdateMenuCategoryObjectCompletedDelegate == null)) {
                this.onUpdateMenuCategoryObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMenuCategoryObjectCompleted);
            }
            // The argument order is read back by index in OnBeginUpdateMenuCategoryObject.
            base.InvokeAsync(this.onBeginUpdateMenuCategoryObjectDelegate, new object[] {
                        token,
                        MenuCategoryObject}, this.onEndUpdateMenuCategoryObjectDelegate, this.onUpdateMenuCategoryObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the delete-category request to the channel with the InvokeAsync callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeleteMenuCategoryObject(int token, BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMenuCategoryObject(token, MenuCategoryObject, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the delete-category call and returns its int result unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeleteMenuCategoryObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteMenuCategoryObject(result);
        }
        
        /// <summary>
        /// Begin step for deleting a category, unpacking token and MenuCategory by position.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteMenuCategoryObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject = ((BriraFen.ServiceReferenceAlriTix.MenuCategory)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeleteMenuCategoryObject(token, MenuCategoryObject, callback, asyncState);
        }
        
        /// <summary>
        /// The End result is boxed into the one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndDeleteMenuCategoryObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeleteMenuCategoryObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for category deletion; it is skipped when no handler is stored.
        /// </summary>
        private void OnDeleteMenuCategoryObjectCompleted(object state) {
            if ((this.deleteMenuCategoryObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the outcome in DeleteMenuCategoryObjectCompletedEventArgs and raises the
                // handler.
                this.deleteMenuCategoryObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.DeleteMenuCategoryObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the full overload with a null userState.
        /// </summary>
        public void DeleteMenuCategoryObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject) {
            this.DeleteMenuCategoryObjectAsync(token, MenuCategoryObject, null);
        }
        
        /// <summary>
        /// Starts the category deletion; the three delegates are created on first use and the call
        /// returns at once.
        /// </summary>
        public void DeleteMenuCategoryObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject, object userState) {
            if ((this.onBeginDeleteMenuCategoryObjectDelegate == null)) {
                this.onBeginDeleteMenuCategoryObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteMenuCategoryObject);
            }
            if ((this.onEndDeleteMenuCategoryObjectDelegate == null)) {
                this.onEndDeleteMenuCategoryObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteMenuCategoryObject);
            }
            if ((this.onDeleteMenuCategoryObjectCompletedDelegate == null)) {
                this.onDeleteMenuCategoryObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMenuCategoryObjectCompleted);
            }
            // Token then category, the order that OnBeginDeleteMenuCategoryObject relies on when
            // it casts each slot.
            base.InvokeAsync(this.onBeginDeleteMenuCategoryObjectDelegate, new object[] {
                        token,
                        MenuCategoryObject}, this.onEndDeleteMenuCategoryObjectDelegate, this.onDeleteMenuCategoryObjectCompletedDelegate, userState);
        }
    }
}
