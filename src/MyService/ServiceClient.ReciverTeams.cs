namespace Midazo.MyService {
    using System.ServiceModel;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Event-based form: returns at once and reports the outcome through the completion
        /// callback. Errors from the call arrive there as e.Error rather than being thrown to this
        /// caller.
        /// </summary>
        public void TypeReciverTeamAsync(ReciverAddress reciverAddress, object userState) {
            // The three delegates are built on first use and kept in fields, so repeated async
            // calls on this client reuse them instead of allocating new ones each time.
            if ((this.onBeginTypeReciverTeamDelegate == null)) {
                this.onBeginTypeReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginTypeReciverTeam);
            }
            if ((this.onEndTypeReciverTeamDelegate == null)) {
                this.onEndTypeReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndTypeReciverTeam);
            }
            if ((this.onTypeReciverTeamCompletedDelegate == null)) {
                this.onTypeReciverTeamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypeReciverTeamCompleted);
            }
            // The values in this array are read back by position in OnBeginTypeReciverTeam, so
            // their order and types must match its casts. InvokeAsync calls the begin delegate,
            // calls the end delegate when the reply arrives, and then posts the completed callback
            // to the synchronization context captured when the call started.
            this.InvokeAsync(this.onBeginTypeReciverTeamDelegate, new object[] {
                        reciverAddress}, this.onEndTypeReciverTeamDelegate, this.onTypeReciverTeamCompletedDelegate, userState);
        }
        
        public int AddReciverTeam(ReciverTeam reciverTeam) {
            return base.Channel.AddReciverTeam(reciverTeam);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddReciverTeam(ReciverTeam reciverTeam, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddReciverTeam(reciverTeam, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddReciverTeam(System.IAsyncResult result) {
            return base.Channel.EndAddReciverTeam(result);
        }
        
        /// <summary>
        /// Unpacks inValues in the order AddReciverTeamAsync packed them. A mismatch only shows up
        /// at run time, as an InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAddReciverTeam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ReciverTeam reciverTeam = ((ReciverTeam)(inValues[0]));
            return this.BeginAddReciverTeam(reciverTeam, callback, asyncState);
        }
        
        /// <summary>
        /// The returned int is boxed into a one-element array, which InvokeAsync hands to the
        /// completed callback as e.Results.
        /// </summary>
        private object[] OnEndAddReciverTeam(System.IAsyncResult result) {
            int retVal = this.EndAddReciverTeam(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the captured synchronization context, so a caller that started the call on
        /// a UI thread is notified on that thread. With no subscriber, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnAddReciverTeamCompleted(object state) {
            if ((this.AddReciverTeamCompleted != null)) {
                // InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as state, so
                // this cast holds for every call routed through AddReciverTeamAsync.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged. A handler should check
                // Error before using the result in the typed arguments.
                this.AddReciverTeamCompleted(this, new AddReciverTeamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping AddReciverTeam calls apart.
        /// Use the other overload when more than one call may be in flight.
        /// </summary>
        public void AddReciverTeamAsync(ReciverTeam reciverTeam) {
            this.AddReciverTeamAsync(reciverTeam, null);
        }
        
        /// <summary>
        /// The completed event fires once per call. A distinct userState per call lets a handler
        /// match each reply to its request.
        /// </summary>
        public void AddReciverTeamAsync(ReciverTeam reciverTeam, object userState) {
            if ((this.onBeginAddReciverTeamDelegate == null)) {
                this.onBeginAddReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddReciverTeam);
            }
            if ((this.onEndAddReciverTeamDelegate == null)) {
                this.onEndAddReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddReciverTeam);
            }
            if ((this.onAddReciverTeamCompletedDelegate == null)) {
                this.onAddReciverTeamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddReciverTeamCompleted);
            }
            this.InvokeAsync(this.onBeginAddReciverTeamDelegate, new object[] {
                        reciverTeam}, this.onEndAddReciverTeamDelegate, this.onAddReciverTeamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The whole byte array travels in one request, so the binding's message-size limits bound
        /// its size. The bytes are passed on without being read here.
        /// </summary>
        public void ImportReciverAddress(ReciverTeam reciverTeam, byte[] reciverAddressBuffers) {
            base.Channel.ImportReciverAddress(reciverTeam, reciverAddressBuffers);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginImportReciverAddress(ReciverTeam reciverTeam, byte[] reciverAddressBuffers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportReciverAddress(reciverTeam, reciverAddressBuffers, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndImportReciverAddress(System.IAsyncResult result) {
            base.Channel.EndImportReciverAddress(result);
        }
        
        private System.IAsyncResult OnBeginImportReciverAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ReciverTeam reciverTeam = ((ReciverTeam)(inValues[0]));
            // These are reference casts, so a null team or null array in inValues passes through
            // as null rather than failing the cast.
            byte[] reciverAddressBuffers = ((byte[])(inValues[1]));
            return this.BeginImportReciverAddress(reciverTeam, reciverAddressBuffers, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation has no results, so null is returned. The completed callback therefore
        /// builds a plain AsyncCompletedEventArgs with no Results.
        /// </summary>
        private object[] OnEndImportReciverAddress(System.IAsyncResult result) {
            this.EndImportReciverAddress(result);
            return null;
        }
        
        private void OnImportReciverAddressCompleted(object state) {
            if ((this.ImportReciverAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState exist for this operation; there is no
                // payload to read.
                this.ImportReciverAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportReciverAddressAsync(ReciverTeam reciverTeam, byte[] reciverAddressBuffers) {
            this.ImportReciverAddressAsync(reciverTeam, reciverAddressBuffers, null);
        }
        
        public void ImportReciverAddressAsync(ReciverTeam reciverTeam, byte[] reciverAddressBuffers, object userState) {
            // These delegates are cached like the others. The array built below must keep
            // reciverTeam before reciverAddressBuffers, to match OnBeginImportReciverAddress.
            if ((this.onBeginImportReciverAddressDelegate == null)) {
                this.onBeginImportReciverAddressDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginImportReciverAddress);
            }
            if ((this.onEndImportReciverAddressDelegate == null)) {
                this.onEndImportReciverAddressDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndImportReciverAddress);
            }
            if ((this.onImportReciverAddressCompletedDelegate == null)) {
                this.onImportReciverAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportReciverAddressCompleted);
            }
            this.InvokeAsync(this.onBeginImportReciverAddressDelegate, new object[] {
                        reciverTeam,
                        reciverAddressBuffers}, this.onEndImportReciverAddressDelegate, this.onImportReciverAddressCompletedDelegate, userState);
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ReciverTeam> GetReciverTeamList() {
            return base.Channel.GetReciverTeamList();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReciverTeamList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReciverTeamList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<ReciverTeam> EndGetReciverTeamList(System.IAsyncResult result) {
            return base.Channel.EndGetReciverTeamList(result);
        }
        
        /// <summary>
        /// inValues is ignored because the operation takes no arguments, which is what lets
        /// GetReciverTeamListAsync pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetReciverTeamList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetReciverTeamList(callback, asyncState);
        }
        
        private object[] OnEndGetReciverTeamList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ReciverTeam> retVal = this.EndGetReciverTeamList(result);
            // When End returns, even an empty or null list is wrapped in a one-element array, so
            // e.Results then holds exactly one entry.
            return new object[] {
                    retVal};
        }
        
        private void OnGetReciverTeamListCompleted(object state) {
            if ((this.GetReciverTeamListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReciverTeamListCompleted(this, new GetReciverTeamListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReciverTeamListAsync() {
            this.GetReciverTeamListAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods: each delegate is created once per
        /// client.
        /// </summary>
        public void GetReciverTeamListAsync(object userState) {
            if ((this.onBeginGetReciverTeamListDelegate == null)) {
                this.onBeginGetReciverTeamListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetReciverTeamList);
            }
            if ((this.onEndGetReciverTeamListDelegate == null)) {
                this.onEndGetReciverTeamListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetReciverTeamList);
            }
            if ((this.onGetReciverTeamListCompletedDelegate == null)) {
                this.onGetReciverTeamListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReciverTeamListCompleted);
            }
            // Null in place of an argument array is accepted because OnBeginGetReciverTeamList
            // never reads it.
            this.InvokeAsync(this.onBeginGetReciverTeamListDelegate, null, this.onEndGetReciverTeamListDelegate, this.onGetReciverTeamListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the bytes exactly as the service sent them. This client does not parse them.
        /// </summary>
        public byte[] GetReciverAddressList(int reciverTeamID) {
            return base.Channel.GetReciverAddressList(reciverTeamID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReciverAddressList(int reciverTeamID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReciverAddressList(reciverTeamID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetReciverAddressList(System.IAsyncResult result) {
            return base.Channel.EndGetReciverAddressList(result);
        }
        
        private System.IAsyncResult OnBeginGetReciverAddressList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the boxed value to be exactly an int, and the int parameter of
            // GetReciverAddressListAsync guarantees that.
            int reciverTeamID = ((int)(inValues[0]));
            return this.BeginGetReciverAddressList(reciverTeamID, callback, asyncState);
        }
        
        private object[] OnEndGetReciverAddressList(System.IAsyncResult result) {
            byte[] retVal = this.EndGetReciverAddressList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetReciverAddressListCompleted(object state) {
            // Only a handler attached before the reply arrives receives these results. One
            // attached later misses them.
            if ((this.GetReciverAddressListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReciverAddressListCompleted(this, new GetReciverAddressListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReciverAddressListAsync(int reciverTeamID) {
            this.GetReciverAddressListAsync(reciverTeamID, null);
        }
        
        public void GetReciverAddressListAsync(int reciverTeamID, object userState) {
            if ((this.onBeginGetReciverAddressListDelegate == null)) {
                this.onBeginGetReciverAddressListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetReciverAddressList);
            }
            if ((this.onEndGetReciverAddressListDelegate == null)) {
                this.onEndGetReciverAddressListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetReciverAddressList);
            }
            if ((this.onGetReciverAddressListCompletedDelegate == null)) {
                this.onGetReciverAddressListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReciverAddressListCompleted);
            }
            this.InvokeAsync(this.onBeginGetReciverAddressListDelegate, new object[] {
                        reciverTeamID}, this.onEndGetReciverAddressListDelegate, this.onGetReciverAddressListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// reciverTeamName goes to the service as given, including null or an empty string; nothing
        /// is checked here.
        /// </summary>
        public void RenameReciverTeam(int reciverTeamID, string reciverTeamName) {
            base.Channel.RenameReciverTeam(reciverTeamID, reciverTeamName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRenameReciverTeam(int reciverTeamID, string reciverTeamName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenameReciverTeam(reciverTeamID, reciverTeamName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRenameReciverTeam(System.IAsyncResult result) {
            base.Channel.EndRenameReciverTeam(result);
        }
        
        private System.IAsyncResult OnBeginRenameReciverTeam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int reciverTeamID = ((int)(inValues[0]));
            // A null name passes this cast unchanged.
            string reciverTeamName = ((string)(inValues[1]));
            return this.BeginRenameReciverTeam(reciverTeamID, reciverTeamName, callback, asyncState);
        }
        
        private object[] OnEndRenameReciverTeam(System.IAsyncResult result) {
            this.EndRenameReciverTeam(result);
            return null;
        }
        
        private void OnRenameReciverTeamCompleted(object state) {
            if ((this.RenameReciverTeamCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.RenameReciverTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RenameReciverTeamAsync(int reciverTeamID, string reciverTeamName) {
            this.RenameReciverTeamAsync(reciverTeamID, reciverTeamName, null);
        }
        
        public void RenameReciverTeamAsync(int reciverTeamID, string reciverTeamName, object userState) {
            if ((this.onBeginRenameReciverTeamDelegate == null)) {
                this.onBeginRenameReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginRenameReciverTeam);
            }
            if ((this.onEndRenameReciverTeamDelegate == null)) {
                this.onEndRenameReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndRenameReciverTeam);
            }
            if ((this.onRenameReciverTeamCompletedDelegate == null)) {
                this.onRenameReciverTeamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenameReciverTeamCompleted);
            }
            this.InvokeAsync(this.onBeginRenameReciverTeamDelegate, new object[] {
                        reciverTeamID,
                        reciverTeamName}, this.onEndRenameReciverTeamDelegate, this.onRenameReciverTeamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// index is forwarded unchanged, and the client places no range check on it.
        /// </summary>
        public void ReIndexReciverTeam(int reciverTeamID, double index) {
            base.Channel.ReIndexReciverTeam(reciverTeamID, index);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReIndexReciverTeam(int reciverTeamID, double index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReIndexReciverTeam(reciverTeamID, index, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndReIndexReciverTeam(System.IAsyncResult result) {
            base.Channel.EndReIndexReciverTeam(result);
        }
        
        private System.IAsyncResult OnBeginReIndexReciverTeam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int reciverTeamID = ((int)(inValues[0]));
            // The boxed value is always a double because ReIndexReciverTeamAsync takes a double. A
            // caller passing 3 has it widened to 3.0 before boxing, so this unbox does not fail.
            double index = ((double)(inValues[1]));
            return this.BeginReIndexReciverTeam(reciverTeamID, index, callback, asyncState);
        }
        
        private object[] OnEndReIndexReciverTeam(System.IAsyncResult result) {
            this.EndReIndexReciverTeam(result);
            return null;
        }
        
        private void OnReIndexReciverTeamCompleted(object state) {
            // This completion carries no data, so success is signalled only by e.Error being null
            // and Cancelled being false.
            if ((this.ReIndexReciverTeamCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReIndexReciverTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReIndexReciverTeamAsync(int reciverTeamID, double index) {
            this.ReIndexReciverTeamAsync(reciverTeamID, index, null);
        }
        
        public void ReIndexReciverTeamAsync(int reciverTeamID, double index, object userState) {
            if ((this.onBeginReIndexReciverTeamDelegate == null)) {
                this.onBeginReIndexReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginReIndexReciverTeam);
            }
            if ((this.onEndReIndexReciverTeamDelegate == null)) {
                this.onEndReIndexReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndReIndexReciverTeam);
            }
            if ((this.onReIndexReciverTeamCompletedDelegate == null)) {
                this.onReIndexReciverTeamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReIndexReciverTeamCompleted);
            }
            this.InvokeAsync(this.onBeginReIndexReciverTeamDelegate, new object[] {
                        reciverTeamID,
                        index}, this.onEndReIndexReciverTeamDelegate, this.onReIndexReciverTeamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service confirms the delete, or throws the service's error.
        /// </summary>
        public void DeleteReciverTeam(int reciverTeamID) {
            base.Channel.DeleteReciverTeam(reciverTeamID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteReciverTeam(int reciverTeamID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReciverTeam(reciverTeamID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteReciverTeam(System.IAsyncResult result) {
            base.Channel.EndDeleteReciverTeam(result);
        }
        
        private System.IAsyncResult OnBeginDeleteReciverTeam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int reciverTeamID = ((int)(inValues[0]));
            return this.BeginDeleteReciverTeam(reciverTeamID, callback, asyncState);
        }
        
        private object[] OnEndDeleteReciverTeam(System.IAsyncResult result) {
            this.EndDeleteReciverTeam(result);
            return null;
        }
        
        private void OnDeleteReciverTeamCompleted(object state) {
            if ((this.DeleteReciverTeamCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteReciverTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteReciverTeamAsync(int reciverTeamID) {
            this.DeleteReciverTeamAsync(reciverTeamID, null);
        }
        
        public void DeleteReciverTeamAsync(int reciverTeamID, object userState) {
            if ((this.onBeginDeleteReciverTeamDelegate == null)) {
                this.onBeginDeleteReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteReciverTeam);
            }
            if ((this.onEndDeleteReciverTeamDelegate == null)) {
                this.onEndDeleteReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteReciverTeam);
            }
            if ((this.onDeleteReciverTeamCompletedDelegate == null)) {
                this.onDeleteReciverTeamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteReciverTeamCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteReciverTeamDelegate, new object[] {
                        reciverTeamID}, this.onEndDeleteReciverTeamDelegate, this.onDeleteReciverTeamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// addressList is sent whole in one request. A null or empty collection is forwarded as it
        /// is.
        /// </summary>
        public void AppendReciverTeamAddress(int reciverTeamID, System.Collections.ObjectModel.ObservableCollection<string> addressList) {
            base.Channel.AppendReciverTeamAddress(reciverTeamID, addressList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAppendReciverTeamAddress(int reciverTeamID, System.Collections.ObjectModel.ObservableCollection<string> addressList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppendReciverTeamAddress(reciverTeamID, addressList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAppendReciverTeamAddress(System.IAsyncResult result) {
            base.Channel.EndAppendReciverTeamAddress(result);
        }
        
        private System.IAsyncResult OnBeginAppendReciverTeamAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int reciverTeamID = ((int)(inValues[0]));
            // inValues[1] must be an ObservableCollection<string>. The Async overloads only accept
            // that type, so the cast holds.
            System.Collections.ObjectModel.ObservableCollection<string> addressList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            return this.BeginAppendReciverTeamAddress(reciverTeamID, addressList, callback, asyncState);
        }
        
        private object[] OnEndAppendReciverTeamAddress(System.IAsyncResult result) {
            this.EndAppendReciverTeamAddress(result);
            return null;
        }
        
        private void OnAppendReciverTeamAddressCompleted(object state) {
            if ((this.AppendReciverTeamAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AppendReciverTeamAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AppendReciverTeamAddressAsync(int reciverTeamID, System.Collections.ObjectModel.ObservableCollection<string> addressList) {
            this.AppendReciverTeamAddressAsync(reciverTeamID, addressList, null);
        }
        
        public void AppendReciverTeamAddressAsync(int reciverTeamID, System.Collections.ObjectModel.ObservableCollection<string> addressList, object userState) {
            if ((this.onBeginAppendReciverTeamAddressDelegate == null)) {
                this.onBeginAppendReciverTeamAddressDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAppendReciverTeamAddress);
            }
            if ((this.onEndAppendReciverTeamAddressDelegate == null)) {
                this.onEndAppendReciverTeamAddressDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAppendReciverTeamAddress);
            }
            if ((this.onAppendReciverTeamAddressCompletedDelegate == null)) {
                this.onAppendReciverTeamAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppendReciverTeamAddressCompleted);
            }
            this.InvokeAsync(this.onBeginAppendReciverTeamAddressDelegate, new object[] {
                        reciverTeamID,
                        addressList}, this.onEndAppendReciverTeamAddressDelegate, this.onAppendReciverTeamAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request shape as AppendReciverTeamAddress: the team ID plus the full address list
        /// in one message.
        /// </summary>
        public void DeleteReciverTeamAddress(int reciverTeamID, System.Collections.ObjectModel.ObservableCollection<string> addressList) {
            base.Channel.DeleteReciverTeamAddress(reciverTeamID, addressList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteReciverTeamAddress(int reciverTeamID, System.Collections.ObjectModel.ObservableCollection<string> addressList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReciverTeamAddress(reciverTeamID, addressList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteReciverTeamAddress(System.IAsyncResult result) {
            base.Channel.EndDeleteReciverTeamAddress(result);
        }
        
        private System.IAsyncResult OnBeginDeleteReciverTeamAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int reciverTeamID = ((int)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<string> addressList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            return this.BeginDeleteReciverTeamAddress(reciverTeamID, addressList, callback, asyncState);
        }
        
        private object[] OnEndDeleteReciverTeamAddress(System.IAsyncResult result) {
            this.EndDeleteReciverTeamAddress(result);
            return null;
        }
        
        private void OnDeleteReciverTeamAddressCompleted(object state) {
            if ((this.DeleteReciverTeamAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteReciverTeamAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteReciverTeamAddressAsync(int reciverTeamID, System.Collections.ObjectModel.ObservableCollection<string> addressList) {
            this.DeleteReciverTeamAddressAsync(reciverTeamID, addressList, null);
        }
        
        public void DeleteReciverTeamAddressAsync(int reciverTeamID, System.Collections.ObjectModel.ObservableCollection<string> addressList, object userState) {
            if ((this.onBeginDeleteReciverTeamAddressDelegate == null)) {
                this.onBeginDeleteReciverTeamAddressDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteReciverTeamAddress);
            }
            if ((this.onEndDeleteReciverTeamAddressDelegate == null)) {
                this.onEndDeleteReciverTeamAddressDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteReciverTeamAddress);
            }
            if ((this.onDeleteReciverTeamAddressCompletedDelegate == null)) {
                this.onDeleteReciverTeamAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteReciverTeamAddressCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteReciverTeamAddressDelegate, new object[] {
                        reciverTeamID,
                        addressList}, this.onEndDeleteReciverTeamAddressDelegate, this.onDeleteReciverTeamAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The count comes from the service on each call; nothing here caches it.
        /// </summary>
        public int GetReciverTeamAddressCount(int reciverTeamID) {
            return base.Channel.GetReciverTeamAddressCount(reciverTeamID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReciverTeamAddressCount(int reciverTeamID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReciverTeamAddressCount(reciverTeamID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetReciverTeamAddressCount(System.IAsyncResult result) {
            return base.Channel.EndGetReciverTeamAddressCount(result);
        }
        
        private System.IAsyncResult OnBeginGetReciverTeamAddressCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int reciverTeamID = ((int)(inValues[0]));
            return this.BeginGetReciverTeamAddressCount(reciverTeamID, callback, asyncState);
        }
        
        private object[] OnEndGetReciverTeamAddressCount(System.IAsyncResult result) {
            // The int is boxed into a one-element array so InvokeAsync can hand it on as
            // e.Results.
            int retVal = this.EndGetReciverTeamAddressCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetReciverTeamAddressCountCompleted(object state) {
            if ((this.GetReciverTeamAddressCountCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReciverTeamAddressCountCompleted(this, new GetReciverTeamAddressCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReciverTeamAddressCountAsync(int reciverTeamID) {
            this.GetReciverTeamAddressCountAsync(reciverTeamID, null);
        }
        
        public void GetReciverTeamAddressCountAsync(int reciverTeamID, object userState) {
            if ((this.onBeginGetReciverTeamAddressCountDelegate == null)) {
                this.onBeginGetReciverTeamAddressCountDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetReciverTeamAddressCount);
            }
            if ((this.onEndGetReciverTeamAddressCountDelegate == null)) {
                this.onEndGetReciverTeamAddressCountDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetReciverTeamAddressCount);
            }
            if ((this.onGetReciverTeamAddressCountCompletedDelegate == null)) {
                this.onGetReciverTeamAddressCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReciverTeamAddressCountCompleted);
            }
            this.InvokeAsync(this.onBeginGetReciverTeamAddressCountDelegate, new object[] {
                        reciverTeamID}, this.onEndGetReciverTeamAddressCountDelegate, this.onGetReciverTeamAddressCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// domain is sent as given. The client does not normalise or validate it.
        /// </summary>
        public void RemoveTeamOneDomain(int reciverTeamID, string domain) {
            base.Channel.RemoveTeamOneDomain(reciverTeamID, domain);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveTeamOneDomain(int reciverTeamID, string domain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveTeamOneDomain(reciverTeamID, domain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveTeamOneDomain(System.IAsyncResult result) {
            base.Channel.EndRemoveTeamOneDomain(result);
        }
        
        private System.IAsyncResult OnBeginRemoveTeamOneDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int reciverTeamID = ((int)(inValues[0]));
            string domain = ((string)(inValues[1]));
            return this.BeginRemoveTeamOneDomain(reciverTeamID, domain, callback, asyncState);
        }
        
        private object[] OnEndRemoveTeamOneDomain(System.IAsyncResult result) {
            this.EndRemoveTeamOneDomain(result);
            return null;
        }
        
        private void OnRemoveTeamOneDomainCompleted(object state) {
            if ((this.RemoveTeamOneDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveTeamOneDomainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState, so overlapping calls cannot be told apart in the
        /// completed handler.
        /// </summary>
        public void RemoveTeamOneDomainAsync(int reciverTeamID, string domain) {
            this.RemoveTeamOneDomainAsync(reciverTeamID, domain, null);
        }
    }
}
