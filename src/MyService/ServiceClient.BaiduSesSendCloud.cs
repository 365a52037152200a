namespace Midazo.MyService {
    public partial class ServiceClient : System.ServiceModel.ClientBase<Midazo.MyService.IService>, Midazo.MyService.IService {
        
        /// <summary>
        /// Passes a null userState, so the completed event reports UserState as null and the caller
        /// cannot tell overlapping calls apart by that value.
        /// </summary>
        public void UpdateDirectMailLabelsAsync(long senderID, System.Collections.ObjectModel.ObservableCollection<string> labelList) {
            this.UpdateDirectMailLabelsAsync(senderID, labelList, null);
        }
        
        public void UpdateDirectMailLabelsAsync(long senderID, System.Collections.ObjectModel.ObservableCollection<string> labelList, object userState) {
            // The three delegates are created on first use and cached in fields, so repeated calls
            // reuse them. The check-then-assign is not locked. If two threads race, each builds an
            // equivalent delegate and either one may be kept.
            if ((this.onBeginUpdateDirectMailLabelsDelegate == null)) {
                this.onBeginUpdateDirectMailLabelsDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateDirectMailLabels);
            }
            if ((this.onEndUpdateDirectMailLabelsDelegate == null)) {
                this.onEndUpdateDirectMailLabelsDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateDirectMailLabels);
            }
            if ((this.onUpdateDirectMailLabelsCompletedDelegate == null)) {
                this.onUpdateDirectMailLabelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDirectMailLabelsCompleted);
            }
            // The arguments are boxed into an object array in the order senderID, labelList, and
            // the begin delegate receives them in this order, so the two must stay aligned.
            // Without a synchronization context, the completed callback runs on a thread-pool
            // thread.
            base.InvokeAsync(this.onBeginUpdateDirectMailLabelsDelegate, new object[] {
                        senderID,
                        labelList}, this.onEndUpdateDirectMailLabelsDelegate, this.onUpdateDirectMailLabelsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous call through the WCF channel. It blocks the calling thread until the reply
        /// arrives, and service faults or communication errors surface here as exceptions.
        /// </summary>
        public long AddBaiduSesSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderBceSes senderBceSes) {
            return base.Channel.AddBaiduSesSender(emailSender, senderBceSes);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default; callers normally use AddBaiduSesSenderAsync. Each
        /// Begin must be paired with one EndAddBaiduSesSender call on the IAsyncResult it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddBaiduSesSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderBceSes senderBceSes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddBaiduSesSender(emailSender, senderBceSes, callback, asyncState);
        }
        
        /// <summary>
        /// Takes only the IAsyncResult returned by the matching BeginAddBaiduSesSender. Errors from
        /// the service are thrown from here, not from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndAddBaiduSesSender(System.IAsyncResult result) {
            return base.Channel.EndAddBaiduSesSender(result);
        }
        
        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array built in AddBaiduSesSenderAsync. Index
        /// 0 must be the EmailSender and index 1 the SenderBceSes. Reordering either side gives an
        /// InvalidCastException at one of these casts.
        /// </summary>
        private System.IAsyncResult OnBeginAddBaiduSesSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midazo.MyService.EmailSender emailSender = ((Midazo.MyService.EmailSender)(inValues[0]));
            Midazo.MyService.SenderBceSes senderBceSes = ((Midazo.MyService.SenderBceSes)(inValues[1]));
            return this.BeginAddBaiduSesSender(emailSender, senderBceSes, callback, asyncState);
        }
        
        /// <summary>
        /// The single result is wrapped in a one-element array. AddBaiduSesSenderCompletedEventArgs
        /// receives this array as Results, so the long stays at index 0.
        /// </summary>
        private object[] OnEndAddBaiduSesSender(System.IAsyncResult result) {
            long retVal = this.EndAddBaiduSesSender(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this to the synchronization context captured when InvokeAsync was
        /// called, so handlers run on the thread that started the call, such as a UI thread. With
        /// no subscriber, the result or error is dropped.
        /// </summary>
        private void OnAddBaiduSesSenderCompleted(object state) {
            if ((this.AddBaiduSesSenderCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase
                // builds, so this cast holds for callbacks registered through
                // AddBaiduSesSenderAsync.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed through unchanged. A handler should check Error
                // before it reads the result, because Results comes from the end delegate and is
                // not set when the call failed.
                this.AddBaiduSesSenderCompleted(this, new AddBaiduSesSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void AddBaiduSesSenderAsync(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderBceSes senderBceSes) {
            this.AddBaiduSesSenderAsync(emailSender, senderBceSes, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async methods: cache the three delegates, then hand them to
        /// InvokeAsync, which runs Begin, End and the completed callback in that order.
        /// </summary>
        public void AddBaiduSesSenderAsync(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderBceSes senderBceSes, object userState) {
            if ((this.onBeginAddBaiduSesSenderDelegate == null)) {
                this.onBeginAddBaiduSesSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddBaiduSesSender);
            }
            if ((this.onEndAddBaiduSesSenderDelegate == null)) {
                this.onEndAddBaiduSesSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddBaiduSesSender);
            }
            if ((this.onAddBaiduSesSenderCompletedDelegate == null)) {
                this.onAddBaiduSesSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddBaiduSesSenderCompleted);
            }
            // The order emailSender, senderBceSes must match the indices read in
            // OnBeginAddBaiduSesSender.
            base.InvokeAsync(this.onBeginAddBaiduSesSenderDelegate, new object[] {
                        emailSender,
                        senderBceSes}, this.onEndAddBaiduSesSenderDelegate, this.onAddBaiduSesSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the sender for senderID. Errors are thrown from the
        /// channel call.
        /// </summary>
        public Midazo.MyService.MyBceSesSender GetBaiduSesSender(long senderID) {
            return base.Channel.GetBaiduSesSender(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBaiduSesSender(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBaiduSesSender(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midazo.MyService.MyBceSesSender EndGetBaiduSesSender(System.IAsyncResult result) {
            return base.Channel.EndGetBaiduSesSender(result);
        }
        
        private System.IAsyncResult OnBeginGetBaiduSesSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the boxed value to be exactly a long. This holds because
            // GetBaiduSesSenderAsync boxes its long parameter. A boxed int at index 0 would throw
            // InvalidCastException here.
            long senderID = ((long)(inValues[0]));
            return this.BeginGetBaiduSesSender(senderID, callback, asyncState);
        }
        
        private object[] OnEndGetBaiduSesSender(System.IAsyncResult result) {
            Midazo.MyService.MyBceSesSender retVal = this.EndGetBaiduSesSender(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBaiduSesSenderCompleted(object state) {
            if ((this.GetBaiduSesSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBaiduSesSenderCompleted(this, new GetBaiduSesSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBaiduSesSenderAsync(long senderID) {
            this.GetBaiduSesSenderAsync(senderID, null);
        }
        
        /// <summary>
        /// Lazily caches the three GetBaiduSesSender delegates, then starts the call. The only
        /// argument, senderID, goes at index 0.
        /// </summary>
        public void GetBaiduSesSenderAsync(long senderID, object userState) {
            if ((this.onBeginGetBaiduSesSenderDelegate == null)) {
                this.onBeginGetBaiduSesSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetBaiduSesSender);
            }
            if ((this.onEndGetBaiduSesSenderDelegate == null)) {
                this.onEndGetBaiduSesSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetBaiduSesSender);
            }
            if ((this.onGetBaiduSesSenderCompletedDelegate == null)) {
                this.onGetBaiduSesSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBaiduSesSenderCompleted);
            }
            // A one-element array; OnBeginGetBaiduSesSender reads index 0 as a long.
            base.InvokeAsync(this.onBeginGetBaiduSesSenderDelegate, new object[] {
                        senderID}, this.onEndGetBaiduSesSenderDelegate, this.onGetBaiduSesSenderCompletedDelegate, userState);
        }
        
        public void UpdateBaiduSesSender(Midazo.MyService.MyBceSesSender mySender) {
            base.Channel.UpdateBaiduSesSender(mySender);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateBaiduSesSender(Midazo.MyService.MyBceSesSender mySender, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateBaiduSesSender(mySender, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateBaiduSesSender(System.IAsyncResult result) {
            base.Channel.EndUpdateBaiduSesSender(result);
        }
        
        private System.IAsyncResult OnBeginUpdateBaiduSesSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midazo.MyService.MyBceSesSender mySender = ((Midazo.MyService.MyBceSesSender)(inValues[0]));
            return this.BeginUpdateBaiduSesSender(mySender, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation has no results, so null is returned. The completed event args then
        /// carry null Results. That is why OnUpdateBaiduSesSenderCompleted builds plain
        /// AsyncCompletedEventArgs instead of a typed class.
        /// </summary>
        private object[] OnEndUpdateBaiduSesSender(System.IAsyncResult result) {
            this.EndUpdateBaiduSesSender(result);
            return null;
        }
        
        private void OnUpdateBaiduSesSenderCompleted(object state) {
            if ((this.UpdateBaiduSesSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // UpdateBaiduSesSender returns nothing, so only Error, Cancelled and UserState
                // reach the handler.
                this.UpdateBaiduSesSenderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateBaiduSesSenderAsync(Midazo.MyService.MyBceSesSender mySender) {
            this.UpdateBaiduSesSenderAsync(mySender, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use. mySender is placed in the array as the same
        /// reference, so changes made to it before the begin delegate runs may be included in what
        /// is sent.
        /// </summary>
        public void UpdateBaiduSesSenderAsync(Midazo.MyService.MyBceSesSender mySender, object userState) {
            if ((this.onBeginUpdateBaiduSesSenderDelegate == null)) {
                this.onBeginUpdateBaiduSesSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateBaiduSesSender);
            }
            if ((this.onEndUpdateBaiduSesSenderDelegate == null)) {
                this.onEndUpdateBaiduSesSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateBaiduSesSender);
            }
            if ((this.onUpdateBaiduSesSenderCompletedDelegate == null)) {
                this.onUpdateBaiduSesSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateBaiduSesSenderCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateBaiduSesSenderDelegate, new object[] {
                        mySender}, this.onEndUpdateBaiduSesSenderDelegate, this.onUpdateBaiduSesSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous; returns whatever collection the service deserializes for senderID.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BceSesEmail> GetBaiduFromEmailList(long senderID) {
            return base.Channel.GetBaiduFromEmailList(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBaiduFromEmailList(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBaiduFromEmailList(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BceSesEmail> EndGetBaiduFromEmailList(System.IAsyncResult result) {
            return base.Channel.EndGetBaiduFromEmailList(result);
        }
        
        private System.IAsyncResult OnBeginGetBaiduFromEmailList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetBaiduFromEmailList(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// The collection is wrapped unchanged as the single result at index 0.
        /// </summary>
        private object[] OnEndGetBaiduFromEmailList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BceSesEmail> retVal = this.EndGetBaiduFromEmailList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBaiduFromEmailListCompleted(object state) {
            if ((this.GetBaiduFromEmailListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBaiduFromEmailListCompleted(this, new GetBaiduFromEmailListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBaiduFromEmailListAsync(long senderID) {
            this.GetBaiduFromEmailListAsync(senderID, null);
        }
        
        public void GetBaiduFromEmailListAsync(long senderID, object userState) {
            if ((this.onBeginGetBaiduFromEmailListDelegate == null)) {
                this.onBeginGetBaiduFromEmailListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetBaiduFromEmailList);
            }
            if ((this.onEndGetBaiduFromEmailListDelegate == null)) {
                this.onEndGetBaiduFromEmailListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetBaiduFromEmailList);
            }
            if ((this.onGetBaiduFromEmailListCompletedDelegate == null)) {
                this.onGetBaiduFromEmailListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBaiduFromEmailListCompleted);
            }
            base.InvokeAsync(this.onBeginGetBaiduFromEmailListDelegate, new object[] {
                        senderID}, this.onEndGetBaiduFromEmailListDelegate, this.onGetBaiduFromEmailListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous counterpart of GetBaiduFromDomainListAsync; it blocks the calling thread.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BceSesDomain> GetBaiduFromDomainList(long senderID) {
            return base.Channel.GetBaiduFromDomainList(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBaiduFromDomainList(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBaiduFromDomainList(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BceSesDomain> EndGetBaiduFromDomainList(System.IAsyncResult result) {
            return base.Channel.EndGetBaiduFromDomainList(result);
        }
        
        private System.IAsyncResult OnBeginGetBaiduFromDomainList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetBaiduFromDomainList(senderID, callback, asyncState);
        }
        
        private object[] OnEndGetBaiduFromDomainList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BceSesDomain> retVal = this.EndGetBaiduFromDomainList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBaiduFromDomainListCompleted(object state) {
            if ((this.GetBaiduFromDomainListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBaiduFromDomainListCompleted(this, new GetBaiduFromDomainListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBaiduFromDomainListAsync(long senderID) {
            this.GetBaiduFromDomainListAsync(senderID, null);
        }
        
        public void GetBaiduFromDomainListAsync(long senderID, object userState) {
            if ((this.onBeginGetBaiduFromDomainListDelegate == null)) {
                this.onBeginGetBaiduFromDomainListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetBaiduFromDomainList);
            }
            if ((this.onEndGetBaiduFromDomainListDelegate == null)) {
                this.onEndGetBaiduFromDomainListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetBaiduFromDomainList);
            }
            if ((this.onGetBaiduFromDomainListCompletedDelegate == null)) {
                this.onGetBaiduFromDomainListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBaiduFromDomainListCompleted);
            }
            base.InvokeAsync(this.onBeginGetBaiduFromDomainListDelegate, new object[] {
                        senderID}, this.onEndGetBaiduFromDomainListDelegate, this.onGetBaiduFromDomainListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous quota lookup for senderID; errors are thrown from the channel.
        /// </summary>
        public Midazo.MyService.Quota GetBaiduSesQuota(long senderID) {
            return base.Channel.GetBaiduSesQuota(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBaiduSesQuota(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBaiduSesQuota(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midazo.MyService.Quota EndGetBaiduSesQuota(System.IAsyncResult result) {
            return base.Channel.EndGetBaiduSesQuota(result);
        }
        
        private System.IAsyncResult OnBeginGetBaiduSesQuota(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetBaiduSesQuota(senderID, callback, asyncState);
        }
        
        private object[] OnEndGetBaiduSesQuota(System.IAsyncResult result) {
            Midazo.MyService.Quota retVal = this.EndGetBaiduSesQuota(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. Results holds the Quota at index 0 unless
        /// the call failed.
        /// </summary>
        private void OnGetBaiduSesQuotaCompleted(object state) {
            if ((this.GetBaiduSesQuotaCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBaiduSesQuotaCompleted(this, new GetBaiduSesQuotaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBaiduSesQuotaAsync(long senderID) {
            this.GetBaiduSesQuotaAsync(senderID, null);
        }
        
        public void GetBaiduSesQuotaAsync(long senderID, object userState) {
            if ((this.onBeginGetBaiduSesQuotaDelegate == null)) {
                this.onBeginGetBaiduSesQuotaDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetBaiduSesQuota);
            }
            if ((this.onEndGetBaiduSesQuotaDelegate == null)) {
                this.onEndGetBaiduSesQuotaDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetBaiduSesQuota);
            }
            if ((this.onGetBaiduSesQuotaCompletedDelegate == null)) {
                this.onGetBaiduSesQuotaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBaiduSesQuotaCompleted);
            }
            base.InvokeAsync(this.onBeginGetBaiduSesQuotaDelegate, new object[] {
                        senderID}, this.onEndGetBaiduSesQuotaDelegate, this.onGetBaiduSesQuotaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation; completion is signalled only by returning or throwing.
        /// </summary>
        public void SyncBaiduSesBlackEmail(long senderID) {
            base.Channel.SyncBaiduSesBlackEmail(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSyncBaiduSesBlackEmail(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyncBaiduSesBlackEmail(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSyncBaiduSesBlackEmail(System.IAsyncResult result) {
            base.Channel.EndSyncBaiduSesBlackEmail(result);
        }
        
        private System.IAsyncResult OnBeginSyncBaiduSesBlackEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginSyncBaiduSesBlackEmail(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null for the same reason as the other void operations. Any exception thrown by
        /// EndSyncBaiduSesBlackEmail is caught by InvokeAsync and reported as Error on the
        /// completed event, not thrown to the caller.
        /// </summary>
        private object[] OnEndSyncBaiduSesBlackEmail(System.IAsyncResult result) {
            this.EndSyncBaiduSesBlackEmail(result);
            return null;
        }
        
        /// <summary>
        /// No Results exist for this void operation, so the plain AsyncCompletedEventArgs is
        /// enough.
        /// </summary>
        private void OnSyncBaiduSesBlackEmailCompleted(object state) {
            if ((this.SyncBaiduSesBlackEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SyncBaiduSesBlackEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SyncBaiduSesBlackEmailAsync(long senderID) {
            this.SyncBaiduSesBlackEmailAsync(senderID, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern. senderID is the only argument, at index 0, matching the
        /// unboxing in OnBeginSyncBaiduSesBlackEmail.
        /// </summary>
        public void SyncBaiduSesBlackEmailAsync(long senderID, object userState) {
            if ((this.onBeginSyncBaiduSesBlackEmailDelegate == null)) {
                this.onBeginSyncBaiduSesBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSyncBaiduSesBlackEmail);
            }
            if ((this.onEndSyncBaiduSesBlackEmailDelegate == null)) {
                this.onEndSyncBaiduSesBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSyncBaiduSesBlackEmail);
            }
            if ((this.onSyncBaiduSesBlackEmailCompletedDelegate == null)) {
                this.onSyncBaiduSesBlackEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyncBaiduSesBlackEmailCompleted);
            }
            base.InvokeAsync(this.onBeginSyncBaiduSesBlackEmailDelegate, new object[] {
                        senderID}, this.onEndSyncBaiduSesBlackEmailDelegate, this.onSyncBaiduSesBlackEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies, then returns the long produced by AddSendCloudSender.
        /// </summary>
        public long AddSendCloudSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderSendCloud senderSendCloud) {
            return base.Channel.AddSendCloudSender(emailSender, senderSendCloud);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddSendCloudSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderSendCloud senderSendCloud, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSendCloudSender(emailSender, senderSendCloud, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndAddSendCloudSender(System.IAsyncResult result) {
            return base.Channel.EndAddSendCloudSender(result);
        }
        
        /// <summary>
        /// Index 0 must hold the EmailSender and index 1 the SenderSendCloud, matching the array
        /// built in AddSendCloudSenderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddSendCloudSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midazo.MyService.EmailSender emailSender = ((Midazo.MyService.EmailSender)(inValues[0]));
            Midazo.MyService.SenderSendCloud senderSendCloud = ((Midazo.MyService.SenderSendCloud)(inValues[1]));
            return this.BeginAddSendCloudSender(emailSender, senderSendCloud, callback, asyncState);
        }
        
        private object[] OnEndAddSendCloudSender(System.IAsyncResult result) {
            long retVal = this.EndAddSendCloudSender(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddSendCloudSenderCompleted(object state) {
            if ((this.AddSendCloudSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddSendCloudSenderCompleted(this, new AddSendCloudSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddSendCloudSenderAsync(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderSendCloud senderSendCloud) {
            this.AddSendCloudSenderAsync(emailSender, senderSendCloud, null);
        }
        
        public void AddSendCloudSenderAsync(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderSendCloud senderSendCloud, object userState) {
            if ((this.onBeginAddSendCloudSenderDelegate == null)) {
                this.onBeginAddSendCloudSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddSendCloudSender);
            }
            if ((this.onEndAddSendCloudSenderDelegate == null)) {
                this.onEndAddSendCloudSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddSendCloudSender);
            }
            if ((this.onAddSendCloudSenderCompletedDelegate == null)) {
                this.onAddSendCloudSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSendCloudSenderCompleted);
            }
            // The order emailSender, senderSendCloud must match the indices read in
            // OnBeginAddSendCloudSender.
            base.InvokeAsync(this.onBeginAddSendCloudSenderDelegate, new object[] {
                        emailSender,
                        senderSendCloud}, this.onEndAddSendCloudSenderDelegate, this.onAddSendCloudSenderCompletedDelegate, userState);
        }
        
        public Midazo.MyService.MySendCloudSender GetSendCloudSender(long senderID) {
            return base.Channel.GetSendCloudSender(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSendCloudSender(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSendCloudSender(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midazo.MyService.MySendCloudSender EndGetSendCloudSender(System.IAsyncResult result) {
            return base.Channel.EndGetSendCloudSender(result);
        }
        
        private System.IAsyncResult OnBeginGetSendCloudSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes to long; this works because GetSendCloudSenderAsync boxes a long parameter
            // at index 0.
            long senderID = ((long)(inValues[0]));
            return this.BeginGetSendCloudSender(senderID, callback, asyncState);
        }
        
        private object[] OnEndGetSendCloudSender(System.IAsyncResult result) {
            Midazo.MyService.MySendCloudSender retVal = this.EndGetSendCloudSender(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSendCloudSenderCompleted(object state) {
            if ((this.GetSendCloudSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSendCloudSenderCompleted(this, new GetSendCloudSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSendCloudSenderAsync(long senderID) {
            this.GetSendCloudSenderAsync(senderID, null);
        }
        
        public void GetSendCloudSenderAsync(long senderID, object userState) {
            if ((this.onBeginGetSendCloudSenderDelegate == null)) {
                this.onBeginGetSendCloudSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetSendCloudSender);
            }
            if ((this.onEndGetSendCloudSenderDelegate == null)) {
                this.onEndGetSendCloudSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetSendCloudSender);
            }
            if ((this.onGetSendCloudSenderCompletedDelegate == null)) {
                this.onGetSendCloudSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSendCloudSenderCompleted);
            }
            base.InvokeAsync(this.onBeginGetSendCloudSenderDelegate, new object[] {
                        senderID}, this.onEndGetSendCloudSenderDelegate, this.onGetSendCloudSenderCompletedDelegate, userState);
        }
        
        public void UpdateSendCloudSender(Midazo.MyService.MySendCloudSender mySender) {
            base.Channel.UpdateSendCloudSender(mySender);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSendCloudSender(Midazo.MyService.MySendCloudSender mySender, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSendCloudSender(mySender, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateSendCloudSender(System.IAsyncResult result) {
            base.Channel.EndUpdateSendCloudSender(result);
        }
        
        private System.IAsyncResult OnBeginUpdateSendCloudSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midazo.MyService.MySendCloudSender mySender = ((Midazo.MyService.MySendCloudSender)(inValues[0]));
            return this.BeginUpdateSendCloudSender(mySender, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so no results array; the completed handler gets only error, cancellation
        /// and user state.
        /// </summary>
        private object[] OnEndUpdateSendCloudSender(System.IAsyncResult result) {
            this.EndUpdateSendCloudSender(result);
            return null;
        }
        
        private void OnUpdateSendCloudSenderCompleted(object state) {
            if ((this.UpdateSendCloudSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSendCloudSenderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSendCloudSenderAsync(Midazo.MyService.MySendCloudSender mySender) {
            this.UpdateSendCloudSenderAsync(mySender, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use before starting the call. The same mySender
        /// reference is passed through to the begin delegate.
        /// </summary>
        public void UpdateSendCloudSenderAsync(Midazo.MyService.MySendCloudSender mySender, object userState) {
            if ((this.onBeginUpdateSendCloudSenderDelegate == null)) {
                this.onBeginUpdateSendCloudSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateSendCloudSender);
            }
            if ((this.onEndUpdateSendCloudSenderDelegate == null)) {
                this.onEndUpdateSendCloudSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateSendCloudSender);
            }
            if ((this.onUpdateSendCloudSenderCompletedDelegate == null)) {
                this.onUpdateSendCloudSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSendCloudSenderCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateSendCloudSenderDelegate, new object[] {
                        mySender}, this.onEndUpdateSendCloudSenderDelegate, this.onUpdateSendCloudSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous lookup of the user info for senderID; it blocks until the reply or an
        /// exception.
        /// </summary>
        public Midazo.MyService.MyApiUserInfo GetSendCloudUserInfo(long senderID) {
            return base.Channel.GetSendCloudUserInfo(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSendCloudUserInfo(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSendCloudUserInfo(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midazo.MyService.MyApiUserInfo EndGetSendCloudUserInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSendCloudUserInfo(result);
        }
        
        /// <summary>
        /// Unboxes index 0 as long; the caller must box a long there, because a boxed int would
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetSendCloudUserInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetSendCloudUserInfo(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// The single MyApiUserInfo result is wrapped at index 0, the position a completed handler
        /// reads from Results.
        /// </summary>
        private object[] OnEndGetSendCloudUserInfo(System.IAsyncResult result) {
            Midazo.MyService.MyApiUserInfo retVal = this.EndGetSendCloudUserInfo(result);
            return new object[] {
                    retVal};
        }
    }
}
