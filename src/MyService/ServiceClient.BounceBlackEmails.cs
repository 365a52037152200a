namespace Midazo.MyService {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// No input values are sent, so InvokeAsync passes null for inValues. The begin delegate
        /// for this operation must not index into that array.
        /// </summary>
        public void GetAllReciveBounceEmailAsync(object userState) {
            // Each delegate is created once per client instance and then reused by every later
            // call. The null checks are not locked, so two threads making a first call together
            // can each create one. Both wrap the same method, so either instance works.
            if ((this.onBeginGetAllReciveBounceEmailDelegate == null)) {
                this.onBeginGetAllReciveBounceEmailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetAllReciveBounceEmail);
            }
            if ((this.onEndGetAllReciveBounceEmailDelegate == null)) {
                this.onEndGetAllReciveBounceEmailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetAllReciveBounceEmail);
            }
            if ((this.onGetAllReciveBounceEmailCompletedDelegate == null)) {
                this.onGetAllReciveBounceEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllReciveBounceEmailCompleted);
            }
            // InvokeAsync calls the begin delegate and, when the reply arrives, the end delegate.
            // It then posts the completed callback through the AsyncOperation captured at this
            // call, so handlers run on the caller's synchronization context. userState is handed
            // back unchanged in the event args.
            base.InvokeAsync(this.onBeginGetAllReciveBounceEmailDelegate, null, this.onEndGetAllReciveBounceEmailDelegate, this.onGetAllReciveBounceEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Faults and communication errors are
        /// thrown straight to the caller instead of arriving through an event.
        /// </summary>
        public int AddReciveBounceEmail(ReciveBounceEmail rbe) {
            return base.Channel.AddReciveBounceEmail(rbe);
        }
        
        /// <summary>
        /// Hidden from IntelliSense so that callers prefer the event-based Async methods. A Begin
        /// call must be paired with exactly one End call on this same client, using the
        /// IAsyncResult it returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddReciveBounceEmail(ReciveBounceEmail rbe, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddReciveBounceEmail(rbe, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddReciveBounceEmail(System.IAsyncResult result) {
            return base.Channel.EndAddReciveBounceEmail(result);
        }
        
        private System.IAsyncResult OnBeginAddReciveBounceEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] must hold a ReciveBounceEmail, as placed by AddReciveBounceEmailAsync. A
            // null element passes the cast as null.
            ReciveBounceEmail rbe = ((ReciveBounceEmail)(inValues[0]));
            return this.BeginAddReciveBounceEmail(rbe, callback, asyncState);
        }
        
        private object[] OnEndAddReciveBounceEmail(System.IAsyncResult result) {
            // The int return value is boxed into a one-element array, because the async plumbing
            // only moves object arrays.
            int retVal = this.EndAddReciveBounceEmail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddReciveBounceEmailCompleted(object state) {
            // With no subscriber, the result is dropped, including any exception raised by
            // EndAddReciveBounceEmail. An unobserved failure leaves no trace.
            if ((this.AddReciveBounceEmailCompleted != null)) {
                // state is always the InvokeAsyncCompletedEventArgs that InvokeAsync builds,
                // because this method is only registered as that call's completion callback.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by OnEndAddReciveBounceEmail, so index 0 holds
                // the boxed int. When e.Error is set, the results are not meaningful.
                this.AddReciveBounceEmailCompleted(this, new AddReciveBounceEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddReciveBounceEmailAsync(ReciveBounceEmail rbe) {
            // A null userState means the completed event cannot tell this call apart from other
            // calls made through the same overload.
            this.AddReciveBounceEmailAsync(rbe, null);
        }
        
        public void AddReciveBounceEmailAsync(ReciveBounceEmail rbe, object userState) {
            if ((this.onBeginAddReciveBounceEmailDelegate == null)) {
                this.onBeginAddReciveBounceEmailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddReciveBounceEmail);
            }
            if ((this.onEndAddReciveBounceEmailDelegate == null)) {
                this.onEndAddReciveBounceEmailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddReciveBounceEmail);
            }
            if ((this.onAddReciveBounceEmailCompletedDelegate == null)) {
                this.onAddReciveBounceEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddReciveBounceEmailCompleted);
            }
            // The array carries the operation's arguments, and its order is what
            // OnBeginAddReciveBounceEmail indexes.
            base.InvokeAsync(this.onBeginAddReciveBounceEmailDelegate, new object[] {
                        rbe}, this.onEndAddReciveBounceEmailDelegate, this.onAddReciveBounceEmailCompletedDelegate, userState);
        }
        
        public void DeleteReciveBounceEmail(int id) {
            base.Channel.DeleteReciveBounceEmail(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteReciveBounceEmail(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReciveBounceEmail(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteReciveBounceEmail(System.IAsyncResult result) {
            base.Channel.EndDeleteReciveBounceEmail(result);
        }
        
        private System.IAsyncResult OnBeginDeleteReciveBounceEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the element to be a boxed int exactly. A boxed long or short would
            // throw InvalidCastException.
            int id = ((int)(inValues[0]));
            return this.BeginDeleteReciveBounceEmail(id, callback, asyncState);
        }
        
        private object[] OnEndDeleteReciveBounceEmail(System.IAsyncResult result) {
            this.EndDeleteReciveBounceEmail(result);
            // The operation returns nothing, so there are no results. The completed event
            // therefore uses plain AsyncCompletedEventArgs without a Results payload.
            return null;
        }
        
        private void OnDeleteReciveBounceEmailCompleted(object state) {
            if ((this.DeleteReciveBounceEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // A failure from the end call arrives here as e.Error rather than as a thrown
                // exception. Handlers must check it before assuming the delete happened.
                this.DeleteReciveBounceEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteReciveBounceEmailAsync(int id) {
            this.DeleteReciveBounceEmailAsync(id, null);
        }
        
        public void DeleteReciveBounceEmailAsync(int id, object userState) {
            if ((this.onBeginDeleteReciveBounceEmailDelegate == null)) {
                this.onBeginDeleteReciveBounceEmailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteReciveBounceEmail);
            }
            if ((this.onEndDeleteReciveBounceEmailDelegate == null)) {
                this.onEndDeleteReciveBounceEmailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteReciveBounceEmail);
            }
            if ((this.onDeleteReciveBounceEmailCompletedDelegate == null)) {
                this.onDeleteReciveBounceEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteReciveBounceEmailCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteReciveBounceEmailDelegate, new object[] {
                        id}, this.onEndDeleteReciveBounceEmailDelegate, this.onDeleteReciveBounceEmailCompletedDelegate, userState);
        }
        
        public void TypeBlackEmail(ErrorType type, SubErrorType subType) {
            base.Channel.TypeBlackEmail(type, subType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTypeBlackEmail(ErrorType type, SubErrorType subType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypeBlackEmail(type, subType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTypeBlackEmail(System.IAsyncResult result) {
            base.Channel.EndTypeBlackEmail(result);
        }
        
        private System.IAsyncResult OnBeginTypeBlackEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The enums are unboxed from positions 0 and 1. Swapping the entries in
            // TypeBlackEmailAsync's array would throw, because the boxed types differ.
            ErrorType type = ((ErrorType)(inValues[0]));
            SubErrorType subType = ((SubErrorType)(inValues[1]));
            return this.BeginTypeBlackEmail(type, subType, callback, asyncState);
        }
        
        private object[] OnEndTypeBlackEmail(System.IAsyncResult result) {
            this.EndTypeBlackEmail(result);
            return null;
        }
        
        private void OnTypeBlackEmailCompleted(object state) {
            if ((this.TypeBlackEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TypeBlackEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TypeBlackEmailAsync(ErrorType type, SubErrorType subType) {
            this.TypeBlackEmailAsync(type, subType, null);
        }
        
        public void TypeBlackEmailAsync(ErrorType type, SubErrorType subType, object userState) {
            if ((this.onBeginTypeBlackEmailDelegate == null)) {
                this.onBeginTypeBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginTypeBlackEmail);
            }
            if ((this.onEndTypeBlackEmailDelegate == null)) {
                this.onEndTypeBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndTypeBlackEmail);
            }
            if ((this.onTypeBlackEmailCompletedDelegate == null)) {
                this.onTypeBlackEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypeBlackEmailCompleted);
            }
            // Order must stay type, then subType, to match OnBeginTypeBlackEmail.
            base.InvokeAsync(this.onBeginTypeBlackEmailDelegate, new object[] {
                        type,
                        subType}, this.onEndTypeBlackEmailDelegate, this.onTypeBlackEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// totalCount comes back as an out parameter beside the returned page, so both values come
        /// from a single reply.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<BlackEmail> GetBlackEmailList(out int totalCount, bool isComplaint, int pageIndex, int perPageCount) {
            return base.Channel.GetBlackEmailList(out totalCount, isComplaint, pageIndex, perPageCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBlackEmailList(bool isComplaint, int pageIndex, int perPageCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBlackEmailList(isComplaint, pageIndex, perPageCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<BlackEmail> EndGetBlackEmailList(out int totalCount, System.IAsyncResult result) {
            return base.Channel.EndGetBlackEmailList(out totalCount, result);
        }
        
        private System.IAsyncResult OnBeginGetBlackEmailList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indices must match the order of the array built in GetBlackEmailListAsync:
            // isComplaint, then pageIndex, then perPageCount. Reordering either side makes an
            // unboxing cast throw, or silently swaps the two ints.
            bool isComplaint = ((bool)(inValues[0]));
            int pageIndex = ((int)(inValues[1]));
            int perPageCount = ((int)(inValues[2]));
            return this.BeginGetBlackEmailList(isComplaint, pageIndex, perPageCount, callback, asyncState);
        }
        
        private object[] OnEndGetBlackEmailList(System.IAsyncResult result) {
            // The out parameter must be definitely assigned before the call, so it starts at
            // default(int); EndGetBlackEmailList then overwrites it with the value from the reply.
            int totalCount = this.GetDefaultValueForInitialization<int>();
            System.Collections.ObjectModel.ObservableCollection<BlackEmail> retVal = this.EndGetBlackEmailList(out totalCount, result);
            // Results are positional: index 0 is totalCount and index 1 is the page of BlackEmail
            // items. Anything that reads e.Results for this operation depends on this order, so
            // keep it in step with the End signature.
            return new object[] {
                    totalCount,
                    retVal};
        }
        
        private void OnGetBlackEmailListCompleted(object state) {
            if ((this.GetBlackEmailListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the whole two-element Results array, laid out as built in
                // OnEndGetBlackEmailList.
                this.GetBlackEmailListCompleted(this, new GetBlackEmailListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBlackEmailListAsync(bool isComplaint, int pageIndex, int perPageCount) {
            this.GetBlackEmailListAsync(isComplaint, pageIndex, perPageCount, null);
        }
        
        public void GetBlackEmailListAsync(bool isComplaint, int pageIndex, int perPageCount, object userState) {
            if ((this.onBeginGetBlackEmailListDelegate == null)) {
                this.onBeginGetBlackEmailListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetBlackEmailList);
            }
            if ((this.onEndGetBlackEmailListDelegate == null)) {
                this.onEndGetBlackEmailListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetBlackEmailList);
            }
            if ((this.onGetBlackEmailListCompletedDelegate == null)) {
                this.onGetBlackEmailListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBlackEmailListCompleted);
            }
            // This argument order is read back by index in OnBeginGetBlackEmailList.
            base.InvokeAsync(this.onBeginGetBlackEmailListDelegate, new object[] {
                        isComplaint,
                        pageIndex,
                        perPageCount}, this.onEndGetBlackEmailListDelegate, this.onGetBlackEmailListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The whole collection is serialized into one request, so every item travels in a single
        /// message.
        /// </summary>
        public void AddBlackEmail(System.Collections.ObjectModel.ObservableCollection<BlackEmail> blackList) {
            base.Channel.AddBlackEmail(blackList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddBlackEmail(System.Collections.ObjectModel.ObservableCollection<BlackEmail> blackList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddBlackEmail(blackList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddBlackEmail(System.IAsyncResult result) {
            base.Channel.EndAddBlackEmail(result);
        }
        
        private System.IAsyncResult OnBeginAddBlackEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The element must be an ObservableCollection of BlackEmail. Another collection type
            // holding the same items fails the cast.
            System.Collections.ObjectModel.ObservableCollection<BlackEmail> blackList = ((System.Collections.ObjectModel.ObservableCollection<BlackEmail>)(inValues[0]));
            return this.BeginAddBlackEmail(blackList, callback, asyncState);
        }
        
        private object[] OnEndAddBlackEmail(System.IAsyncResult result) {
            this.EndAddBlackEmail(result);
            // Nothing to return. A null array is how void operations report completion.
            return null;
        }
        
        private void OnAddBlackEmailCompleted(object state) {
            if ((this.AddBlackEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // As with the other void operations, the only outcome a handler sees is e.Error,
                // e.Cancelled and its own userState.
                this.AddBlackEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddBlackEmailAsync(System.Collections.ObjectModel.ObservableCollection<BlackEmail> blackList) {
            this.AddBlackEmailAsync(blackList, null);
        }
        
        public void AddBlackEmailAsync(System.Collections.ObjectModel.ObservableCollection<BlackEmail> blackList, object userState) {
            if ((this.onBeginAddBlackEmailDelegate == null)) {
                this.onBeginAddBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddBlackEmail);
            }
            if ((this.onEndAddBlackEmailDelegate == null)) {
                this.onEndAddBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddBlackEmail);
            }
            if ((this.onAddBlackEmailCompletedDelegate == null)) {
                this.onAddBlackEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddBlackEmailCompleted);
            }
            base.InvokeAsync(this.onBeginAddBlackEmailDelegate, new object[] {
                        blackList}, this.onEndAddBlackEmailDelegate, this.onAddBlackEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The collection of address strings is sent as is. Empty entries or duplicates are passed
        /// along unchanged.
        /// </summary>
        public void DeleteBlackEmail(System.Collections.ObjectModel.ObservableCollection<string> emailList) {
            base.Channel.DeleteBlackEmail(emailList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteBlackEmail(System.Collections.ObjectModel.ObservableCollection<string> emailList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteBlackEmail(emailList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteBlackEmail(System.IAsyncResult result) {
            base.Channel.EndDeleteBlackEmail(result);
        }
        
        private System.IAsyncResult OnBeginDeleteBlackEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Position 0 holds the same collection reference that was passed to
            // DeleteBlackEmailAsync. Changing it before the request is serialized changes what
            // gets sent.
            System.Collections.ObjectModel.ObservableCollection<string> emailList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return this.BeginDeleteBlackEmail(emailList, callback, asyncState);
        }
        
        private object[] OnEndDeleteBlackEmail(System.IAsyncResult result) {
            this.EndDeleteBlackEmail(result);
            return null;
        }
        
        private void OnDeleteBlackEmailCompleted(object state) {
            if ((this.DeleteBlackEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteBlackEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteBlackEmailAsync(System.Collections.ObjectModel.ObservableCollection<string> emailList) {
            this.DeleteBlackEmailAsync(emailList, null);
        }
        
        public void DeleteBlackEmailAsync(System.Collections.ObjectModel.ObservableCollection<string> emailList, object userState) {
            if ((this.onBeginDeleteBlackEmailDelegate == null)) {
                this.onBeginDeleteBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteBlackEmail);
            }
            if ((this.onEndDeleteBlackEmailDelegate == null)) {
                this.onEndDeleteBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteBlackEmail);
            }
            if ((this.onDeleteBlackEmailCompletedDelegate == null)) {
                this.onDeleteBlackEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteBlackEmailCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteBlackEmailDelegate, new object[] {
                        emailList}, this.onEndDeleteBlackEmailDelegate, this.onDeleteBlackEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument shape as DeleteBlackEmail. The two operations take identical string
        /// collections, so take care not to call one in place of the other.
        /// </summary>
        public void RemoveEmailFromAllReciverTeam(System.Collections.ObjectModel.ObservableCollection<string> emailList) {
            base.Channel.RemoveEmailFromAllReciverTeam(emailList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveEmailFromAllReciverTeam(System.Collections.ObjectModel.ObservableCollection<string> emailList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveEmailFromAllReciverTeam(emailList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveEmailFromAllReciverTeam(System.IAsyncResult result) {
            base.Channel.EndRemoveEmailFromAllReciverTeam(result);
        }
        
        private System.IAsyncResult OnBeginRemoveEmailFromAllReciverTeam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts back the collection placed by RemoveEmailFromAllReciverTeamAsync.
            System.Collections.ObjectModel.ObservableCollection<string> emailList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return this.BeginRemoveEmailFromAllReciverTeam(emailList, callback, asyncState);
        }
        
        private object[] OnEndRemoveEmailFromAllReciverTeam(System.IAsyncResult result) {
            this.EndRemoveEmailFromAllReciverTeam(result);
            return null;
        }
        
        private void OnRemoveEmailFromAllReciverTeamCompleted(object state) {
            if ((this.RemoveEmailFromAllReciverTeamCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveEmailFromAllReciverTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveEmailFromAllReciverTeamAsync(System.Collections.ObjectModel.ObservableCollection<string> emailList) {
            this.RemoveEmailFromAllReciverTeamAsync(emailList, null);
        }
        
        public void RemoveEmailFromAllReciverTeamAsync(System.Collections.ObjectModel.ObservableCollection<string> emailList, object userState) {
            if ((this.onBeginRemoveEmailFromAllReciverTeamDelegate == null)) {
                this.onBeginRemoveEmailFromAllReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginRemoveEmailFromAllReciverTeam);
            }
            if ((this.onEndRemoveEmailFromAllReciverTeamDelegate == null)) {
                this.onEndRemoveEmailFromAllReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndRemoveEmailFromAllReciverTeam);
            }
            if ((this.onRemoveEmailFromAllReciverTeamCompletedDelegate == null)) {
                this.onRemoveEmailFromAllReciverTeamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveEmailFromAllReciverTeamCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveEmailFromAllReciverTeamDelegate, new object[] {
                        emailList}, this.onEndRemoveEmailFromAllReciverTeamDelegate, this.onRemoveEmailFromAllReciverTeamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only the isComplaint flag is sent, so the call carries no list of items.
        /// </summary>
        public void ClearBlackEmail(bool isComplaint) {
            base.Channel.ClearBlackEmail(isComplaint);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginClearBlackEmail(bool isComplaint, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearBlackEmail(isComplaint, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndClearBlackEmail(System.IAsyncResult result) {
            base.Channel.EndClearBlackEmail(result);
        }
        
        private System.IAsyncResult OnBeginClearBlackEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the single flag placed by ClearBlackEmailAsync.
            bool isComplaint = ((bool)(inValues[0]));
            return this.BeginClearBlackEmail(isComplaint, callback, asyncState);
        }
        
        private object[] OnEndClearBlackEmail(System.IAsyncResult result) {
            this.EndClearBlackEmail(result);
            return null;
        }
        
        private void OnClearBlackEmailCompleted(object state) {
            if ((this.ClearBlackEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ClearBlackEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClearBlackEmailAsync(bool isComplaint) {
            this.ClearBlackEmailAsync(isComplaint, null);
        }
        
        public void ClearBlackEmailAsync(bool isComplaint, object userState) {
            if ((this.onBeginClearBlackEmailDelegate == null)) {
                this.onBeginClearBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginClearBlackEmail);
            }
            if ((this.onEndClearBlackEmailDelegate == null)) {
                this.onEndClearBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndClearBlackEmail);
            }
            if ((this.onClearBlackEmailCompletedDelegate == null)) {
                this.onClearBlackEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearBlackEmailCompleted);
            }
            // A boxed bool is the only argument.
            base.InvokeAsync(this.onBeginClearBlackEmailDelegate, new object[] {
                        isComplaint}, this.onEndClearBlackEmailDelegate, this.onClearBlackEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The whole byte array travels in one message, so its size is bounded by the binding's
        /// configured message and array size limits.
        /// </summary>
        public void ImportBlackEmail(bool isComplaint, byte[] buffers) {
            base.Channel.ImportBlackEmail(isComplaint, buffers);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginImportBlackEmail(bool isComplaint, byte[] buffers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportBlackEmail(isComplaint, buffers, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndImportBlackEmail(System.IAsyncResult result) {
            base.Channel.EndImportBlackEmail(result);
        }
        
        private System.IAsyncResult OnBeginImportBlackEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool isComplaint = ((bool)(inValues[0]));
            // Position 1 holds the buffer and position 0 the flag, matching
            // ImportBlackEmailAsync's array.
            byte[] buffers = ((byte[])(inValues[1]));
            return this.BeginImportBlackEmail(isComplaint, buffers, callback, asyncState);
        }
        
        private object[] OnEndImportBlackEmail(System.IAsyncResult result) {
            this.EndImportBlackEmail(result);
            return null;
        }
        
        private void OnImportBlackEmailCompleted(object state) {
            if ((this.ImportBlackEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportBlackEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportBlackEmailAsync(bool isComplaint, byte[] buffers) {
            this.ImportBlackEmailAsync(isComplaint, buffers, null);
        }
        
        public void ImportBlackEmailAsync(bool isComplaint, byte[] buffers, object userState) {
            if ((this.onBeginImportBlackEmailDelegate == null)) {
                this.onBeginImportBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginImportBlackEmail);
            }
            if ((this.onEndImportBlackEmailDelegate == null)) {
                this.onEndImportBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndImportBlackEmail);
            }
            if ((this.onImportBlackEmailCompletedDelegate == null)) {
                this.onImportBlackEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportBlackEmailCompleted);
            }
            // isComplaint must stay ahead of buffers, because OnBeginImportBlackEmail reads the
            // two values by position.
            base.InvokeAsync(this.onBeginImportBlackEmailDelegate, new object[] {
                        isComplaint,
                        buffers}, this.onEndImportBlackEmailDelegate, this.onImportBlackEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The ViewCount parameter name is kept as declared on the service contract.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<ArticleInfoView> GetEmailArticleList(int ViewCount) {
            return base.Channel.GetEmailArticleList(ViewCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmailArticleList(int ViewCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmailArticleList(ViewCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<ArticleInfoView> EndGetEmailArticleList(System.IAsyncResult result) {
            return base.Channel.EndGetEmailArticleList(result);
        }
        
        private System.IAsyncResult OnBeginGetEmailArticleList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The element must be a boxed int.
            int ViewCount = ((int)(inValues[0]));
            return this.BeginGetEmailArticleList(ViewCount, callback, asyncState);
        }
        
        private object[] OnEndGetEmailArticleList(System.IAsyncResult result) {
            // The returned collection is wrapped as index 0 of the results array.
            System.Collections.ObjectModel.ObservableCollection<ArticleInfoView> retVal = this.EndGetEmailArticleList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmailArticleListCompleted(object state) {
            if ((this.GetEmailArticleListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results holds the one-element array from OnEndGetEmailArticleList.
                this.GetEmailArticleListCompleted(this, new GetEmailArticleListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmailArticleListAsync(int ViewCount) {
            this.GetEmailArticleListAsync(ViewCount, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the other Async methods in this class.
        /// </summary>
        public void GetEmailArticleListAsync(int ViewCount, object userState) {
            if ((this.onBeginGetEmailArticleListDelegate == null)) {
                this.onBeginGetEmailArticleListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetEmailArticleList);
            }
            if ((this.onEndGetEmailArticleListDelegate == null)) {
                this.onEndGetEmailArticleListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetEmailArticleList);
            }
            if ((this.onGetEmailArticleListCompletedDelegate == null)) {
                this.onGetEmailArticleListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmailArticleListCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmailArticleListDelegate, new object[] {
                        ViewCount}, this.onEndGetEmailArticleListDelegate, this.onGetEmailArticleListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both the count and the id collection are sent together in one request.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<ArticleTitleView> GetEmailArticleTitleList(int viewCount, System.Collections.ObjectModel.ObservableCollection<int> titleIdList) {
            return base.Channel.GetEmailArticleTitleList(viewCount, titleIdList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmailArticleTitleList(int viewCount, System.Collections.ObjectModel.ObservableCollection<int> titleIdList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmailArticleTitleList(viewCount, titleIdList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<ArticleTitleView> EndGetEmailArticleTitleList(System.IAsyncResult result) {
            return base.Channel.EndGetEmailArticleTitleList(result);
        }
        
        private System.IAsyncResult OnBeginGetEmailArticleTitleList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int viewCount = ((int)(inValues[0]));
            // Position 1 must hold an ObservableCollection of int. An array or list of ints fails
            // this cast.
            System.Collections.ObjectModel.ObservableCollection<int> titleIdList = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[1]));
            return this.BeginGetEmailArticleTitleList(viewCount, titleIdList, callback, asyncState);
        }
        
        private object[] OnEndGetEmailArticleTitleList(System.IAsyncResult result) {
            // Wrapped as index 0 so that the completion plumbing can carry the list as a plain
            // object.
            System.Collections.ObjectModel.ObservableCollection<ArticleTitleView> retVal = this.EndGetEmailArticleTitleList(result);
            return new object[] {
                    retVal};
        }
    }
}
