/*
 * Exposes remote operations for an API gateway group and its domain, and for random variable
 * libraries, each in three calling styles built on the WCF ClientBase channel. The blocking method
 * and the Begin/End pair forward straight to base.Channel. The Async overloads go through
 * InvokeAsync instead: the private OnBeginX adapter unpacks a boxed argument array, OnEndX packs
 * the result back into an array, and OnXCompleted is then posted to raise the XCompleted event
 * with typed event args. Each operation keeps three delegate fields that are created on the first
 * Async call and reused after that.
 */
namespace Midazo.MyService {
    using System;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService
    {
        /// <summary>
        /// Starts the statistics detail call in the event-based style and returns without waiting.
        /// The three values are boxed into an array in the order taskID, cursor, tongJiType, and
        /// that array reaches OnBeginGetTongJiDetail as its inValues, so this element order is the
        /// contract between the two methods.
        /// </summary>
        public void GetTongJiDetailAsync(int taskID, long cursor, TongJiType tongJiType, object userState)
        {
            // Each delegate is built only when its field is still null, so the first call
            // allocates it and every later call on the same client reuses the cached instance.
            if ((this.onBeginGetTongJiDetailDelegate == null))
            {
                this.onBeginGetTongJiDetailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetTongJiDetail);
            }
            if ((this.onEndGetTongJiDetailDelegate == null))
            {
                this.onEndGetTongJiDetailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetTongJiDetail);
            }
            if ((this.onGetTongJiDetailCompletedDelegate == null))
            {
                this.onGetTongJiDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTongJiDetailCompleted);
            }
            // InvokeAsync calls the begin delegate with the argument array and passes the
            // IAsyncResult to the end delegate. It then posts the completed callback, with an
            // InvokeAsyncCompletedEventArgs, to the synchronization context captured for this
            // call. userState comes back unchanged as that event's UserState.
            base.InvokeAsync(this.onBeginGetTongJiDetailDelegate, new object[] {
                        taskID,
                        cursor,
                        tongJiType}, this.onEndGetTongJiDetailDelegate, this.onGetTongJiDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the ApiGroup the service reports for the given TongJiAli
        /// value; communication or service faults are thrown to the caller.
        /// </summary>
        public ApiGroup GetApiGatewayGroup(TongJiAli ali)
        {
            return base.Channel.GetApiGatewayGroup(ali);
        }
        
        /// <summary>
        /// Starts the same call without blocking; the callback runs when the reply arrives, and
        /// asyncState travels with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetApiGatewayGroup(TongJiAli ali, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetApiGatewayGroup(ali, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult returned by BeginGetApiGatewayGroup on this client. It waits if
        /// the reply has not arrived, and any fault the call hit is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ApiGroup EndGetApiGatewayGroup(System.IAsyncResult result)
        {
            return base.Channel.EndGetApiGatewayGroup(result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync that recovers the single argument from slot 0 of the array built
        /// by GetApiGatewayGroupAsync; a null ali passes the reference cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetApiGatewayGroup(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            TongJiAli ali = ((TongJiAli)(inValues[0]));
            return this.BeginGetApiGatewayGroup(ali, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the group in a one-element array, which InvokeAsync hands to
        /// OnGetApiGatewayGroupCompleted as e.Results.
        /// </summary>
        private object[] OnEndGetApiGatewayGroup(System.IAsyncResult result)
        {
            ApiGroup retVal = this.EndGetApiGatewayGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the captured synchronization context once the call has ended. With no
        /// subscriber, the result and any error are dropped; otherwise Results, Error, Cancelled
        /// and UserState are passed into the typed event args.
        /// </summary>
        private void OnGetApiGatewayGroupCompleted(object state)
        {
            if ((this.GetApiGatewayGroupCompleted != null))
            {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts for callbacks
                // wired up in GetApiGatewayGroupAsync, which is why the cast holds.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetApiGatewayGroupCompleted(this, new GetApiGatewayGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState, so handlers of concurrent calls
        /// cannot tell them apart by UserState.
        /// </summary>
        public void GetApiGatewayGroupAsync(TongJiAli ali)
        {
            this.GetApiGatewayGroupAsync(ali, null);
        }
        
        public void GetApiGatewayGroupAsync(TongJiAli ali, object userState)
        {
            // Same lazy creation as in GetTongJiDetailAsync; the three fields tie this operation's
            // begin, end and completion steps together for every later call.
            if ((this.onBeginGetApiGatewayGroupDelegate == null))
            {
                this.onBeginGetApiGatewayGroupDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetApiGatewayGroup);
            }
            if ((this.onEndGetApiGatewayGroupDelegate == null))
            {
                this.onEndGetApiGatewayGroupDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetApiGatewayGroup);
            }
            if ((this.onGetApiGatewayGroupCompletedDelegate == null))
            {
                this.onGetApiGatewayGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApiGatewayGroupCompleted);
            }
            // ali is placed in slot 0, which is the index OnBeginGetApiGatewayGroup reads.
            base.InvokeAsync(this.onBeginGetApiGatewayGroupDelegate, new object[] {
                        ali}, this.onEndGetApiGatewayGroupDelegate, this.onGetApiGatewayGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends both the TongJiAli value and a group id string unchanged to the
        /// channel and returns the DomainState it gets back.
        /// </summary>
        public DomainState GetApiGatewayDomainState(TongJiAli ali, string groupID)
        {
            return base.Channel.GetApiGatewayDomainState(ali, groupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetApiGatewayDomainState(TongJiAli ali, string groupID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetApiGatewayDomainState(ali, groupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DomainState EndGetApiGatewayDomainState(System.IAsyncResult result)
        {
            return base.Channel.EndGetApiGatewayDomainState(result);
        }
        
        /// <summary>
        /// Reads ali from slot 0 and groupID from slot 1. For example,
        /// GetApiGatewayDomainStateAsync(a, "g1") builds {a, "g1"}, so the casts yield a and "g1";
        /// a null groupID passes the string cast as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetApiGatewayDomainState(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            TongJiAli ali = ((TongJiAli)(inValues[0]));
            string groupID = ((string)(inValues[1]));
            return this.BeginGetApiGatewayDomainState(ali, groupID, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the DomainState into a one-element array so the completed callback can hand it on
        /// as Results.
        /// </summary>
        private object[] OnEndGetApiGatewayDomainState(System.IAsyncResult result)
        {
            DomainState retVal = this.EndGetApiGatewayDomainState(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetApiGatewayDomainStateCompleted only when a handler is attached; without one,
        /// the state and any error are discarded.
        /// </summary>
        private void OnGetApiGatewayDomainStateCompleted(object state)
        {
            if ((this.GetApiGatewayDomainStateCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetApiGatewayDomainStateCompleted(this, new GetApiGatewayDomainStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState, forwarding a null state.
        /// </summary>
        public void GetApiGatewayDomainStateAsync(TongJiAli ali, string groupID)
        {
            this.GetApiGatewayDomainStateAsync(ali, groupID, null);
        }
        
        public void GetApiGatewayDomainStateAsync(TongJiAli ali, string groupID, object userState)
        {
            // The first call creates and caches the begin, end and completion delegates for the
            // domain state operation.
            if ((this.onBeginGetApiGatewayDomainStateDelegate == null))
            {
                this.onBeginGetApiGatewayDomainStateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetApiGatewayDomainState);
            }
            if ((this.onEndGetApiGatewayDomainStateDelegate == null))
            {
                this.onEndGetApiGatewayDomainStateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetApiGatewayDomainState);
            }
            if ((this.onGetApiGatewayDomainStateCompletedDelegate == null))
            {
                this.onGetApiGatewayDomainStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApiGatewayDomainStateCompleted);
            }
            // The order ali, then groupID, must match the two indexes read in
            // OnBeginGetApiGatewayDomainState.
            base.InvokeAsync(this.onBeginGetApiGatewayDomainStateDelegate, new object[] {
                        ali,
                        groupID}, this.onEndGetApiGatewayDomainStateDelegate, this.onGetApiGatewayDomainStateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value; success is signalled only by returning without an
        /// exception.
        /// </summary>
        public void SetApiGatewayDomain(TongJiAli ali, string groupID)
        {
            base.Channel.SetApiGatewayDomain(ali, groupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetApiGatewayDomain(TongJiAli ali, string groupID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetApiGatewayDomain(ali, groupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetApiGatewayDomain(System.IAsyncResult result)
        {
            base.Channel.EndSetApiGatewayDomain(result);
        }
        
        /// <summary>
        /// Unpacks ali and groupID from slots 0 and 1, in the order SetApiGatewayDomainAsync builds
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginSetApiGatewayDomain(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            TongJiAli ali = ((TongJiAli)(inValues[0]));
            string groupID = ((string)(inValues[1]));
            return this.BeginSetApiGatewayDomain(ali, groupID, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so this adapter only completes the call and returns null
        /// for Results. A fault raised by EndSetApiGatewayDomain is caught by InvokeAsync and
        /// reaches handlers as Error.
        /// </summary>
        private object[] OnEndSetApiGatewayDomain(System.IAsyncResult result)
        {
            this.EndSetApiGatewayDomain(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to carry; handlers see
        /// only Error, Cancelled and UserState.
        /// </summary>
        private void OnSetApiGatewayDomainCompleted(object state)
        {
            if ((this.SetApiGatewayDomainCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetApiGatewayDomainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetApiGatewayDomainAsync(TongJiAli ali, string groupID)
        {
            this.SetApiGatewayDomainAsync(ali, groupID, null);
        }
        
        /// <summary>
        /// Starts the domain setting call in the event-based style; completion is reported through
        /// SetApiGatewayDomainCompleted.
        /// </summary>
        public void SetApiGatewayDomainAsync(TongJiAli ali, string groupID, object userState)
        {
            if ((this.onBeginSetApiGatewayDomainDelegate == null))
            {
                this.onBeginSetApiGatewayDomainDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSetApiGatewayDomain);
            }
            if ((this.onEndSetApiGatewayDomainDelegate == null))
            {
                this.onEndSetApiGatewayDomainDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSetApiGatewayDomain);
            }
            if ((this.onSetApiGatewayDomainCompletedDelegate == null))
            {
                this.onSetApiGatewayDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetApiGatewayDomainCompleted);
            }
            // Argument order ali, groupID matches the slot reads in OnBeginSetApiGatewayDomain.
            base.InvokeAsync(this.onBeginSetApiGatewayDomainDelegate, new object[] {
                        ali,
                        groupID}, this.onEndSetApiGatewayDomainDelegate, this.onSetApiGatewayDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete for the gateway identified by the TongJiAli value; it returns nothing,
        /// and faults surface as exceptions.
        /// </summary>
        public void DeleteApiGateway(TongJiAli ali)
        {
            base.Channel.DeleteApiGateway(ali);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteApiGateway(TongJiAli ali, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteApiGateway(ali, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteApiGateway(System.IAsyncResult result)
        {
            base.Channel.EndDeleteApiGateway(result);
        }
        
        /// <summary>
        /// Takes ali from slot 0 of the array built by DeleteApiGatewayAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteApiGateway(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            TongJiAli ali = ((TongJiAli)(inValues[0]));
            return this.BeginDeleteApiGateway(ali, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing to return for a delete, so Results is null; any fault from EndDeleteApiGateway
        /// becomes the event's Error.
        /// </summary>
        private object[] OnEndDeleteApiGateway(System.IAsyncResult result)
        {
            this.EndDeleteApiGateway(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion with plain AsyncCompletedEventArgs, because the delete yields no
        /// value.
        /// </summary>
        private void OnDeleteApiGatewayCompleted(object state)
        {
            if ((this.DeleteApiGatewayCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteApiGatewayCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteApiGatewayAsync(TongJiAli ali)
        {
            this.DeleteApiGatewayAsync(ali, null);
        }
        
        /// <summary>
        /// Event-based delete; handlers learn of success by Error being null.
        /// </summary>
        public void DeleteApiGatewayAsync(TongJiAli ali, object userState)
        {
            if ((this.onBeginDeleteApiGatewayDelegate == null))
            {
                this.onBeginDeleteApiGatewayDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteApiGateway);
            }
            if ((this.onEndDeleteApiGatewayDelegate == null))
            {
                this.onEndDeleteApiGatewayDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteApiGateway);
            }
            if ((this.onDeleteApiGatewayCompletedDelegate == null))
            {
                this.onDeleteApiGatewayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteApiGatewayCompleted);
            }
            // Single-slot argument array holding ali.
            base.InvokeAsync(this.onBeginDeleteApiGatewayDelegate, new object[] {
                        ali}, this.onEndDeleteApiGatewayDelegate, this.onDeleteApiGatewayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's list of random variable libraries as an
        /// ObservableCollection, which raises change notifications when the client adds or removes
        /// items later.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<RandomVarLib> GetRandomVarLibList()
        {
            return base.Channel.GetRandomVarLibList();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRandomVarLibList(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRandomVarLibList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<RandomVarLib> EndGetRandomVarLibList(System.IAsyncResult result)
        {
            return base.Channel.EndGetRandomVarLibList(result);
        }
        
        /// <summary>
        /// The operation takes no arguments, so inValues is ignored here; that is why
        /// GetRandomVarLibListAsync can pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetRandomVarLibList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetRandomVarLibList(callback, asyncState);
        }
        
        /// <summary>
        /// Places the whole collection in one slot, so Results has length 1 however many libraries
        /// are in it.
        /// </summary>
        private object[] OnEndGetRandomVarLibList(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<RandomVarLib> retVal = this.EndGetRandomVarLibList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRandomVarLibListCompleted with the collection carried in Results, if a handler
        /// is attached.
        /// </summary>
        private void OnGetRandomVarLibListCompleted(object state)
        {
            if ((this.GetRandomVarLibListCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRandomVarLibListCompleted(this, new GetRandomVarLibListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRandomVarLibListAsync()
        {
            this.GetRandomVarLibListAsync(null);
        }
        
        /// <summary>
        /// Event-based form of the library list call; completion is raised through
        /// GetRandomVarLibListCompleted.
        /// </summary>
        public void GetRandomVarLibListAsync(object userState)
        {
            if ((this.onBeginGetRandomVarLibListDelegate == null))
            {
                this.onBeginGetRandomVarLibListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetRandomVarLibList);
            }
            if ((this.onEndGetRandomVarLibListDelegate == null))
            {
                this.onEndGetRandomVarLibListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetRandomVarLibList);
            }
            if ((this.onGetRandomVarLibListCompletedDelegate == null))
            {
                this.onGetRandomVarLibListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRandomVarLibListCompleted);
            }
            // Passes null instead of an argument array, because OnBeginGetRandomVarLibList never
            // indexes inValues.
            base.InvokeAsync(this.onBeginGetRandomVarLibListDelegate, null, this.onEndGetRandomVarLibListDelegate, this.onGetRandomVarLibListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the detail entries for the library whose id is varLibID.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<RandomVarDetail> GetRandomVarValueList(int varLibID)
        {
            return base.Channel.GetRandomVarValueList(varLibID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRandomVarValueList(int varLibID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRandomVarValueList(varLibID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<RandomVarDetail> EndGetRandomVarValueList(System.IAsyncResult result)
        {
            return base.Channel.EndGetRandomVarValueList(result);
        }
        
        /// <summary>
        /// Unboxes slot 0 to int. For example, GetRandomVarValueListAsync(7) boxes 7 as {7}, and
        /// the cast gives back 7; unboxing needs the slot to hold exactly an int, which the
        /// matching Async method provides.
        /// </summary>
        private System.IAsyncResult OnBeginGetRandomVarValueList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int varLibID = ((int)(inValues[0]));
            return this.BeginGetRandomVarValueList(varLibID, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array holding the detail collection for the completed event.
        /// </summary>
        private object[] OnEndGetRandomVarValueList(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<RandomVarDetail> retVal = this.EndGetRandomVarValueList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands Results, Error, Cancelled and UserState to GetRandomVarValueListCompletedEventArgs
        /// when a handler exists.
        /// </summary>
        private void OnGetRandomVarValueListCompleted(object state)
        {
            if ((this.GetRandomVarValueListCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRandomVarValueListCompleted(this, new GetRandomVarValueListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRandomVarValueListAsync(int varLibID)
        {
            this.GetRandomVarValueListAsync(varLibID, null);
        }
        
        /// <summary>
        /// Starts the detail lookup for varLibID without blocking the caller.
        /// </summary>
        public void GetRandomVarValueListAsync(int varLibID, object userState)
        {
            if ((this.onBeginGetRandomVarValueListDelegate == null))
            {
                this.onBeginGetRandomVarValueListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetRandomVarValueList);
            }
            if ((this.onEndGetRandomVarValueListDelegate == null))
            {
                this.onEndGetRandomVarValueListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetRandomVarValueList);
            }
            if ((this.onGetRandomVarValueListCompletedDelegate == null))
            {
                this.onGetRandomVarValueListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRandomVarValueListCompleted);
            }
            // varLibID is boxed into slot 0 for OnBeginGetRandomVarValueList.
            base.InvokeAsync(this.onBeginGetRandomVarValueListDelegate, new object[] {
                        varLibID}, this.onEndGetRandomVarValueListDelegate, this.onGetRandomVarValueListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same lookup by varLibID as GetRandomVarValueList, but the service returns a raw byte
        /// array that this client passes through without interpreting.
        /// </summary>
        public byte[] GetRandomVarValueListBytes(int varLibID)
        {
            return base.Channel.GetRandomVarValueListBytes(varLibID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRandomVarValueListBytes(int varLibID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRandomVarValueListBytes(varLibID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetRandomVarValueListBytes(System.IAsyncResult result)
        {
            return base.Channel.EndGetRandomVarValueListBytes(result);
        }
        
        /// <summary>
        /// Unboxes the library id from slot 0, as in OnBeginGetRandomVarValueList.
        /// </summary>
        private System.IAsyncResult OnBeginGetRandomVarValueListBytes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int varLibID = ((int)(inValues[0]));
            return this.BeginGetRandomVarValueListBytes(varLibID, callback, asyncState);
        }
        
        /// <summary>
        /// The byte[] result goes in as one element rather than being spread out, so a 300-byte
        /// reply still gives a Results array of length 1.
        /// </summary>
        private object[] OnEndGetRandomVarValueListBytes(System.IAsyncResult result)
        {
            byte[] retVal = this.EndGetRandomVarValueListBytes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the byte array result, or the error, to GetRandomVarValueListBytesCompleted.
        /// </summary>
        private void OnGetRandomVarValueListBytesCompleted(object state)
        {
            if ((this.GetRandomVarValueListBytesCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRandomVarValueListBytesCompleted(this, new GetRandomVarValueListBytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRandomVarValueListBytesAsync(int varLibID)
        {
            this.GetRandomVarValueListBytesAsync(varLibID, null);
        }
        
        /// <summary>
        /// Event-based byte form of the value list lookup.
        /// </summary>
        public void GetRandomVarValueListBytesAsync(int varLibID, object userState)
        {
            if ((this.onBeginGetRandomVarValueListBytesDelegate == null))
            {
                this.onBeginGetRandomVarValueListBytesDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetRandomVarValueListBytes);
            }
            if ((this.onEndGetRandomVarValueListBytesDelegate == null))
            {
                this.onEndGetRandomVarValueListBytesDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetRandomVarValueListBytes);
            }
            if ((this.onGetRandomVarValueListBytesCompletedDelegate == null))
            {
                this.onGetRandomVarValueListBytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRandomVarValueListBytesCompleted);
            }
            // Single-slot array holding the boxed varLibID.
            base.InvokeAsync(this.onBeginGetRandomVarValueListBytesDelegate, new object[] {
                        varLibID}, this.onEndGetRandomVarValueListBytesDelegate, this.onGetRandomVarValueListBytesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a library name with its list of value strings and returns the
        /// int the service gives back.
        /// </summary>
        public int AddRandomVarLib(string varName, System.Collections.ObjectModel.ObservableCollection<string> varValueList)
        {
            return base.Channel.AddRandomVarLib(varName, varValueList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddRandomVarLib(string varName, System.Collections.ObjectModel.ObservableCollection<string> varValueList, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRandomVarLib(varName, varValueList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddRandomVarLib(System.IAsyncResult result)
        {
            return base.Channel.EndAddRandomVarLib(result);
        }
        
        /// <summary>
        /// Reads varName from slot 0 and the value list from slot 1. The cast yields the same
        /// collection reference the caller passed to AddRandomVarLibAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddRandomVarLib(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string varName = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<string> varValueList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            return this.BeginAddRandomVarLib(varName, varValueList, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array; for example, a return of 12 becomes {12}
        /// in Results.
        /// </summary>
        private object[] OnEndAddRandomVarLib(System.IAsyncResult result)
        {
            int retVal = this.EndAddRandomVarLib(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddRandomVarLibCompleted with the boxed int in Results when a handler is
        /// attached.
        /// </summary>
        private void OnAddRandomVarLibCompleted(object state)
        {
            if ((this.AddRandomVarLibCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddRandomVarLibCompleted(this, new AddRandomVarLibCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddRandomVarLibAsync(string varName, System.Collections.ObjectModel.ObservableCollection<string> varValueList)
        {
            this.AddRandomVarLibAsync(varName, varValueList, null);
        }
        
        /// <summary>
        /// Starts the add call without blocking; the returned int arrives later through
        /// AddRandomVarLibCompleted.
        /// </summary>
        public void AddRandomVarLibAsync(string varName, System.Collections.ObjectModel.ObservableCollection<string> varValueList, object userState)
        {
            if ((this.onBeginAddRandomVarLibDelegate == null))
            {
                this.onBeginAddRandomVarLibDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddRandomVarLib);
            }
            if ((this.onEndAddRandomVarLibDelegate == null))
            {
                this.onEndAddRandomVarLibDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddRandomVarLib);
            }
            if ((this.onAddRandomVarLibCompletedDelegate == null))
            {
                this.onAddRandomVarLibCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddRandomVarLibCompleted);
            }
            // Order varName, then varValueList, matches slots 0 and 1 in OnBeginAddRandomVarLib.
            base.InvokeAsync(this.onBeginAddRandomVarLibDelegate, new object[] {
                        varName,
                        varValueList}, this.onEndAddRandomVarLibDelegate, this.onAddRandomVarLibCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Byte-array counterpart of AddRandomVarLib: the values travel as varValueListBytes, whose
        /// layout this client does not build or check.
        /// </summary>
        public int AddRandomVarLibBytes(string varName, byte[] varValueListBytes)
        {
            return base.Channel.AddRandomVarLibBytes(varName, varValueListBytes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddRandomVarLibBytes(string varName, byte[] varValueListBytes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRandomVarLibBytes(varName, varValueListBytes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddRandomVarLibBytes(System.IAsyncResult result)
        {
            return base.Channel.EndAddRandomVarLibBytes(result);
        }
        
        /// <summary>
        /// Takes varName from slot 0 and the byte array from slot 1; a null array stays null
        /// through the cast.
        /// </summary>
        private System.IAsyncResult OnBeginAddRandomVarLibBytes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string varName = ((string)(inValues[0]));
            byte[] varValueListBytes = ((byte[])(inValues[1]));
            return this.BeginAddRandomVarLibBytes(varName, varValueListBytes, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int the service returned into the single Results slot.
        /// </summary>
        private object[] OnEndAddRandomVarLibBytes(System.IAsyncResult result)
        {
            int retVal = this.EndAddRandomVarLibBytes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the result or error on to AddRandomVarLibBytesCompleted if a handler is attached.
        /// </summary>
        private void OnAddRandomVarLibBytesCompleted(object state)
        {
            if ((this.AddRandomVarLibBytesCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddRandomVarLibBytesCompleted(this, new AddRandomVarLibBytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddRandomVarLibBytesAsync(string varName, byte[] varValueListBytes)
        {
            this.AddRandomVarLibBytesAsync(varName, varValueListBytes, null);
        }
        
        /// <summary>
        /// Event-based form of the byte-array add.
        /// </summary>
        public void AddRandomVarLibBytesAsync(string varName, byte[] varValueListBytes, object userState)
        {
            if ((this.onBeginAddRandomVarLibBytesDelegate == null))
            {
                this.onBeginAddRandomVarLibBytesDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddRandomVarLibBytes);
            }
            if ((this.onEndAddRandomVarLibBytesDelegate == null))
            {
                this.onEndAddRandomVarLibBytesDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddRandomVarLibBytes);
            }
            if ((this.onAddRandomVarLibBytesCompletedDelegate == null))
            {
                this.onAddRandomVarLibBytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddRandomVarLibBytesCompleted);
            }
            // Slots are filled in the order OnBeginAddRandomVarLibBytes reads them.
            base.InvokeAsync(this.onBeginAddRandomVarLibBytesDelegate, new object[] {
                        varName,
                        varValueListBytes}, this.onEndAddRandomVarLibBytesDelegate, this.onAddRandomVarLibBytesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value that sends the library id together with the new name
        /// and value list.
        /// </summary>
        public void UpdateRandomVarLib(int varLibID, string varName, System.Collections.ObjectModel.ObservableCollection<string> varValueList)
        {
            base.Channel.UpdateRandomVarLib(varLibID, varName, varValueList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateRandomVarLib(int varLibID, string varName, System.Collections.ObjectModel.ObservableCollection<string> varValueList, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateRandomVarLib(varLibID, varName, varValueList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateRandomVarLib(System.IAsyncResult result)
        {
            base.Channel.EndUpdateRandomVarLib(result);
        }
        
        /// <summary>
        /// Three slots in the order varLibID, varName, varValueList, as built by
        /// UpdateRandomVarLibAsync. Swapping that order would make the int unboxing at slot 0 throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRandomVarLib(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int varLibID = ((int)(inValues[0]));
            string varName = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> varValueList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return this.BeginUpdateRandomVarLib(varLibID, varName, varValueList, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so Results is null and only Error tells handlers whether the update
        /// failed.
        /// </summary>
        private object[] OnEndUpdateRandomVarLib(System.IAsyncResult result)
        {
            this.EndUpdateRandomVarLib(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion with plain AsyncCompletedEventArgs, since the update has no result.
        /// </summary>
        private void OnUpdateRandomVarLibCompleted(object state)
        {
            if ((this.UpdateRandomVarLibCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRandomVarLibCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateRandomVarLibAsync(int varLibID, string varName, System.Collections.ObjectModel.ObservableCollection<string> varValueList)
        {
            this.UpdateRandomVarLibAsync(varLibID, varName, varValueList, null);
        }
        
        /// <summary>
        /// Starts the update without blocking; completion is raised through
        /// UpdateRandomVarLibCompleted.
        /// </summary>
        public void UpdateRandomVarLibAsync(int varLibID, string varName, System.Collections.ObjectModel.ObservableCollection<string> varValueList, object userState)
        {
            if ((this.onBeginUpdateRandomVarLibDelegate == null))
            {
                this.onBeginUpdateRandomVarLibDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateRandomVarLib);
            }
            if ((this.onEndUpdateRandomVarLibDelegate == null))
            {
                this.onEndUpdateRandomVarLibDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateRandomVarLib);
            }
            if ((this.onUpdateRandomVarLibCompletedDelegate == null))
            {
                this.onUpdateRandomVarLibCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRandomVarLibCompleted);
            }
            // Argument order must stay varLibID, varName, varValueList to match the casts in
            // OnBeginUpdateRandomVarLib.
            base.InvokeAsync(this.onBeginUpdateRandomVarLibDelegate, new object[] {
                        varLibID,
                        varName,
                        varValueList}, this.onEndUpdateRandomVarLibDelegate, this.onUpdateRandomVarLibCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Byte-array form of UpdateRandomVarLib; it blocks until the service returns and yields no
        /// result.
        /// </summary>
        public void UpdateRandomVarLibBytes(int varLibID, string varName, byte[] varValueListBytes)
        {
            base.Channel.UpdateRandomVarLibBytes(varLibID, varName, varValueListBytes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateRandomVarLibBytes(int varLibID, string varName, byte[] varValueListBytes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateRandomVarLibBytes(varLibID, varName, varValueListBytes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateRandomVarLibBytes(System.IAsyncResult result)
        {
            base.Channel.EndUpdateRandomVarLibBytes(result);
        }
        
        /// <summary>
        /// Unpacks slots 0 to 2 as int, string and byte[], the same order as
        /// OnBeginUpdateRandomVarLib but with the byte array in place of the string list.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRandomVarLibBytes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int varLibID = ((int)(inValues[0]));
            string varName = ((string)(inValues[1]));
            byte[] varValueListBytes = ((byte[])(inValues[2]));
            return this.BeginUpdateRandomVarLibBytes(varLibID, varName, varValueListBytes, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the void call and returns null, as the other void operations in this client
        /// do, so there are no Results to read.
        /// </summary>
        private object[] OnEndUpdateRandomVarLibBytes(System.IAsyncResult result)
        {
            this.EndUpdateRandomVarLibBytes(result);
            return null;
        }
    }
}
