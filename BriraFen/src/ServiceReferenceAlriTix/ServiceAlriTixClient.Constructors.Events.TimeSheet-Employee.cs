/*
 * Builds on ClientBase to talk to an IServiceAlriTix endpoint. The constructors choose how the
 * endpoint is set up: entirely from configuration, from a named configuration element with an
 * optional address override, or from a binding and address built in code. The CookieContainer
 * property reaches the HTTP cookie manager that the binding may place on the inner channel. Each
 * completion event keeps its subscribers in its own private delegate field and swaps that field
 * with a compare-and-swap loop rather than a lock, so concurrent subscribe and unsubscribe calls
 * from several threads never lose a handler.
 */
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
        /// Passes nothing to ClientBase, so the binding and the address both come from the client
        /// endpoint that the application configuration declares for this contract.
        /// </summary>
        public ServiceAlriTixClient() {
        }
        
        /// <summary>
        /// The name picks one endpoint element in configuration, which supplies the binding, the
        /// address and any behaviors. This form is needed when more than one endpoint for the
        /// contract is configured.
        /// </summary>
        public ServiceAlriTixClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the binding from the named configuration element and replaces only its address
        /// with the given string. The string is turned into an endpoint address, so it must be a
        /// well-formed absolute URI.
        /// </summary>
        public ServiceAlriTixClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but takes a ready EndpointAddress, so a caller can supply
        /// an address object it has already built instead of a string.
        /// </summary>
        public ServiceAlriTixClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Uses no configuration at all: the caller supplies the full binding in code. For
        /// CookieContainer to work with this overload, that binding has to include the cookie
        /// container element, because nothing else adds it.
        /// </summary>
        public ServiceAlriTixClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Reads or replaces the cookie store that HTTP requests on this client's channel use, so
        /// session cookies such as one from a login call can be kept or shared across calls. It
        /// works only when the binding exposes IHttpCookieContainerManager on the channel.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty asks the channel stack for the manager and yields null when no
                // binding element provides one, which is the case that drives both branches below.
                IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<IHttpCookieContainerManager>();
                // The manager is looked up again on every read and nothing is cached, so the
                // result always reflects the current inner channel.
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Returning null instead of throwing means a read never fails. Callers must
                    // treat null as "this binding has no cookie support," not as "no cookies yet."
                    return null;
                }
            }
            // The setter mirrors the getter's lookup, but unlike the getter it refuses to ignore a
            // binding without cookie support.
            set {
                IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // Replaces the whole container on the manager. Later requests on this channel
                    // send and store cookies in the new container, and cookies held only in the
                    // old one are no longer used.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Throwing here makes the missing binding element visible at the point of
                    // assignment. Without it, an assigned container would be silently dropped and
                    // later calls would go out without the expected cookies.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieCon" +
                            "tainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Subscribers to this event are kept as one immutable multicast delegate in a private
        /// field. Add and remove never mutate a chain; each builds a new chain and installs it
        /// atomically, and the field is null while nobody is subscribed.
        /// </summary>
        public event EventHandler<AddTimeSheetObjectCompletedEventArgs> AddTimeSheetObjectCompleted {
            // Lock-free add: read the chain, build the chain with the new handler appended, and
            // install it only if the field still holds what was read. Otherwise, start over from
            // the value that won.
            add {
                EventHandler<AddTimeSheetObjectCompletedEventArgs> current;
                // This first read can be stale if another thread just changed the field. That is
                // harmless, because the compare-and-swap below detects it and the loop retries
                // with the fresh value.
                current = this.addTimeSheetObjectCompletedHandler;
                EventHandler<AddTimeSheetObjectCompletedEventArgs> previous;
                // Each pass tries one swap. A pass fails only because another thread's swap
                // succeeded in between, so the group of threads always makes progress even though
                // one thread may repeat under heavy contention.
                do {
                    previous = current;
                    EventHandler<AddTimeSheetObjectCompletedEventArgs> combined;
                    // Delegate.Combine returns a new delegate and leaves previous untouched, so a
                    // raise already walking the old snapshot is unaffected. Combine(null, h)
                    // returns h, which is how the first subscriber turns the null field into a
                    // one-handler chain.
                    combined = ((EventHandler<AddTimeSheetObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // CompareExchange writes combined only if the field still references previous,
                    // and it returns the field's value from before the call. Example: thread 1
                    // reads A and builds A+B while thread 2 installs A+C. Thread 1's exchange
                    // returns A+C, not A, so nothing is written and the loop rebuilds as A+C+B.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addTimeSheetObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Lock-free remove uses the same read, build and compare-and-swap cycle as add, with
            // Delegate.Remove in place of Combine. Because add and remove swap the same field, an
            // add racing a remove cannot overwrite each other's result.
            remove {
                EventHandler<AddTimeSheetObjectCompletedEventArgs> current;
                current = this.addTimeSheetObjectCompletedHandler;
                EventHandler<AddTimeSheetObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<AddTimeSheetObjectCompletedEventArgs> reduced;
                    // Delegate.Remove drops the last occurrence of value's invocation list from
                    // previous. If value is not subscribed, previous comes back unchanged, so the
                    // exchange rewrites the same chain and the loop ends with nothing removed.
                    reduced = ((EventHandler<AddTimeSheetObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The casts in the loop condition force reference comparison. The loop must
                    // compare exactly the instance that CompareExchange saw, not use delegate
                    // equality, which compares targets and methods.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addTimeSheetObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Stores its handler chain in its own field, separate from every other event's, so heavy
        /// subscription traffic on one event never makes another event's loop retry.
        /// </summary>
        public event EventHandler<UpdateTimeSheetObjectCompletedEventArgs> UpdateTimeSheetObjectCompleted {
            add {
                EventHandler<UpdateTimeSheetObjectCompletedEventArgs> current;
                current = this.updateTimeSheetObjectCompletedHandler;
                EventHandler<UpdateTimeSheetObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<UpdateTimeSheetObjectCompletedEventArgs> combined;
                    // Combine appends value after the existing handlers, so a single raise invokes
                    // handlers in the order they subscribed.
                    combined = ((EventHandler<UpdateTimeSheetObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The value returned here becomes the next pass's previous, so a retry starts
                    // from the chain another thread installed rather than from the stale first
                    // read.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateTimeSheetObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing the only remaining handler makes Delegate.Remove return null, which puts
            // the field back to its unsubscribed state. Any raise of this event must therefore
            // check the snapshot for null.
            remove {
                EventHandler<UpdateTimeSheetObjectCompletedEventArgs> current;
                current = this.updateTimeSheetObjectCompletedHandler;
                EventHandler<UpdateTimeSheetObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<UpdateTimeSheetObjectCompletedEventArgs> reduced;
                    // Removal matches by delegate equality (same target object and method), so
                    // unsubscribing with a new delegate built from the same instance method works
                    // even though it is a different delegate object.
                    reduced = ((EventHandler<UpdateTimeSheetObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateTimeSheetObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// The client holds strong references to every subscribed handler's target until it is
        /// removed, so subscribers stay reachable for as long as this client object is.
        /// </summary>
        public event EventHandler<DeleteTimeSheetObjectCompletedEventArgs> DeleteTimeSheetObjectCompleted {
            add {
                EventHandler<DeleteTimeSheetObjectCompletedEventArgs> current;
                current = this.deleteTimeSheetObjectCompletedHandler;
                EventHandler<DeleteTimeSheetObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<DeleteTimeSheetObjectCompletedEventArgs> combined;
                    // If value is null, Combine returns previous itself. The exchange then
                    // rewrites the same reference, the loop exits at once, and a null subscription
                    // is a no-op.
                    combined = ((EventHandler<DeleteTimeSheetObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteTimeSheetObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                EventHandler<DeleteTimeSheetObjectCompletedEventArgs> current;
                current = this.deleteTimeSheetObjectCompletedHandler;
                EventHandler<DeleteTimeSheetObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<DeleteTimeSheetObjectCompletedEventArgs> reduced;
                    // Remove with a null value likewise returns previous, so unsubscribing null
                    // changes nothing and never throws.
                    reduced = ((EventHandler<DeleteTimeSheetObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteTimeSheetObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribing the same handler twice puts it in the chain twice, so it runs twice per
        /// raise. Each remove then takes out only one copy.
        /// </summary>
        public event EventHandler<GetUnitObjectsCompletedEventArgs> GetUnitObjectsCompleted {
            add {
                EventHandler<GetUnitObjectsCompletedEventArgs> current;
                current = this.getUnitObjectsCompletedHandler;
                EventHandler<GetUnitObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<GetUnitObjectsCompletedEventArgs> combined;
                    // The cast cannot fail, because previous and value share the event's exact
                    // delegate type. Delegate.Combine throws ArgumentException only when the
                    // delegate types differ, and the typed accessor rules that out.
                    combined = ((EventHandler<GetUnitObjectsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getUnitObjectsCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // With two copies of handler H in the chain, Remove drops the later one first. For
            // chain H+X+H, one removal leaves H+X and a second leaves X.
            remove {
                EventHandler<GetUnitObjectsCompletedEventArgs> current;
                current = this.getUnitObjectsCompletedHandler;
                EventHandler<GetUnitObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<GetUnitObjectsCompletedEventArgs> reduced;
                    // If another thread subscribes between this thread's read and its swap, the
                    // exchange fails and the removal is recomputed on the longer chain. The newly
                    // added handler survives and value is still taken out.
                    reduced = ((EventHandler<GetUnitObjectsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getUnitObjectsCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Because every swap installs a whole new chain, a handler added while a raise is running
        /// does not run in that raise. Only raises that read the field afterwards see it.
        /// </summary>
        public event EventHandler<AddUnitObjectCompletedEventArgs> AddUnitObjectCompleted {
            add {
                EventHandler<AddUnitObjectCompletedEventArgs> current;
                current = this.addUnitObjectCompletedHandler;
                EventHandler<AddUnitObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<AddUnitObjectCompletedEventArgs> combined;
                    // Both operands are immutable, so building combined allocates a new delegate
                    // on every pass, including passes that later lose the race and are thrown
                    // away.
                    combined = ((EventHandler<AddUnitObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.addUnitObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // A lambda written again at the unsubscribe site, capturing a fresh closure, is not
            // equal to the one that was subscribed. Remove then finds nothing and the original
            // handler stays, so callers should keep the subscribed delegate instance to remove it.
            remove {
                EventHandler<AddUnitObjectCompletedEventArgs> current;
                current = this.addUnitObjectCompletedHandler;
                EventHandler<AddUnitObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<AddUnitObjectCompletedEventArgs> reduced;
                    reduced = ((EventHandler<AddUnitObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // A failed exchange leaves the field as the other thread set it. Nothing is
                    // half-written, because the field only ever moves from one complete chain to
                    // another.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addUnitObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free accessor shape as the events above. Only the argument type and
        /// the backing field differ.
        /// </summary>
        public event EventHandler<UpdateUnitObjectCompletedEventArgs> UpdateUnitObjectCompleted {
            add {
                EventHandler<UpdateUnitObjectCompletedEventArgs> current;
                current = this.updateUnitObjectCompletedHandler;
                EventHandler<UpdateUnitObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<UpdateUnitObjectCompletedEventArgs> combined;
                    // Passing a multicast delegate as value appends its whole invocation list, in
                    // order, as one unit.
                    combined = ((EventHandler<UpdateUnitObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateUnitObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing a multicast value succeeds only where its whole invocation list appears as
            // a contiguous run in the chain. Otherwise Remove returns the chain unchanged.
            remove {
                EventHandler<UpdateUnitObjectCompletedEventArgs> current;
                current = this.updateUnitObjectCompletedHandler;
                EventHandler<UpdateUnitObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<UpdateUnitObjectCompletedEventArgs> reduced;
                    reduced = ((EventHandler<UpdateUnitObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // When value was not found, reduced is the same reference as previous. The
                    // exchange succeeds trivially and the do-while ends after one pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateUnitObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// No lock is taken in either accessor, so subscribing from a handler while this event is
        /// being raised cannot deadlock against the raise.
        /// </summary>
        public event EventHandler<DeleteUnitObjectCompletedEventArgs> DeleteUnitObjectCompleted {
            add {
                EventHandler<DeleteUnitObjectCompletedEventArgs> current;
                current = this.deleteUnitObjectCompletedHandler;
                EventHandler<DeleteUnitObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<DeleteUnitObjectCompletedEventArgs> combined;
                    combined = ((EventHandler<DeleteUnitObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Example with the field starting null: thread 1 installs H1 (Combine(null,
                    // H1) is H1). Thread 2, which also read null, fails its swap, gets H1 back,
                    // and retries to install H1+H2.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteUnitObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // A remove that races an add of the same handler ends in an order decided by which
            // swap lands first. Removing before the add lands leaves the handler subscribed.
            remove {
                EventHandler<DeleteUnitObjectCompletedEventArgs> current;
                current = this.deleteUnitObjectCompletedHandler;
                EventHandler<DeleteUnitObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<DeleteUnitObjectCompletedEventArgs> reduced;
                    reduced = ((EventHandler<DeleteUnitObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The field is passed by ref so CompareExchange reads and writes the field
                    // itself, not a copy. A swap on a local would never be seen by other threads.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteUnitObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for this completion share the lock-free chain scheme. The generic argument
        /// fixes the event-args type each handler receives.
        /// </summary>
        public event EventHandler<GetVoidObjectsCompletedEventArgs> GetVoidObjectsCompleted {
            add {
                EventHandler<GetVoidObjectsCompletedEventArgs> current;
                current = this.getVoidObjectsCompletedHandler;
                EventHandler<GetVoidObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<GetVoidObjectsCompletedEventArgs> combined;
                    // Appending never reorders existing handlers: for chain A+B, adding C gives
                    // A+B+C.
                    combined = ((EventHandler<GetVoidObjectsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getVoidObjectsCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing is safe to call from any thread, including from inside a handler of
            // this same event.
            remove {
                EventHandler<GetVoidObjectsCompletedEventArgs> current;
                current = this.getVoidObjectsCompletedHandler;
                EventHandler<GetVoidObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<GetVoidObjectsCompletedEventArgs> reduced;
                    reduced = ((EventHandler<GetVoidObjectsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // A successful swap publishes the new chain to other threads, because
                    // Interlocked operations act as full memory barriers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getVoidObjectsCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Each subscription grows the chain by one entry, and nothing here caps its length or
        /// removes duplicates.
        /// </summary>
        public event EventHandler<AddVoidObjectCompletedEventArgs> AddVoidObjectCompleted {
            add {
                EventHandler<AddVoidObjectCompletedEventArgs> current;
                current = this.addVoidObjectCompletedHandler;
                EventHandler<AddVoidObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<AddVoidObjectCompletedEventArgs> combined;
                    combined = ((EventHandler<AddVoidObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Losing the race costs one recomputation. The combined delegate built on the
                    // failed pass is simply discarded.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addVoidObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // A handler removed while a raise is in progress may still run once in that raise,
            // because the raise holds the older snapshot.
            remove {
                EventHandler<AddVoidObjectCompletedEventArgs> current;
                current = this.addVoidObjectCompletedHandler;
                EventHandler<AddVoidObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<AddVoidObjectCompletedEventArgs> reduced;
                    reduced = ((EventHandler<AddVoidObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Returning the value seen by the exchange lets the loop test success without
                    // another read of the field, so no second racing read is involved.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addVoidObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Like every other event here, it is independent of the channel's state, so handlers can
        /// be attached before the client connects or sends any call.
        /// </summary>
        public event EventHandler<UpdateVoidObjectCompletedEventArgs> UpdateVoidObjectCompleted {
            add {
                EventHandler<UpdateVoidObjectCompletedEventArgs> current;
                current = this.updateVoidObjectCompletedHandler;
                EventHandler<UpdateVoidObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<UpdateVoidObjectCompletedEventArgs> combined;
                    combined = ((EventHandler<UpdateVoidObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // If the field changed and was then changed back to the very instance read
                    // earlier, the exchange succeeds. The chain installed still contains exactly
                    // what is in previous plus value, so the result is correct.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateVoidObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Remove never throws on an empty chain: Delegate.Remove(null, value) returns null,
            // and null is written back over null.
            remove {
                EventHandler<UpdateVoidObjectCompletedEventArgs> current;
                current = this.updateVoidObjectCompletedHandler;
                EventHandler<UpdateVoidObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<UpdateVoidObjectCompletedEventArgs> reduced;
                    reduced = ((EventHandler<UpdateVoidObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The retry condition and the write happen as one atomic step, so no other
                    // thread can slip a change in between the check and the store.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateVoidObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// The chain for this event follows the same field, Combine and compare-and-swap pattern,
        /// keyed to its own args type.
        /// </summary>
        public event EventHandler<DeleteVoidObjectCompletedEventArgs> DeleteVoidObjectCompleted {
            add {
                EventHandler<DeleteVoidObjectCompletedEventArgs> current;
                current = this.deleteVoidObjectCompletedHandler;
                EventHandler<DeleteVoidObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<DeleteVoidObjectCompletedEventArgs> combined;
                    combined = ((EventHandler<DeleteVoidObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // A value already in the chain is not detected here. Adding it again makes a
                    // second entry instead of being ignored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteVoidObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // The remove accessor reads its own snapshot independently of any add in progress, and
            // the exchange settles which change went first.
            remove {
                EventHandler<DeleteVoidObjectCompletedEventArgs> current;
                current = this.deleteVoidObjectCompletedHandler;
                EventHandler<DeleteVoidObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<DeleteVoidObjectCompletedEventArgs> reduced;
                    reduced = ((EventHandler<DeleteVoidObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // When the loop exits, the field has held reduced at least for an instant,
                    // though later swaps by other threads may already have replaced it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteVoidObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Handlers attach through the lock-free accessors, and the client keeps them until they
        /// are explicitly removed.
        /// </summary>
        public event EventHandler<LoginCompletedEventArgs> LoginCompleted {
            add {
                EventHandler<LoginCompletedEventArgs> current;
                current = this.loginCompletedHandler;
                EventHandler<LoginCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<LoginCompletedEventArgs> combined;
                    combined = ((EventHandler<LoginCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Under contention this line may run several times for one subscription, but
                    // only the pass whose comparand matches writes to the field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.loginCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing from this event leaves every other event's subscribers untouched, because
            // each event has its own field.
            remove {
                EventHandler<LoginCompletedEventArgs> current;
                current = this.loginCompletedHandler;
                EventHandler<LoginCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<LoginCompletedEventArgs> reduced;
                    reduced = ((EventHandler<LoginCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // A successful exchange returns exactly previous, which is what ends the loop.
                    current = System.Threading.Interlocked.CompareExchange(ref this.loginCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// The same compare-and-swap scheme keeps concurrent subscribers from overwriting each
        /// other's updates.
        /// </summary>
        public event EventHandler<GetHashValueCompletedEventArgs> GetHashValueCompleted {
            add {
                EventHandler<GetHashValueCompletedEventArgs> current;
                current = this.getHashValueCompletedHandler;
                EventHandler<GetHashValueCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<GetHashValueCompletedEventArgs> combined;
                    combined = ((EventHandler<GetHashValueCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Once installed, the combined chain is immutable. Later adds replace it
                    // rather than extending it in place.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getHashValueCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // A lost handler can only come from unbalanced add and remove calls, never from a
            // race, because every change is retried against the latest chain.
            remove {
                EventHandler<GetHashValueCompletedEventArgs> current;
                current = this.getHashValueCompletedHandler;
                EventHandler<GetHashValueCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<GetHashValueCompletedEventArgs> reduced;
                    reduced = ((EventHandler<GetHashValueCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // With chain A+B+C, removing B gives A+C in a fresh delegate. A raise that
                    // took A+B+C beforehand still calls B.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getHashValueCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers are stored per client instance, so a new client object starts with no
        /// handlers on this event.
        /// </summary>
        public event EventHandler<GetLoginIDCompletedEventArgs> GetLoginIDCompleted {
            add {
                EventHandler<GetLoginIDCompletedEventArgs> current;
                current = this.getLoginIDCompletedHandler;
                EventHandler<GetLoginIDCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<GetLoginIDCompletedEventArgs> combined;
                    combined = ((EventHandler<GetLoginIDCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The exchange compares references only. Two chains with equal contents but
                    // different instances count as different here.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLoginIDCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // The remove loop mirrors the add loop line for line, so a change to one should be
            // made to the other.
            remove {
                EventHandler<GetLoginIDCompletedEventArgs> current;
                current = this.getLoginIDCompletedHandler;
                EventHandler<GetLoginIDCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<GetLoginIDCompletedEventArgs> reduced;
                    reduced = ((EventHandler<GetLoginIDCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // A null field after this swap means the last handler has gone.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLoginIDCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Stores completion handlers in a field that only these accessors swap, one complete chain
        /// at a time.
        /// </summary>
        public event EventHandler<ReportsGeneratingCompletedEventArgs> ReportsGeneratingCompleted {
            add {
                EventHandler<ReportsGeneratingCompletedEventArgs> current;
                current = this.reportsGeneratingCompletedHandler;
                EventHandler<ReportsGeneratingCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<ReportsGeneratingCompletedEventArgs> combined;
                    combined = ((EventHandler<ReportsGeneratingCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The loop cannot exit until a swap installs a chain derived from the latest
                    // value of the field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.reportsGeneratingCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // To unsubscribe reliably, pass the same delegate that was added, or one equal to it
            // by target and method.
            remove {
                EventHandler<ReportsGeneratingCompletedEventArgs> current;
                current = this.reportsGeneratingCompletedHandler;
                EventHandler<ReportsGeneratingCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<ReportsGeneratingCompletedEventArgs> reduced;
                    reduced = ((EventHandler<ReportsGeneratingCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // When value is absent, the loop still performs one exchange with identical
                    // comparand and replacement.
                    current = System.Threading.Interlocked.CompareExchange(ref this.reportsGeneratingCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Carries the plain AsyncCompletedEventArgs, so handlers get only Error, Cancelled and
        /// UserState and no Result value.
        /// </summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CancelReportGenerationCompleted {
            add {
                EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current;
                current = this.cancelReportGenerationCompletedHandler;
                EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> combined;
                    combined = ((EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Subscription follows the same lock-free append as the typed events. Only the
                    // args type differs.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cancelReportGenerationCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal here follows the same lock-free scheme as every other event in this client.
            remove {
                EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current;
                current = this.cancelReportGenerationCompletedHandler;
                EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<System.ComponentModel.AsyncCompletedEventArgs> reduced;
                    reduced = ((EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Unsubscribing during a raise affects only later raises, not the one already
                    // under way.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cancelReportGenerationCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers are held in their own field and swapped with compare-and-swap like the
        /// others.
        /// </summary>
        public event EventHandler<AddLoginObjectCompletedEventArgs> AddLoginObjectCompleted {
            add {
                EventHandler<AddLoginObjectCompletedEventArgs> current;
                current = this.addLoginObjectCompletedHandler;
                EventHandler<AddLoginObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<AddLoginObjectCompletedEventArgs> combined;
                    combined = ((EventHandler<AddLoginObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // A thread retries only while another thread keeps changing this same field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addLoginObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing a handler that was never added is a silent no-op, not an error.
            remove {
                EventHandler<AddLoginObjectCompletedEventArgs> current;
                current = this.addLoginObjectCompletedHandler;
                EventHandler<AddLoginObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<AddLoginObjectCompletedEventArgs> reduced;
                    reduced = ((EventHandler<AddLoginObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The reference test in the while condition matches what CompareExchange
                    // reported, so the loop cannot misread an equal but distinct chain as success.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addLoginObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Attaching handlers before the corresponding call completes ensures they are in the chain
        /// that a completion later reads.
        /// </summary>
        public event EventHandler<GetLoginObjectsCompletedEventArgs> GetLoginObjectsCompleted {
            add {
                EventHandler<GetLoginObjectsCompletedEventArgs> current;
                current = this.getLoginObjectsCompletedHandler;
                EventHandler<GetLoginObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<GetLoginObjectsCompletedEventArgs> combined;
                    combined = ((EventHandler<GetLoginObjectsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // If two threads add handlers at once, both end up in the chain, in whichever
                    // order their swaps succeed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLoginObjectsCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal keeps the rest of the chain in its original order.
            remove {
                EventHandler<GetLoginObjectsCompletedEventArgs> current;
                current = this.getLoginObjectsCompletedHandler;
                EventHandler<GetLoginObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<GetLoginObjectsCompletedEventArgs> reduced;
                    reduced = ((EventHandler<GetLoginObjectsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // After a successful swap, any later read of the field sees the shortened
                    // chain.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLoginObjectsCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// The lock-free accessor pattern again keeps this event's subscriber list consistent under
        /// concurrent access.
        /// </summary>
        public event EventHandler<UpdateLoginObjectCompletedEventArgs> UpdateLoginObjectCompleted {
            add {
                EventHandler<UpdateLoginObjectCompletedEventArgs> current;
                current = this.updateLoginObjectCompletedHandler;
                EventHandler<UpdateLoginObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<UpdateLoginObjectCompletedEventArgs> combined;
                    combined = ((EventHandler<UpdateLoginObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The event's field changes only through successful exchanges like this one,
                    // never by a direct assignment in these accessors.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateLoginObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing every handler restores the field to null, the same state as a fresh
            // client.
            remove {
                EventHandler<UpdateLoginObjectCompletedEventArgs> current;
                current = this.updateLoginObjectCompletedHandler;
                EventHandler<UpdateLoginObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<UpdateLoginObjectCompletedEventArgs> reduced;
                    reduced = ((EventHandler<UpdateLoginObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Each failed pass recomputes reduced from the newer chain, so a handler added
                    // concurrently is not dropped.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateLoginObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscriber management for this event is identical to the others: one immutable chain per
        /// field, swapped atomically.
        /// </summary>
        public event EventHandler<DeleteLoginObjectCompletedEventArgs> DeleteLoginObjectCompleted {
            add {
                EventHandler<DeleteLoginObjectCompletedEventArgs> current;
                current = this.deleteLoginObjectCompletedHandler;
                EventHandler<DeleteLoginObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<DeleteLoginObjectCompletedEventArgs> combined;
                    combined = ((EventHandler<DeleteLoginObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Combining a handler into a long chain copies the invocation list, so the
                    // cost of each add grows with the number of subscribers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteLoginObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // If the same handler was subscribed several times, several removals are needed to
            // clear it fully.
            remove {
                EventHandler<DeleteLoginObjectCompletedEventArgs> current;
                current = this.deleteLoginObjectCompletedHandler;
                EventHandler<DeleteLoginObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<DeleteLoginObjectCompletedEventArgs> reduced;
                    reduced = ((EventHandler<DeleteLoginObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Concurrent removals of different handlers both take effect, because a lost
                    // swap recomputes from the chain the other removal installed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteLoginObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers stay attached across multiple calls until removed, so one handler can serve
        /// every completion of this operation.
        /// </summary>
        public event EventHandler<GetEmployeeObjectsCompletedEventArgs> GetEmployeeObjectsCompleted {
            add {
                EventHandler<GetEmployeeObjectsCompletedEventArgs> current;
                current = this.getEmployeeObjectsCompletedHandler;
                EventHandler<GetEmployeeObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<GetEmployeeObjectsCompletedEventArgs> combined;
                    combined = ((EventHandler<GetEmployeeObjectsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The first subscriber's swap moves the field from null to the handler itself,
                    // with no wrapper delegate around it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getEmployeeObjectsCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Remove, like add, never blocks and never throws for any value.
            remove {
                EventHandler<GetEmployeeObjectsCompletedEventArgs> current;
                current = this.getEmployeeObjectsCompletedHandler;
                EventHandler<GetEmployeeObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<GetEmployeeObjectsCompletedEventArgs> reduced;
                    reduced = ((EventHandler<GetEmployeeObjectsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Once the swap succeeds, a raise of this event that reads the field
                    // afterwards will no longer call value.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getEmployeeObjectsCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This is the last event in the client, and it uses the same lock-free add and remove over
        /// its own backing field.
        /// </summary>
        public event EventHandler<AddEmployeeObjectCompletedEventArgs> AddEmployeeObjectCompleted {
            add {
                EventHandler<AddEmployeeObjectCompletedEventArgs> current;
                current = this.addEmployeeObjectCompletedHandler;
                EventHandler<AddEmployeeObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<AddEmployeeObjectCompletedEventArgs> combined;
                    combined = ((EventHandler<AddEmployeeObjectCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // A duplicate of an existing handler is appended, not merged, so it will run
                    // once more per raise.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addEmployeeObjectCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing the last occurrence first means that, after duplicate subscriptions, the
            // earliest copy stays in place longest.
            remove {
                EventHandler<AddEmployeeObjectCompletedEventArgs> current;
                current = this.addEmployeeObjectCompletedHandler;
                EventHandler<AddEmployeeObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    EventHandler<AddEmployeeObjectCompletedEventArgs> reduced;
                    reduced = ((EventHandler<AddEmployeeObjectCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The loop repeats until the field holds a chain that is previous with one
                    // occurrence of value removed, or previous unchanged if value was absent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addEmployeeObjectCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
    }
}
