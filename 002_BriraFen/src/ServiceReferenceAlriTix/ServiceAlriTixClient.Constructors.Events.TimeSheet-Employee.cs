namespace BriraFen.ServiceReferenceAlriTix {
    using System.Net;
    using System.ComponentModel;
    using System.Windows;
    using System;
    using System.Windows.Threading;
    using System.ServiceModel.Description;
    using System.ServiceModel.Channels;
    using System.ServiceModel;
    
    
    public partial class ServiceAlriTixClient : ClientBase<IServiceAlriTix>, IServiceAlriTix {
        
        /// <summary>
        /// Endpoint settings come from the client configuration file. This requires exactly one
        /// endpoint for this contract there; otherwise the base constructor throws.
        /// </summary>
        public ServiceAlriTixClient() {
        }
        
        /// <summary>
        /// The name selects one endpoint entry from configuration when several exist for this
        /// contract.
        /// </summary>
        public ServiceAlriTixClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The address string overrides the address from the named configuration entry, while the
        /// binding and behaviours still come from that entry. The string must form a valid absolute
        /// URI.
        /// </summary>
        public ServiceAlriTixClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// This is the same as the string overload, but it takes a prepared EndpointAddress, which
        /// can also carry identity and headers.
        /// </summary>
        public ServiceAlriTixClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// No configuration is read here; the binding and address given define the endpoint
        /// completely. For the CookieContainer setter to work, this binding must include the HTTP
        /// cookie container element.
        /// </summary>
        public ServiceAlriTixClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Net.CookieContainer CookieContainer {
            get {
                // The cookie manager exists only when the binding includes an HTTP cookie
                // container element. GetProperty returns null otherwise, which is why both
                // accessors check for null before touching it. Reading InnerChannel can open or
                // create the channel as a side effect.
                IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // A null result means either that the binding has no cookie support, or that
                    // it does but no container has been assigned yet. Callers cannot tell these
                    // two cases apart from this value alone.
                    return null;
                }
            }
            set {
                IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // Assigning here replaces the store used by later calls on this channel, so
                    // cookies set by the service, such as a session from a login call, are read
                    // from and written to this container. Sharing one container between several
                    // clients lets them share the same cookies.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Setting the container fails loudly instead of being ignored. Assigning
                    // cookies on a binding without cookie support would otherwise appear to
                    // succeed while no cookie is ever sent. The message text is split only to keep
                    // the source line short.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieCon" +
                            "tainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Every completion event below uses the same lock-free add and remove pattern, each over
        /// its own backing field. Handlers run when the matching asynchronous call finishes; check
        /// Error and Cancelled on the arguments before reading any result.
        /// </summary>
        public event EventHandler<AddTimeSheetObjectCompletedEventArgs> AddTimeSheetObjectCompleted {
            add {
                EventHandler<AddTimeSheetObjectCompletedEventArgs> h;
                // This first read only seeds the loop. After each failed exchange the loop reuses
                // the value CompareExchange returned, so the field is not read a second time.
                h = this.qd;
                EventHandler<AddTimeSheetObjectCompletedEventArgs> h2;
                // Each pass works on a local snapshot, so the field is read once per attempt.
                // Without the retry, two threads adding handlers at the same moment could each
                // combine onto the same old list, and one handler would be lost.
                do {
                    h2 = h;
                    EventHandler<AddTimeSheetObjectCompletedEventArgs> h3;
                    // Delegate.Combine never changes the existing list; it builds a new one. The
                    // shared field is therefore only ever replaced as a whole, and a raise that
                    // already read the old list keeps invoking that list unchanged. A null
                    // snapshot is fine: Combine with null yields just the value.
                    h3 = ((EventHandler<AddTimeSheetObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    // CompareExchange stores the new list only if the field still holds the
                    // snapshot taken in this pass, and it returns whatever the field held. If
                    // another thread subscribed or unsubscribed in between, the returned value
                    // differs from the snapshot, so the loop retries with the fresh value instead
                    // of overwriting that thread's change.
                    h = System.Threading.Interlocked.CompareExchange(ref this.qd, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<AddTimeSheetObjectCompletedEventArgs> h;
                h = this.qd;
                EventHandler<AddTimeSheetObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<AddTimeSheetObjectCompletedEventArgs> h3;
                    // Delegate.Remove takes out the last occurrence of the value, so a handler
                    // added twice stays subscribed once. If the value is not in the list, Remove
                    // returns the same list, the exchange succeeds trivially and nothing changes.
                    // Removing the only handler leaves the field null.
                    h3 = ((EventHandler<AddTimeSheetObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    // This uses the same retry rule as the add accessor. Without it, a removal
                    // racing with an add could publish a list built from a stale snapshot, and the
                    // other thread's handler would be lost.
                    h = System.Threading.Interlocked.CompareExchange(ref this.qd, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        /// <summary>
        /// This follows the same compare-and-swap subscription as the event above. Only the
        /// argument type and the backing field differ.
        /// </summary>
        public event EventHandler<UpdateTimeSheetObjectCompletedEventArgs> UpdateTimeSheetObjectCompleted {
            add {
                EventHandler<UpdateTimeSheetObjectCompletedEventArgs> h;
                h = this.qe;
                EventHandler<UpdateTimeSheetObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<UpdateTimeSheetObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<UpdateTimeSheetObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qe, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<UpdateTimeSheetObjectCompletedEventArgs> h;
                h = this.qe;
                EventHandler<UpdateTimeSheetObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<UpdateTimeSheetObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<UpdateTimeSheetObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qe, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        /// <summary>
        /// The subscription pattern is the same. Keep the add and remove accessors pointed at the
        /// same field, or unsubscribing will silently do nothing.
        /// </summary>
        public event EventHandler<DeleteTimeSheetObjectCompletedEventArgs> DeleteTimeSheetObjectCompleted {
            add {
                EventHandler<DeleteTimeSheetObjectCompletedEventArgs> h;
                h = this.qf;
                EventHandler<DeleteTimeSheetObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<DeleteTimeSheetObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<DeleteTimeSheetObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qf, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<DeleteTimeSheetObjectCompletedEventArgs> h;
                h = this.qf;
                EventHandler<DeleteTimeSheetObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<DeleteTimeSheetObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<DeleteTimeSheetObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qf, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        /// <summary>
        /// The pattern is the same. Handlers on one client are shared by every call of this
        /// operation, so overlapping calls should be told apart through their user state.
        /// </summary>
        public event EventHandler<GetUnitObjectsCompletedEventArgs> GetUnitObjectsCompleted {
            add {
                EventHandler<GetUnitObjectsCompletedEventArgs> h;
                h = this.qg;
                EventHandler<GetUnitObjectsCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<GetUnitObjectsCompletedEventArgs> h3;
                    h3 = ((EventHandler<GetUnitObjectsCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qg, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<GetUnitObjectsCompletedEventArgs> h;
                h = this.qg;
                EventHandler<GetUnitObjectsCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<GetUnitObjectsCompletedEventArgs> h3;
                    h3 = ((EventHandler<GetUnitObjectsCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qg, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<AddUnitObjectCompletedEventArgs> AddUnitObjectCompleted {
            add {
                EventHandler<AddUnitObjectCompletedEventArgs> h;
                h = this.qh;
                EventHandler<AddUnitObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<AddUnitObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<AddUnitObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qh, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<AddUnitObjectCompletedEventArgs> h;
                h = this.qh;
                EventHandler<AddUnitObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<AddUnitObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<AddUnitObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qh, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<UpdateUnitObjectCompletedEventArgs> UpdateUnitObjectCompleted {
            add {
                EventHandler<UpdateUnitObjectCompletedEventArgs> h;
                h = this.qi;
                EventHandler<UpdateUnitObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<UpdateUnitObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<UpdateUnitObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qi, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<UpdateUnitObjectCompletedEventArgs> h;
                h = this.qi;
                EventHandler<UpdateUnitObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<UpdateUnitObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<UpdateUnitObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qi, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        /// <summary>
        /// Add and remove share one backing field here. If the field referenced in either accessor
        /// changes, both must change together.
        /// </summary>
        public event EventHandler<DeleteUnitObjectCompletedEventArgs> DeleteUnitObjectCompleted {
            add {
                EventHandler<DeleteUnitObjectCompletedEventArgs> h;
                h = this.qj;
                EventHandler<DeleteUnitObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<DeleteUnitObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<DeleteUnitObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qj, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<DeleteUnitObjectCompletedEventArgs> h;
                h = this.qj;
                EventHandler<DeleteUnitObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<DeleteUnitObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<DeleteUnitObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qj, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<GetVoidObjectsCompletedEventArgs> GetVoidObjectsCompleted {
            add {
                EventHandler<GetVoidObjectsCompletedEventArgs> h;
                h = this.qk;
                EventHandler<GetVoidObjectsCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<GetVoidObjectsCompletedEventArgs> h3;
                    h3 = ((EventHandler<GetVoidObjectsCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qk, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<GetVoidObjectsCompletedEventArgs> h;
                h = this.qk;
                EventHandler<GetVoidObjectsCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<GetVoidObjectsCompletedEventArgs> h3;
                    h3 = ((EventHandler<GetVoidObjectsCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qk, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<AddVoidObjectCompletedEventArgs> AddVoidObjectCompleted {
            add {
                EventHandler<AddVoidObjectCompletedEventArgs> h;
                h = this.ql;
                EventHandler<AddVoidObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<AddVoidObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<AddVoidObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ql, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<AddVoidObjectCompletedEventArgs> h;
                h = this.ql;
                EventHandler<AddVoidObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<AddVoidObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<AddVoidObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ql, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<UpdateVoidObjectCompletedEventArgs> UpdateVoidObjectCompleted {
            add {
                EventHandler<UpdateVoidObjectCompletedEventArgs> h;
                h = this.qm;
                EventHandler<UpdateVoidObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<UpdateVoidObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<UpdateVoidObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qm, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<UpdateVoidObjectCompletedEventArgs> h;
                h = this.qm;
                EventHandler<UpdateVoidObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<UpdateVoidObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<UpdateVoidObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qm, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<DeleteVoidObjectCompletedEventArgs> DeleteVoidObjectCompleted {
            add {
                EventHandler<DeleteVoidObjectCompletedEventArgs> h;
                h = this.qn;
                EventHandler<DeleteVoidObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<DeleteVoidObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<DeleteVoidObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qn, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<DeleteVoidObjectCompletedEventArgs> h;
                h = this.qn;
                EventHandler<DeleteVoidObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<DeleteVoidObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<DeleteVoidObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qn, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        /// <summary>
        /// The login completion uses the same pattern. If the binding keeps cookies, a session set
        /// by this call is held in the CookieContainer above.
        /// </summary>
        public event EventHandler<LoginCompletedEventArgs> LoginCompleted {
            add {
                EventHandler<LoginCompletedEventArgs> h;
                h = this.qo;
                EventHandler<LoginCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<LoginCompletedEventArgs> h3;
                    h3 = ((EventHandler<LoginCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qo, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<LoginCompletedEventArgs> h;
                h = this.qo;
                EventHandler<LoginCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<LoginCompletedEventArgs> h3;
                    h3 = ((EventHandler<LoginCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qo, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<GetHashValueCompletedEventArgs> GetHashValueCompleted {
            add {
                EventHandler<GetHashValueCompletedEventArgs> h;
                h = this.qp;
                EventHandler<GetHashValueCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<GetHashValueCompletedEventArgs> h3;
                    h3 = ((EventHandler<GetHashValueCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qp, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<GetHashValueCompletedEventArgs> h;
                h = this.qp;
                EventHandler<GetHashValueCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<GetHashValueCompletedEventArgs> h3;
                    h3 = ((EventHandler<GetHashValueCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qp, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<GetLoginIDCompletedEventArgs> GetLoginIDCompleted {
            add {
                EventHandler<GetLoginIDCompletedEventArgs> h;
                h = this.qq;
                EventHandler<GetLoginIDCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<GetLoginIDCompletedEventArgs> h3;
                    h3 = ((EventHandler<GetLoginIDCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qq, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<GetLoginIDCompletedEventArgs> h;
                h = this.qq;
                EventHandler<GetLoginIDCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<GetLoginIDCompletedEventArgs> h3;
                    h3 = ((EventHandler<GetLoginIDCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qq, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        /// <summary>
        /// Report completion follows the same lock-free subscription as the other events.
        /// </summary>
        public event EventHandler<ReportsGeneratingCompletedEventArgs> ReportsGeneratingCompleted {
            add {
                EventHandler<ReportsGeneratingCompletedEventArgs> h;
                h = this.qr;
                EventHandler<ReportsGeneratingCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<ReportsGeneratingCompletedEventArgs> h3;
                    h3 = ((EventHandler<ReportsGeneratingCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qr, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<ReportsGeneratingCompletedEventArgs> h;
                h = this.qr;
                EventHandler<ReportsGeneratingCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<ReportsGeneratingCompletedEventArgs> h3;
                    h3 = ((EventHandler<ReportsGeneratingCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qr, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        /// <summary>
        /// This event carries only the plain AsyncCompletedEventArgs because the operation returns
        /// no value. Error and Cancelled are the only outcome it reports.
        /// </summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CancelReportGenerationCompleted {
            add {
                EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h;
                h = this.qs;
                EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h3;
                    h3 = ((EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qs, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h;
                h = this.qs;
                EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h3;
                    h3 = ((EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qs, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<AddLoginObjectCompletedEventArgs> AddLoginObjectCompleted {
            add {
                EventHandler<AddLoginObjectCompletedEventArgs> h;
                h = this.qt;
                EventHandler<AddLoginObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<AddLoginObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<AddLoginObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qt, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<AddLoginObjectCompletedEventArgs> h;
                h = this.qt;
                EventHandler<AddLoginObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<AddLoginObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<AddLoginObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qt, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<GetLoginObjectsCompletedEventArgs> GetLoginObjectsCompleted {
            add {
                EventHandler<GetLoginObjectsCompletedEventArgs> h;
                h = this.qu;
                EventHandler<GetLoginObjectsCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<GetLoginObjectsCompletedEventArgs> h3;
                    h3 = ((EventHandler<GetLoginObjectsCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qu, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<GetLoginObjectsCompletedEventArgs> h;
                h = this.qu;
                EventHandler<GetLoginObjectsCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<GetLoginObjectsCompletedEventArgs> h3;
                    h3 = ((EventHandler<GetLoginObjectsCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qu, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<UpdateLoginObjectCompletedEventArgs> UpdateLoginObjectCompleted {
            add {
                EventHandler<UpdateLoginObjectCompletedEventArgs> h;
                h = this.qv;
                EventHandler<UpdateLoginObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<UpdateLoginObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<UpdateLoginObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qv, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<UpdateLoginObjectCompletedEventArgs> h;
                h = this.qv;
                EventHandler<UpdateLoginObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<UpdateLoginObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<UpdateLoginObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qv, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<DeleteLoginObjectCompletedEventArgs> DeleteLoginObjectCompleted {
            add {
                EventHandler<DeleteLoginObjectCompletedEventArgs> h;
                h = this.qw;
                EventHandler<DeleteLoginObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<DeleteLoginObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<DeleteLoginObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qw, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<DeleteLoginObjectCompletedEventArgs> h;
                h = this.qw;
                EventHandler<DeleteLoginObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<DeleteLoginObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<DeleteLoginObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qw, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        public event EventHandler<GetEmployeeObjectsCompletedEventArgs> GetEmployeeObjectsCompleted {
            add {
                EventHandler<GetEmployeeObjectsCompletedEventArgs> h;
                h = this.qx;
                EventHandler<GetEmployeeObjectsCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<GetEmployeeObjectsCompletedEventArgs> h3;
                    h3 = ((EventHandler<GetEmployeeObjectsCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qx, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<GetEmployeeObjectsCompletedEventArgs> h;
                h = this.qx;
                EventHandler<GetEmployeeObjectsCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<GetEmployeeObjectsCompletedEventArgs> h3;
                    h3 = ((EventHandler<GetEmployeeObjectsCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qx, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
        
        /// <summary>
        /// This is the last event and uses the same pattern. Any new event added here should copy
        /// both accessors, with its own backing field, to stay safe when threads subscribe
        /// concurrently.
        /// </summary>
        public event EventHandler<AddEmployeeObjectCompletedEventArgs> AddEmployeeObjectCompleted {
            add {
                EventHandler<AddEmployeeObjectCompletedEventArgs> h;
                h = this.qy;
                EventHandler<AddEmployeeObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<AddEmployeeObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<AddEmployeeObjectCompletedEventArgs>)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qy, h3, h2);
                }
                while ((object)h != (object)h2);
            }
            remove {
                EventHandler<AddEmployeeObjectCompletedEventArgs> h;
                h = this.qy;
                EventHandler<AddEmployeeObjectCompletedEventArgs> h2;
                do {
                    h2 = h;
                    EventHandler<AddEmployeeObjectCompletedEventArgs> h3;
                    h3 = ((EventHandler<AddEmployeeObjectCompletedEventArgs>)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.qy, h3, h2);
                }
                while ((object)h != (object)h2);
            }
        }
    }
}
