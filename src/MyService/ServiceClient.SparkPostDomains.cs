/*
 * Exposes remote operations on senders, domains, IP pools, usage and tracking domains, most of
 * them in three forms: a blocking call, a Begin/End pair, and an event-based Async call. Blocking
 * calls and Begin/End pairs forward straight to the channel that ClientBase supplies. Each Async
 * call creates three delegates on first use, keeps them in instance fields, and hands them to
 * ClientBase.InvokeAsync along with the arguments packed into an object array. OnBeginX unpacks
 * that array and calls BeginX, OnEndX calls EndX and wraps its result in an array, and
 * OnXCompleted raises the XCompleted event with it. The argument order in each packed array must
 * match the indices read back in its OnBeginX.
 */
namespace Midazo.MyService {
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Collections.ObjectModel;
    using System;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Passes a null userState, so handlers of the completed event see null in UserState and
        /// cannot tell concurrent calls apart by it.
        /// </summary>
        public void UpdateSparkPostSenderAsync(Midazo.MyService.MySparkPostSender mySender) {
            this.UpdateSparkPostSenderAsync(mySender, null);
        }
        /// <summary>
        /// Starts the update without blocking; the outcome arrives later through the completion
        /// callback wired below rather than as a return value.
        /// </summary>
        public void UpdateSparkPostSenderAsync(Midazo.MyService.MySparkPostSender mySender, object userState) {
            // Each delegate field is created on first use and reused by later calls on the same
            // client instance, so repeated calls allocate no new delegates.
            if ((this.onBeginUpdateSparkPostSenderDelegate == null)) {
                this.onBeginUpdateSparkPostSenderDelegate = new BeginOperationDelegate(this.OnBeginUpdateSparkPostSender);
            }
            if ((this.onEndUpdateSparkPostSenderDelegate == null)) {
                this.onEndUpdateSparkPostSenderDelegate = new EndOperationDelegate(this.OnEndUpdateSparkPostSender);
            }
            // The SendOrPostCallback runs when ClientBase posts the finished result back, through
            // the synchronization context captured when the call started.
            if ((this.onUpdateSparkPostSenderCompletedDelegate == null)) {
                this.onUpdateSparkPostSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSparkPostSenderCompleted);
            }
            // ClientBase.InvokeAsync calls the begin delegate with this array, then the end
            // delegate when the channel completes, then posts the completed callback; the single
            // element here is read back at index 0.
            this.InvokeAsync(this.onBeginUpdateSparkPostSenderDelegate, new object[] {
                        mySender}, this.onEndUpdateSparkPostSenderDelegate, this.onUpdateSparkPostSenderCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocks the calling thread until the service replies; any fault or communication error is
        /// thrown from here to the caller.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Domain> ListDomain(long senderID) {
            return base.Channel.ListDomain(senderID);
        }
        
        /// <summary>
        /// Starts the call on the channel and returns at once; the caller must pass the returned
        /// IAsyncResult to EndListDomain to get the list or the error. The attribute marks the pair
        /// as advanced for editor member lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListDomain(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListDomain(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if it has not finished, then returns the list or rethrows the error
        /// the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Domain> EndListDomain(System.IAsyncResult result) {
            return base.Channel.EndListDomain(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape: it unboxes the argument array built by
        /// ListDomainAsync and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginListDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The value was boxed from a long parameter, so the unbox to long matches exactly;
            // boxing any other numeric type into this slot would throw InvalidCastException.
            long senderID = ((long)(inValues[0]));
            return this.BeginListDomain(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape; it finishes the call and wraps the result
        /// so ClientBase can hand it on as e.Results.
        /// </summary>
        private object[] OnEndListDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Domain> retVal = this.EndListDomain(result);
            // A one-element array: the result sits at index 0 of the Results passed to
            // ListDomainCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted callback after the call finishes, whether it succeeded or
        /// failed.
        /// </summary>
        private void OnListDomainCompleted(object state) {
            // With no subscribers the result is dropped and nothing is thrown; a handler attached
            // only after this point never sees this call's result.
            if ((this.ListDomainCompleted != null)) {
                // ClientBase passes its InvokeAsyncCompletedEventArgs as the state object, holding
                // the results array from OnEndListDomain or the exception raised by EndListDomain.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across unchanged; when the call failed
                // no results array was produced, so handlers should check Error before reading the
                // result.
                this.ListDomainCompleted(this, new ListDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers get null in UserState.
        /// </summary>
        public void ListDomainAsync(long senderID) {
            this.ListDomainAsync(senderID, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of ListDomain; the list is delivered through
        /// ListDomainCompleted instead of a return value.
        /// </summary>
        public void ListDomainAsync(long senderID, object userState) {
            if ((this.onBeginListDomainDelegate == null)) {
                this.onBeginListDomainDelegate = new BeginOperationDelegate(this.OnBeginListDomain);
            }
            if ((this.onEndListDomainDelegate == null)) {
                this.onEndListDomainDelegate = new EndOperationDelegate(this.OnEndListDomain);
            }
            if ((this.onListDomainCompletedDelegate == null)) {
                this.onListDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListDomainCompleted);
            }
            // senderID is boxed into the array here and unboxed by OnBeginListDomain at index 0.
            this.InvokeAsync(this.onBeginListDomainDelegate, new object[] {
                        senderID}, this.onEndListDomainDelegate, this.onListDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one domain by sender and name; errors are thrown to the caller.
        /// </summary>
        public Midazo.MyService.Domain GetDomain(long senderID, string domainName) {
            return base.Channel.GetDomain(senderID, domainName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDomain(long senderID, string domainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDomain(senderID, domainName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midazo.MyService.Domain EndGetDomain(System.IAsyncResult result) {
            return base.Channel.EndGetDomain(result);
        }
        
        /// <summary>
        /// Reads the arguments in the order GetDomainAsync packed them: sender at index 0, name at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            // A null domainName passes through this cast unchanged, since casting null to string
            // never throws, so no argument check happens in this client.
            string domainName = ((string)(inValues[1]));
            return this.BeginGetDomain(senderID, domainName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single Domain result for GetDomainCompletedEventArgs at index 0.
        /// </summary>
        private object[] OnEndGetDomain(System.IAsyncResult result) {
            Midazo.MyService.Domain retVal = this.EndGetDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDomainCompleted only if a handler is attached, building the typed event args
        /// from the state ClientBase posts back.
        /// </summary>
        private void OnGetDomainCompleted(object state) {
            if ((this.GetDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDomainCompleted(this, new GetDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDomainAsync(long senderID, string domainName) {
            this.GetDomainAsync(senderID, domainName, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as the other Async methods; these three fields belong to
        /// GetDomain alone, so operations never share callbacks.
        /// </summary>
        public void GetDomainAsync(long senderID, string domainName, object userState) {
            if ((this.onBeginGetDomainDelegate == null)) {
                this.onBeginGetDomainDelegate = new BeginOperationDelegate(this.OnBeginGetDomain);
            }
            if ((this.onEndGetDomainDelegate == null)) {
                this.onEndGetDomainDelegate = new EndOperationDelegate(this.OnEndGetDomain);
            }
            if ((this.onGetDomainCompletedDelegate == null)) {
                this.onGetDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDomainCompleted);
            }
            // The order senderID then domainName must stay in step with the indices read in
            // OnBeginGetDomain; reordering one without the other makes the long and string casts
            // fail.
            this.InvokeAsync(this.onBeginGetDomainDelegate, new object[] {
                        senderID,
                        domainName}, this.onEndGetDomainDelegate, this.onGetDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value; success is shown only by the absence of an
        /// exception.
        /// </summary>
        public void AddDoman(long senderID, string domain, string tracking_Domain) {
            base.Channel.AddDoman(senderID, domain, tracking_Domain);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddDoman(long senderID, string domain, string tracking_Domain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDoman(senderID, domain, tracking_Domain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddDoman(System.IAsyncResult result) {
            base.Channel.EndAddDoman(result);
        }
        
        /// <summary>
        /// Unpacks three arguments in the order AddDomanAsync built them; domain and
        /// tracking_Domain are both strings, so swapping their order would not fail a cast but
        /// would send each value in the other's place.
        /// </summary>
        private System.IAsyncResult OnBeginAddDoman(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            string domain = ((string)(inValues[1]));
            string tracking_Domain = ((string)(inValues[2]));
            return this.BeginAddDoman(senderID, domain, tracking_Domain, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, but EndAddDoman must still be called to finish the channel
        /// call and surface any error.
        /// </summary>
        private object[] OnEndAddDoman(System.IAsyncResult result) {
            this.EndAddDoman(result);
            // Null rather than an empty array: the completed handler below builds plain
            // AsyncCompletedEventArgs and never reads Results.
            return null;
        }
        
        /// <summary>
        /// Void operations report completion with the base AsyncCompletedEventArgs, carrying only
        /// Error, Cancelled and UserState.
        /// </summary>
        private void OnAddDomanCompleted(object state) {
            if ((this.AddDomanCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Handlers must inspect Error to learn whether the add failed, since no other
                // result is available.
                this.AddDomanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddDomanAsync(long senderID, string domain, string tracking_Domain) {
            this.AddDomanAsync(senderID, domain, tracking_Domain, null);
        }
        
        /// <summary>
        /// Event-based form of AddDoman; completion is reported through AddDomanCompleted.
        /// </summary>
        public void AddDomanAsync(long senderID, string domain, string tracking_Domain, object userState) {
            if ((this.onBeginAddDomanDelegate == null)) {
                this.onBeginAddDomanDelegate = new BeginOperationDelegate(this.OnBeginAddDoman);
            }
            if ((this.onEndAddDomanDelegate == null)) {
                this.onEndAddDomanDelegate = new EndOperationDelegate(this.OnEndAddDoman);
            }
            if ((this.onAddDomanCompletedDelegate == null)) {
                this.onAddDomanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDomanCompleted);
            }
            // Packed as senderID, domain, tracking_Domain to match indices 0, 1 and 2 in
            // OnBeginAddDoman.
            this.InvokeAsync(this.onBeginAddDomanDelegate, new object[] {
                        senderID,
                        domain,
                        tracking_Domain}, this.onEndAddDomanDelegate, this.onAddDomanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same three arguments as AddDoman and forwards them unchanged to the channel;
        /// errors surface as exceptions.
        /// </summary>
        public void DeleteDomain(long senderID, string domain, string tracking_Domain) {
            base.Channel.DeleteDomain(senderID, domain, tracking_Domain);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDomain(long senderID, string domain, string tracking_Domain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDomain(senderID, domain, tracking_Domain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteDomain(System.IAsyncResult result) {
            base.Channel.EndDeleteDomain(result);
        }
        
        /// <summary>
        /// Index order mirrors DeleteDomainAsync: sender, domain, tracking domain.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            string domain = ((string)(inValues[1]));
            string tracking_Domain = ((string)(inValues[2]));
            return this.BeginDeleteDomain(senderID, domain, tracking_Domain, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the void call so that any fault is raised here, where ClientBase catches it and
        /// places it in the event's Error.
        /// </summary>
        private object[] OnEndDeleteDomain(System.IAsyncResult result) {
            this.EndDeleteDomain(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteDomainCompleted with no results, only the error, cancel flag and caller
        /// state.
        /// </summary>
        private void OnDeleteDomainCompleted(object state) {
            if ((this.DeleteDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteDomainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteDomainAsync(long senderID, string domain, string tracking_Domain) {
            this.DeleteDomainAsync(senderID, domain, tracking_Domain, null);
        }
        
        /// <summary>
        /// Non-blocking delete; like the other Async methods it returns immediately and reports
        /// through its completed event.
        /// </summary>
        public void DeleteDomainAsync(long senderID, string domain, string tracking_Domain, object userState) {
            if ((this.onBeginDeleteDomainDelegate == null)) {
                this.onBeginDeleteDomainDelegate = new BeginOperationDelegate(this.OnBeginDeleteDomain);
            }
            if ((this.onEndDeleteDomainDelegate == null)) {
                this.onEndDeleteDomainDelegate = new EndOperationDelegate(this.OnEndDeleteDomain);
            }
            if ((this.onDeleteDomainCompletedDelegate == null)) {
                this.onDeleteDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDomainCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteDomainDelegate, new object[] {
                        senderID,
                        domain,
                        tracking_Domain}, this.onEndDeleteDomainDelegate, this.onDeleteDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's boolean reply for the given sender, verification type and domain.
        /// </summary>
        public bool VerifyDomain(long senderID, VerifyType vType, string domain) {
            return base.Channel.VerifyDomain(senderID, vType, domain);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVerifyDomain(long senderID, VerifyType vType, string domain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyDomain(senderID, vType, domain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndVerifyDomain(System.IAsyncResult result) {
            return base.Channel.EndVerifyDomain(result);
        }
        
        /// <summary>
        /// The three inputs arrive in the order senderID, vType, domain, matching the array built
        /// in VerifyDomainAsync.
        /// </summary>
        private System.IAsyncResult OnBeginVerifyDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            // vType was boxed as a VerifyType value, so unboxing to the same type succeeds.
            VerifyType vType = ((VerifyType)(inValues[1]));
            string domain = ((string)(inValues[2]));
            return this.BeginVerifyDomain(senderID, vType, domain, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into a one-element array; VerifyDomainCompletedEventArgs receives it
        /// at index 0.
        /// </summary>
        private object[] OnEndVerifyDomain(System.IAsyncResult result) {
            bool retVal = this.EndVerifyDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// On failure, handlers of VerifyDomainCompleted must check Error first, because no bool
        /// was produced to read.
        /// </summary>
        private void OnVerifyDomainCompleted(object state) {
            if ((this.VerifyDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.VerifyDomainCompleted(this, new VerifyDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VerifyDomainAsync(long senderID, VerifyType vType, string domain) {
            this.VerifyDomainAsync(senderID, vType, domain, null);
        }
        
        /// <summary>
        /// Starts the verification without blocking and reports the bool through
        /// VerifyDomainCompleted.
        /// </summary>
        public void VerifyDomainAsync(long senderID, VerifyType vType, string domain, object userState) {
            if ((this.onBeginVerifyDomainDelegate == null)) {
                this.onBeginVerifyDomainDelegate = new BeginOperationDelegate(this.OnBeginVerifyDomain);
            }
            if ((this.onEndVerifyDomainDelegate == null)) {
                this.onEndVerifyDomainDelegate = new EndOperationDelegate(this.OnEndVerifyDomain);
            }
            if ((this.onVerifyDomainCompletedDelegate == null)) {
                this.onVerifyDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyDomainCompleted);
            }
            this.InvokeAsync(this.onBeginVerifyDomainDelegate, new object[] {
                        senderID,
                        vType,
                        domain}, this.onEndVerifyDomainDelegate, this.onVerifyDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the IP pools for a sender, returned as an ObservableCollection so
        /// bindings can track later changes to it.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.IpPool> GetIpPools(long senderID) {
            return base.Channel.GetIpPools(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIpPools(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIpPools(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.IpPool> EndGetIpPools(System.IAsyncResult result) {
            return base.Channel.EndGetIpPools(result);
        }
        
        /// <summary>
        /// Unboxes senderID from index 0 of the array built in GetIpPoolsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetIpPools(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetIpPools(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the pool collection at index 0 for GetIpPoolsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetIpPools(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.IpPool> retVal = this.EndGetIpPools(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIpPoolsCompleted(object state) {
            if ((this.GetIpPoolsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetIpPoolsCompleted(this, new GetIpPoolsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIpPoolsAsync(long senderID) {
            this.GetIpPoolsAsync(senderID, null);
        }
        
        /// <summary>
        /// Creates the three GetIpPools delegates on first use, then starts the call through
        /// ClientBase.
        /// </summary>
        public void GetIpPoolsAsync(long senderID, object userState) {
            if ((this.onBeginGetIpPoolsDelegate == null)) {
                this.onBeginGetIpPoolsDelegate = new BeginOperationDelegate(this.OnBeginGetIpPools);
            }
            if ((this.onEndGetIpPoolsDelegate == null)) {
                this.onEndGetIpPoolsDelegate = new EndOperationDelegate(this.OnEndGetIpPools);
            }
            if ((this.onGetIpPoolsCompletedDelegate == null)) {
                this.onGetIpPoolsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIpPoolsCompleted);
            }
            this.InvokeAsync(this.onBeginGetIpPoolsDelegate, new object[] {
                        senderID}, this.onEndGetIpPoolsDelegate, this.onGetIpPoolsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the Usage object for a sender; faults are thrown from the channel
        /// call.
        /// </summary>
        public Midazo.MyService.Usage GetUsage(long senderID) {
            return base.Channel.GetUsage(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsage(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsage(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midazo.MyService.Usage EndGetUsage(System.IAsyncResult result) {
            return base.Channel.EndGetUsage(result);
        }
        
        /// <summary>
        /// Unpacks the single sender argument for BeginGetUsage.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetUsage(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Usage reply for GetUsageCompletedEventArgs at index 0.
        /// </summary>
        private object[] OnEndGetUsage(System.IAsyncResult result) {
            Midazo.MyService.Usage retVal = this.EndGetUsage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsageCompleted(object state) {
            if ((this.GetUsageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUsageCompleted(this, new GetUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsageAsync(long senderID) {
            this.GetUsageAsync(senderID, null);
        }
        
        /// <summary>
        /// Starts GetUsage without blocking; the reply comes through GetUsageCompleted on the
        /// posted callback.
        /// </summary>
        public void GetUsageAsync(long senderID, object userState) {
            if ((this.onBeginGetUsageDelegate == null)) {
                this.onBeginGetUsageDelegate = new BeginOperationDelegate(this.OnBeginGetUsage);
            }
            if ((this.onEndGetUsageDelegate == null)) {
                this.onEndGetUsageDelegate = new EndOperationDelegate(this.OnEndGetUsage);
            }
            if ((this.onGetUsageCompletedDelegate == null)) {
                this.onGetUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsageCompleted);
            }
            this.InvokeAsync(this.onBeginGetUsageDelegate, new object[] {
                        senderID}, this.onEndGetUsageDelegate, this.onGetUsageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking void call that forwards sender and domain name to the channel.
        /// </summary>
        public void BingTrackingDomain(long senderID, string domainName) {
            base.Channel.BingTrackingDomain(senderID, domainName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBingTrackingDomain(long senderID, string domainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBingTrackingDomain(senderID, domainName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndBingTrackingDomain(System.IAsyncResult result) {
            base.Channel.EndBingTrackingDomain(result);
        }
        
        /// <summary>
        /// Reads senderID and domainName back from indices 0 and 1, as BingTrackingDomainAsync
        /// packed them.
        /// </summary>
        private System.IAsyncResult OnBeginBingTrackingDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            string domainName = ((string)(inValues[1]));
            return this.BeginBingTrackingDomain(senderID, domainName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the void call and returns null, as there are no results to pass on.
        /// </summary>
        private object[] OnEndBingTrackingDomain(System.IAsyncResult result) {
            this.EndBingTrackingDomain(result);
            return null;
        }
        
        /// <summary>
        /// Raises BingTrackingDomainCompleted with base AsyncCompletedEventArgs, since the
        /// operation returns nothing.
        /// </summary>
        private void OnBingTrackingDomainCompleted(object state) {
            if ((this.BingTrackingDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BingTrackingDomainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BingTrackingDomainAsync(long senderID, string domainName) {
            this.BingTrackingDomainAsync(senderID, domainName, null);
        }
        
        /// <summary>
        /// Event-based form of BingTrackingDomain, using its own three delegates created on first
        /// use.
        /// </summary>
        public void BingTrackingDomainAsync(long senderID, string domainName, object userState) {
            if ((this.onBeginBingTrackingDomainDelegate == null)) {
                this.onBeginBingTrackingDomainDelegate = new BeginOperationDelegate(this.OnBeginBingTrackingDomain);
            }
            if ((this.onEndBingTrackingDomainDelegate == null)) {
                this.onEndBingTrackingDomainDelegate = new EndOperationDelegate(this.OnEndBingTrackingDomain);
            }
            if ((this.onBingTrackingDomainCompletedDelegate == null)) {
                this.onBingTrackingDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBingTrackingDomainCompleted);
            }
            this.InvokeAsync(this.onBeginBingTrackingDomainDelegate, new object[] {
                        senderID,
                        domainName}, this.onEndBingTrackingDomainDelegate, this.onBingTrackingDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the EmailSender record and its SenderMailGun settings in one call and returns the
        /// long the service replies with.
        /// </summary>
        public long AddMailGunSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderMailGun mailGun) {
            return base.Channel.AddMailGunSender(emailSender, mailGun);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddMailGunSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderMailGun mailGun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMailGunSender(emailSender, mailGun, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndAddMailGunSender(System.IAsyncResult result) {
            return base.Channel.EndAddMailGunSender(result);
        }
        
        /// <summary>
        /// Casts the two reference-type arguments back from the array; a null in either slot passes
        /// through without error.
        /// </summary>
        private System.IAsyncResult OnBeginAddMailGunSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midazo.MyService.EmailSender emailSender = ((Midazo.MyService.EmailSender)(inValues[0]));
            Midazo.MyService.SenderMailGun mailGun = ((Midazo.MyService.SenderMailGun)(inValues[1]));
            return this.BeginAddMailGunSender(emailSender, mailGun, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long reply into a one-element array for AddMailGunSenderCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddMailGunSender(System.IAsyncResult result) {
            long retVal = this.EndAddMailGunSender(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// On success the returned long is at Results[0] of the posted state; on failure only Error
        /// is meaningful.
        /// </summary>
        private void OnAddMailGunSenderCompleted(object state) {
            if ((this.AddMailGunSenderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddMailGunSenderCompleted(this, new AddMailGunSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddMailGunSenderAsync(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderMailGun mailGun) {
            this.AddMailGunSenderAsync(emailSender, mailGun, null);
        }
        
        /// <summary>
        /// Packs emailSender then mailGun, matching indices 0 and 1 in OnBeginAddMailGunSender.
        /// </summary>
        public void AddMailGunSenderAsync(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderMailGun mailGun, object userState) {
            if ((this.onBeginAddMailGunSenderDelegate == null)) {
                this.onBeginAddMailGunSenderDelegate = new BeginOperationDelegate(this.OnBeginAddMailGunSender);
            }
            if ((this.onEndAddMailGunSenderDelegate == null)) {
                this.onEndAddMailGunSenderDelegate = new EndOperationDelegate(this.OnEndAddMailGunSender);
            }
            if ((this.onAddMailGunSenderCompletedDelegate == null)) {
                this.onAddMailGunSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddMailGunSenderCompleted);
            }
            this.InvokeAsync(this.onBeginAddMailGunSenderDelegate, new object[] {
                        emailSender,
                        mailGun}, this.onEndAddMailGunSenderDelegate, this.onAddMailGunSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of a MyMailGunSender by sender id; faults are thrown to the caller.
        /// </summary>
        public Midazo.MyService.MyMailGunSender GetMailGunSender(long senderID) {
            return base.Channel.GetMailGunSender(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailGunSender(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailGunSender(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midazo.MyService.MyMailGunSender EndGetMailGunSender(System.IAsyncResult result) {
            return base.Channel.EndGetMailGunSender(result);
        }
        
        /// <summary>
        /// Unboxes the sender id from index 0 of the array built in GetMailGunSenderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetMailGunSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetMailGunSender(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the MyMailGunSender reply for GetMailGunSenderCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetMailGunSender(System.IAsyncResult result) {
            Midazo.MyService.MyMailGunSender retVal = this.EndGetMailGunSender(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMailGunSenderCompleted(object state) {
            if ((this.GetMailGunSenderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMailGunSenderCompleted(this, new GetMailGunSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMailGunSenderAsync(long senderID) {
            this.GetMailGunSenderAsync(senderID, null);
        }
        
        /// <summary>
        /// Creates the GetMailGunSender delegates once per client, then starts the call.
        /// </summary>
        public void GetMailGunSenderAsync(long senderID, object userState) {
            if ((this.onBeginGetMailGunSenderDelegate == null)) {
                this.onBeginGetMailGunSenderDelegate = new BeginOperationDelegate(this.OnBeginGetMailGunSender);
            }
            if ((this.onEndGetMailGunSenderDelegate == null)) {
                this.onEndGetMailGunSenderDelegate = new EndOperationDelegate(this.OnEndGetMailGunSender);
            }
            if ((this.onGetMailGunSenderCompletedDelegate == null)) {
                this.onGetMailGunSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailGunSenderCompleted);
            }
            this.InvokeAsync(this.onBeginGetMailGunSenderDelegate, new object[] {
                        senderID}, this.onEndGetMailGunSenderDelegate, this.onGetMailGunSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking void update that sends the whole MyMailGunSender object to the channel.
        /// </summary>
        public void UpdateMailGunSender(Midazo.MyService.MyMailGunSender mySender) {
            base.Channel.UpdateMailGunSender(mySender);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateMailGunSender(Midazo.MyService.MyMailGunSender mySender, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMailGunSender(mySender, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateMailGunSender(System.IAsyncResult result) {
            base.Channel.EndUpdateMailGunSender(result);
        }
        
        /// <summary>
        /// Casts the single sender object back from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMailGunSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midazo.MyService.MyMailGunSender mySender = ((Midazo.MyService.MyMailGunSender)(inValues[0]));
            return this.BeginUpdateMailGunSender(mySender, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the void update and returns null, since the completed handler reads no results.
        /// </summary>
        private object[] OnEndUpdateMailGunSender(System.IAsyncResult result) {
            this.EndUpdateMailGunSender(result);
            return null;
        }
        
        /// <summary>
        /// Reports the update's outcome only through Error, Cancelled and UserState.
        /// </summary>
        private void OnUpdateMailGunSenderCompleted(object state) {
            if ((this.UpdateMailGunSenderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMailGunSenderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateMailGunSenderAsync(Midazo.MyService.MyMailGunSender mySender) {
            this.UpdateMailGunSenderAsync(mySender, null);
        }
        
        /// <summary>
        /// Event-based form of UpdateMailGunSender; the object is packed alone into the argument
        /// array.
        /// </summary>
        public void UpdateMailGunSenderAsync(Midazo.MyService.MyMailGunSender mySender, object userState) {
            if ((this.onBeginUpdateMailGunSenderDelegate == null)) {
                this.onBeginUpdateMailGunSenderDelegate = new BeginOperationDelegate(this.OnBeginUpdateMailGunSender);
            }
            if ((this.onEndUpdateMailGunSenderDelegate == null)) {
                this.onEndUpdateMailGunSenderDelegate = new EndOperationDelegate(this.OnEndUpdateMailGunSender);
            }
            if ((this.onUpdateMailGunSenderCompletedDelegate == null)) {
                this.onUpdateMailGunSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMailGunSenderCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateMailGunSenderDelegate, new object[] {
                        mySender}, this.onEndUpdateMailGunSenderDelegate, this.onUpdateMailGunSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the sender's domain list as Domain1 items, a different element type
        /// from the Domain list that ListDomain returns.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Domain1> GetMailGunDomainList(long senderID) {
            return base.Channel.GetMailGunDomainList(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailGunDomainList(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailGunDomainList(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Domain1> EndGetMailGunDomainList(System.IAsyncResult result) {
            return base.Channel.EndGetMailGunDomainList(result);
        }
        
        /// <summary>
        /// Unboxes senderID from index 0 for BeginGetMailGunDomainList.
        /// </summary>
        private System.IAsyncResult OnBeginGetMailGunDomainList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetMailGunDomainList(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Domain1 collection for GetMailGunDomainListCompletedEventArgs at index 0.
        /// </summary>
        private object[] OnEndGetMailGunDomainList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Domain1> retVal = this.EndGetMailGunDomainList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMailGunDomainListCompleted if any handler is attached; otherwise the list is
        /// dropped.
        /// </summary>
        private void OnGetMailGunDomainListCompleted(object state) {
            if ((this.GetMailGunDomainListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMailGunDomainListCompleted(this, new GetMailGunDomainListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of GetMailGunDomainListCompleted see null in
        /// UserState.
        /// </summary>
        public void GetMailGunDomainListAsync(long senderID) {
            this.GetMailGunDomainListAsync(senderID, null);
        }
    }
}
