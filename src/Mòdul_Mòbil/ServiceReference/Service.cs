/*
 * Gives callers two ways to fetch each string list the service offers: a blocking method that
 * forwards straight to the WCF channel, and an Async method that runs the same blocking method on
 * a thread-pool thread. Every Async method goes through one helper, CallAsync. CallAsync opens the
 * client on the caller's thread, runs the call, catches any exception and passes the result and
 * the error to that operation's CompletedEventArgs. Each args class stores the list and holds back
 * the error until Result is read. Handler fields are read only once a call has finished, so a
 * handler attached while a call is in flight is still the one that gets raised.
 */
namespace Mòdul_Mòbil.ServiceReference {
    
    /// <summary>
    /// ConfigurationName is the name a client endpoint in configuration uses for this contract, in
    /// place of the CLR name Mòdul_Mòbil.ServiceReference.IService. Renaming the interface leaves
    /// configuration working; changing this string does not.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IService")]
    public interface IService {
        
        /// <summary>
        /// Every operation in this contract takes no arguments and returns an ObservableCollection
        /// of strings. No Name or Action is set, so each is exposed under its method name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaSegons10();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaPostres10();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaBegudes10();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaPostres2();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaBegudes2();
        
        /// <summary>
        /// Program calls this operation through LlistaPrimers3Async, so its list reaches the caller
        /// only through LlistaPrimers3CompletedEventArgs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaPrimers3();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaSegons3();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaPostres3();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaBegudes3();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaPrimers4();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaSegons4();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaPostres4();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaBegudes4();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaPrimers5();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaSegons5();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaPostres5();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaBegudes5();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaPrimers6();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaSegons6();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaPostres6();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaBegudes6();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaPrimers7();
        
        /// <summary>
        /// Like every operation above, this one is matched in ServiceClient by a blocking method,
        /// an Async method, a CompletedEventArgs class and a handler field.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ObservableCollection<string> LlistaSegons7();
    }
    
    /// <summary>
    /// Carries the outcome of one LlistaSegons10Async call: either the list, or the exception that
    /// CallAsync caught. Cancelled is always false and there is no user state.
    /// </summary>
    public class LlistaSegons10CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// This field is null when the call failed, because CallAsync only assigns result when the
        /// operation returns. It is also null when the operation itself returned null.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        /// <summary>
        /// Passing false and null to the base constructor sets Cancelled to false and UserState to
        /// null. A non-null exception becomes Error.
        /// </summary>
        public LlistaSegons10CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        /// <summary>
        /// Result returns the same collection object on every read; it is not a copy.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                // RaiseExceptionIfNecessary throws a TargetInvocationException that wraps Error
                // when the call failed. A handler must therefore test Error before reading Result,
                // as Program's LlistaPrimers3Completed handler does.
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Has the same shape as LlistaSegons10CompletedEventArgs. LlistaPostres10Async builds it from
    /// whatever LlistaPostres10 returned or threw.
    /// </summary>
    public class LlistaPostres10CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaPostres10CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        /// <summary>
        /// When the service replies with an empty list, Result is that empty collection, not null.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaBegudes10Async. A caller can tell a failed call from a null list only through
    /// Error, since results is null in both cases.
    /// </summary>
    public class LlistaBegudes10CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaBegudes10CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaPostres2Async. Its constructor passes on the exception unchanged, so Error is
    /// the same object that escaped LlistaPostres2.
    /// </summary>
    public class LlistaPostres2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaPostres2CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaBegudes2Async. Like the others, it never reports cancellation, because no
    /// path in CallAsync stops a call once it is queued.
    /// </summary>
    public class LlistaBegudes2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaBegudes2CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaPrimers3Async. It is the args type Program's handler receives, where e.Result
    /// is joined into one line only when e.Error is null.
    /// </summary>
    public class LlistaPrimers3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaPrimers3CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        /// <summary>
        /// Every handler attached to one completion gets this same args object, so a change one
        /// handler makes to the collection is seen by the handlers after it.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaSegons3Async from the blocking LlistaSegons3 run on a pool thread.
    /// </summary>
    public class LlistaSegons3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaSegons3CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaPostres3Async. If Result is read after a failed call, the getter throws and
    /// no list is returned.
    /// </summary>
    public class LlistaPostres3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaPostres3CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaBegudes3Async. The results and the exception come straight from CallAsync's
    /// two locals.
    /// </summary>
    public class LlistaBegudes3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaBegudes3CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaPrimers4Async. Error keeps whatever exception the blocking call threw, such
    /// as a communication failure or a service fault.
    /// </summary>
    public class LlistaPrimers4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaPrimers4CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaSegons4Async with the same list-or-error contract as the classes above.
    /// </summary>
    public class LlistaSegons4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaSegons4CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaPostres4Async. Result throws instead of returning null when Error is set.
    /// </summary>
    public class LlistaPostres4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaPostres4CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaBegudes4Async, from LlistaBegudes4's result or exception.
    /// </summary>
    public class LlistaBegudes4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaBegudes4CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaPrimers5Async. It takes the collection as the operation returned it and does
    /// not copy it.
    /// </summary>
    public class LlistaPrimers5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaPrimers5CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaSegons5Async from the list or the error of LlistaSegons5.
    /// </summary>
    public class LlistaSegons5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaSegons5CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaPostres5Async. Reading Result first calls the base check, so a failed call
    /// never hands back a partial list.
    /// </summary>
    public class LlistaPostres5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaPostres5CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaBegudes5Async, with Cancelled always false and UserState always null.
    /// </summary>
    public class LlistaBegudes5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaBegudes5CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaPrimers6Async from LlistaPrimers6's outcome.
    /// </summary>
    public class LlistaPrimers6CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaPrimers6CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaSegons6Async. Error is null only when LlistaSegons6 returned without
    /// throwing.
    /// </summary>
    public class LlistaSegons6CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaSegons6CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaPostres6Async with the same list-or-error contract.
    /// </summary>
    public class LlistaPostres6CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaPostres6CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaBegudes6Async from the blocking LlistaBegudes6.
    /// </summary>
    public class LlistaBegudes6CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaBegudes6CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaPrimers7Async from LlistaPrimers7's list or exception.
    /// </summary>
    public class LlistaPrimers7CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaPrimers7CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    /// <summary>
    /// Built by LlistaSegons7Async, the last of these args classes, with the same list-or-error
    /// contract as the rest.
    /// </summary>
    public class LlistaSegons7CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private System.Collections.ObjectModel.ObservableCollection<string> results;
        
        public LlistaSegons7CompletedEventArgs(System.Collections.ObjectModel.ObservableCollection<string> results, System.Exception exception) : 
                base(exception, false, null) {
            this.results = results;
        }
        
        /// <summary>
        /// As in every class above, Result checks for an error before returning the stored list.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return this.results;
            }
        }
    }
    
    public partial class ServiceClient {
        
        /// <summary>
        /// These are the handler delegates, one for each operation, that each Async method's lambda
        /// reads when its call finishes. A null field means no handler is attached, and the result
        /// and any error of that call then go nowhere.
        /// </summary>
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons10CompletedEventArgs> LlistaSegons10CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres10CompletedEventArgs> LlistaPostres10CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes10CompletedEventArgs> LlistaBegudes10CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres2CompletedEventArgs> LlistaPostres2CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes2CompletedEventArgs> LlistaBegudes2CompletedEvent;
        /// <summary>
        /// This is the field that Program's LlistaPrimers3Completed subscription ends up raising.
        /// </summary>
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers3CompletedEventArgs> LlistaPrimers3CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons3CompletedEventArgs> LlistaSegons3CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres3CompletedEventArgs> LlistaPostres3CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes3CompletedEventArgs> LlistaBegudes3CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers4CompletedEventArgs> LlistaPrimers4CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons4CompletedEventArgs> LlistaSegons4CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres4CompletedEventArgs> LlistaPostres4CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes4CompletedEventArgs> LlistaBegudes4CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers5CompletedEventArgs> LlistaPrimers5CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons5CompletedEventArgs> LlistaSegons5CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres5CompletedEventArgs> LlistaPostres5CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes5CompletedEventArgs> LlistaBegudes5CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers6CompletedEventArgs> LlistaPrimers6CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons6CompletedEventArgs> LlistaSegons6CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres6CompletedEventArgs> LlistaPostres6CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes6CompletedEventArgs> LlistaBegudes6CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers7CompletedEventArgs> LlistaPrimers7CompletedEvent;
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons7CompletedEventArgs> LlistaSegons7CompletedEvent;
        
        /// <summary>
        /// Adds no setup of its own; all construction is left to the parameterless base
        /// constructor.
        /// </summary>
        public ServiceClient() {
        }
        
        /// <summary>
        /// Lets a caller supply the binding and address in code. Both are passed on unchanged.
        /// </summary>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Each blocking method forwards to the inherited Channel. It holds the calling thread for
        /// the whole round trip and lets any communication exception or service fault reach the
        /// caller. The Async methods below run these same methods.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaSegons10() {
            return base.Channel.LlistaSegons10();
        }
        
        /// <summary>
        /// LlistaPostres10Async runs this on a pool thread; a direct call blocks the caller.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaPostres10() {
            return base.Channel.LlistaPostres10();
        }
        
        /// <summary>
        /// A direct call throws any failure to the caller. Through LlistaBegudes10Async the same
        /// failure arrives as Error.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaBegudes10() {
            return base.Channel.LlistaBegudes10();
        }
        
        /// <summary>
        /// Forwards to the channel's LlistaPostres2 with nothing added.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaPostres2() {
            return base.Channel.LlistaPostres2();
        }
        
        /// <summary>
        /// Forwards to the channel's LlistaBegudes2 with nothing added.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaBegudes2() {
            return base.Channel.LlistaBegudes2();
        }
        
        /// <summary>
        /// LlistaPrimers3Async passes this method to CallAsync as the operation to run.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaPrimers3() {
            return base.Channel.LlistaPrimers3();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaSegons3Async on a pool thread.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaSegons3() {
            return base.Channel.LlistaSegons3();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaPostres3Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaPostres3() {
            return base.Channel.LlistaPostres3();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaBegudes3Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaBegudes3() {
            return base.Channel.LlistaBegudes3();
        }
        
        /// <summary>
        /// Returns the channel's collection as it was deserialized, without copying it.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaPrimers4() {
            return base.Channel.LlistaPrimers4();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaSegons4Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaSegons4() {
            return base.Channel.LlistaSegons4();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaPostres4Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaPostres4() {
            return base.Channel.LlistaPostres4();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaBegudes4Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaBegudes4() {
            return base.Channel.LlistaBegudes4();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaPrimers5Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaPrimers5() {
            return base.Channel.LlistaPrimers5();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaSegons5Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaSegons5() {
            return base.Channel.LlistaSegons5();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaPostres5Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaPostres5() {
            return base.Channel.LlistaPostres5();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaBegudes5Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaBegudes5() {
            return base.Channel.LlistaBegudes5();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaPrimers6Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaPrimers6() {
            return base.Channel.LlistaPrimers6();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaSegons6Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaSegons6() {
            return base.Channel.LlistaSegons6();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaPostres6Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaPostres6() {
            return base.Channel.LlistaPostres6();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaBegudes6Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaBegudes6() {
            return base.Channel.LlistaBegudes6();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaPrimers7Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaPrimers7() {
            return base.Channel.LlistaPrimers7();
        }
        
        /// <summary>
        /// A blocking call, also used by LlistaSegons7Async.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> LlistaSegons7() {
            return base.Channel.LlistaSegons7();
        }
        
        /// <summary>
        /// Returns as soon as the work is queued, and the list arrives later through
        /// LlistaSegons10CompletedEvent. The handler is passed as a lambda, not as the field's
        /// current value, so CallAsync reads whatever handler is attached when the call ends.
        /// </summary>
        public void LlistaSegons10Async() {
            this.CallAsync(this.LlistaSegons10, () => this.LlistaSegons10CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaSegons10CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaPostres10 and reports its outcome through LlistaPostres10CompletedEvent.
        /// </summary>
        public void LlistaPostres10Async() {
            this.CallAsync(this.LlistaPostres10, () => this.LlistaPostres10CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaPostres10CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaBegudes10. The third lambda decides which args class carries the outcome.
        /// </summary>
        public void LlistaBegudes10Async() {
            this.CallAsync(this.LlistaBegudes10, () => this.LlistaBegudes10CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaBegudes10CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaPostres2 and reports through LlistaPostres2CompletedEvent.
        /// </summary>
        public void LlistaPostres2Async() {
            this.CallAsync(this.LlistaPostres2, () => this.LlistaPostres2CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaPostres2CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaBegudes2 and reports through LlistaBegudes2CompletedEvent.
        /// </summary>
        public void LlistaBegudes2Async() {
            this.CallAsync(this.LlistaBegudes2, () => this.LlistaBegudes2CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaBegudes2CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Program calls this method and then waits on an event that its handler sets. Starting it
        /// twice queues two independent calls, and each raises the handler once.
        /// </summary>
        public void LlistaPrimers3Async() {
            this.CallAsync(this.LlistaPrimers3, () => this.LlistaPrimers3CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaPrimers3CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaSegons3 and reports through LlistaSegons3CompletedEvent.
        /// </summary>
        public void LlistaSegons3Async() {
            this.CallAsync(this.LlistaSegons3, () => this.LlistaSegons3CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaSegons3CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaPostres3 and reports through LlistaPostres3CompletedEvent.
        /// </summary>
        public void LlistaPostres3Async() {
            this.CallAsync(this.LlistaPostres3, () => this.LlistaPostres3CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaPostres3CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaBegudes3 and reports through LlistaBegudes3CompletedEvent.
        /// </summary>
        public void LlistaBegudes3Async() {
            this.CallAsync(this.LlistaBegudes3, () => this.LlistaBegudes3CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaBegudes3CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaPrimers4 and reports through LlistaPrimers4CompletedEvent.
        /// </summary>
        public void LlistaPrimers4Async() {
            this.CallAsync(this.LlistaPrimers4, () => this.LlistaPrimers4CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaPrimers4CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaSegons4 and reports through LlistaSegons4CompletedEvent.
        /// </summary>
        public void LlistaSegons4Async() {
            this.CallAsync(this.LlistaSegons4, () => this.LlistaSegons4CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaSegons4CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaPostres4 and reports through LlistaPostres4CompletedEvent.
        /// </summary>
        public void LlistaPostres4Async() {
            this.CallAsync(this.LlistaPostres4, () => this.LlistaPostres4CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaPostres4CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaBegudes4 and reports through LlistaBegudes4CompletedEvent.
        /// </summary>
        public void LlistaBegudes4Async() {
            this.CallAsync(this.LlistaBegudes4, () => this.LlistaBegudes4CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaBegudes4CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaPrimers5 and reports through LlistaPrimers5CompletedEvent.
        /// </summary>
        public void LlistaPrimers5Async() {
            this.CallAsync(this.LlistaPrimers5, () => this.LlistaPrimers5CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaPrimers5CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaSegons5 and reports through LlistaSegons5CompletedEvent.
        /// </summary>
        public void LlistaSegons5Async() {
            this.CallAsync(this.LlistaSegons5, () => this.LlistaSegons5CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaSegons5CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaPostres5 and reports through LlistaPostres5CompletedEvent.
        /// </summary>
        public void LlistaPostres5Async() {
            this.CallAsync(this.LlistaPostres5, () => this.LlistaPostres5CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaPostres5CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaBegudes5 and reports through LlistaBegudes5CompletedEvent.
        /// </summary>
        public void LlistaBegudes5Async() {
            this.CallAsync(this.LlistaBegudes5, () => this.LlistaBegudes5CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaBegudes5CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaPrimers6 and reports through LlistaPrimers6CompletedEvent.
        /// </summary>
        public void LlistaPrimers6Async() {
            this.CallAsync(this.LlistaPrimers6, () => this.LlistaPrimers6CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaPrimers6CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaSegons6 and reports through LlistaSegons6CompletedEvent.
        /// </summary>
        public void LlistaSegons6Async() {
            this.CallAsync(this.LlistaSegons6, () => this.LlistaSegons6CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaSegons6CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaPostres6 and reports through LlistaPostres6CompletedEvent.
        /// </summary>
        public void LlistaPostres6Async() {
            this.CallAsync(this.LlistaPostres6, () => this.LlistaPostres6CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaPostres6CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaBegudes6 and reports through LlistaBegudes6CompletedEvent.
        /// </summary>
        public void LlistaBegudes6Async() {
            this.CallAsync(this.LlistaBegudes6, () => this.LlistaBegudes6CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaBegudes6CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaPrimers7 and reports through LlistaPrimers7CompletedEvent.
        /// </summary>
        public void LlistaPrimers7Async() {
            this.CallAsync(this.LlistaPrimers7, () => this.LlistaPrimers7CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaPrimers7CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Queues LlistaSegons7 and reports through LlistaSegons7CompletedEvent.
        /// </summary>
        public void LlistaSegons7Async() {
            this.CallAsync(this.LlistaSegons7, () => this.LlistaSegons7CompletedEvent, (result, error) => new Mòdul_Mòbil.ServiceReference.LlistaSegons7CompletedEventArgs(result, error));
        }
        
        /// <summary>
        /// Calls the operation on a pool thread, then raises the Completed event held in the backing field that
        /// handler reads at that moment, with the list or with the error of the call. The channel is opened on the
        /// calling thread, so that calls started together do not each open it at once.
        /// </summary>
        private void CallAsync<TArgs>(System.Func<System.Collections.ObjectModel.ObservableCollection<string>> operation, System.Func<System.EventHandler<TArgs>> handler, System.Func<System.Collections.ObjectModel.ObservableCollection<string>, System.Exception, TArgs> args) where TArgs : System.EventArgs {
            // Only a client still in the Created state is opened here; a client that is already
            // open skips this step. Because Open runs on the caller's thread, a failure to open
            // throws out of the Async method instead of arriving as Error. A client that is
            // faulted or closed is not reopened, and its call then fails on the pool thread and
            // arrives as Error.
            if ((base.State == System.ServiceModel.CommunicationState.Created)) {
                base.Open();
            }
            // QueueUserWorkItem returns at once. Each queued delegate has its own result and error
            // locals, so two calls in flight do not overwrite each other.
            System.Threading.ThreadPool.QueueUserWorkItem(delegate {
                System.Collections.ObjectModel.ObservableCollection<string> result = null;
                System.Exception error = null;
                try {
                    // Any exception the call throws, such as a service fault, a timeout or a
                    // communication failure, is caught here and does not escape the pool thread.
                    result = operation();
                }
                catch (System.Exception exception) {
                    error = exception;
                }
                // A handler attached after the Async call but before the call finishes is the one
                // raised here. A handler removed in that time is not raised.
                System.EventHandler<TArgs> completed = handler();
                if ((completed != null)) {
                    // The handler runs on the pool thread, not on the thread that called the Async
                    // method, so code that touches state tied to a thread must marshal back
                    // itself. The args factory runs once, so every handler attached gets the same
                    // args object and the same collection.
                    completed(this, args(result, error));
                }
            });
        }
    }
}
