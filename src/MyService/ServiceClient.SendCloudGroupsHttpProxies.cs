namespace Midazo.MyService {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.ObjectModel;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, System.IDisposable, IService {
        
        /// <summary>
        /// Reached only through the SendOrPostCallback cached in
        /// onGetSendCloudUserInfoCompletedDelegate. InvokeAsync posts that callback to the
        /// synchronization context that was current when GetSendCloudUserInfoAsync was called, so
        /// subscribers run on that thread, for example a UI thread. If nobody is subscribed, the
        /// result and any error are dropped without notice.
        /// </summary>
        private void OnGetSendCloudUserInfoCompleted(object state) {
            if ((this.GetSendCloudUserInfoCompleted != null)) {
                // The cast holds because ClientBase always hands this callback an
                // InvokeAsyncCompletedEventArgs. Registering this method as any other callback
                // would make the cast throw.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Error carries any exception from the End call, so a failed call surfaces here
                // rather than being thrown to the caller of GetSendCloudUserInfoAsync. UserState
                // is whatever the caller passed, or null from the one-argument overload.
                this.GetSendCloudUserInfoCompleted(this, new GetSendCloudUserInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping calls apart. Use the
        /// two-argument overload when more than one call may be in flight.
        /// </summary>
        public void GetSendCloudUserInfoAsync(long senderID) {
            this.GetSendCloudUserInfoAsync(senderID, null);
        }

        public void GetSendCloudUserInfoAsync(long senderID, object userState) {
            // The three delegates are created on the first call and reused by every later call on
            // this instance. Each one must point at the matching OnBegin, OnEnd and On...Completed
            // method of the same operation.
            if ((this.onBeginGetSendCloudUserInfoDelegate == null)) {
                this.onBeginGetSendCloudUserInfoDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetSendCloudUserInfo);
            }
            if ((this.onEndGetSendCloudUserInfoDelegate == null)) {
                this.onEndGetSendCloudUserInfoDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetSendCloudUserInfo);
            }
            if ((this.onGetSendCloudUserInfoCompletedDelegate == null)) {
                this.onGetSendCloudUserInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSendCloudUserInfoCompleted);
            }
            // The argument array is read back by position in OnBeginGetSendCloudUserInfo. senderID
            // is boxed as long, which is the only type the unboxing cast there accepts.
            base.InvokeAsync(this.onBeginGetSendCloudUserInfoDelegate, new object[] {
                        senderID}, this.onEndGetSendCloudUserInfoDelegate, this.onGetSendCloudUserInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies, and service faults are thrown here.
        /// The UserInfo return type is the one IService declares for this operation.
        /// </summary>
        public UserInfo GetSendCloudQuota(string api_User, string api_KEY) {
            return base.Channel.GetSendCloudQuota(api_User, api_KEY);
        }

        /// <summary>
        /// Advanced hides the Begin/End pair from IntelliSense by default, which leaves the
        /// event-based Async methods as the visible asynchronous form.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSendCloudQuota(string api_User, string api_KEY, System.AsyncCallback callback, object asyncState) {
            // Every Begin call must be paired with exactly one EndGetSendCloudQuota on the
            // returned IAsyncResult, or the result and any fault are never observed.
            return base.Channel.BeginGetSendCloudQuota(api_User, api_KEY, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UserInfo EndGetSendCloudQuota(System.IAsyncResult result) {
            return base.Channel.EndGetSendCloudQuota(result);
        }

        /// <summary>
        /// Index 0 is api_User and index 1 is api_KEY, matching the array built in
        /// GetSendCloudQuotaAsync. Both are strings, so a mismatch in order passes each value into
        /// the other parameter without raising any error.
        /// </summary>
        private System.IAsyncResult OnBeginGetSendCloudQuota(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string api_User = ((string)(inValues[0]));
            string api_KEY = ((string)(inValues[1]));
            return this.BeginGetSendCloudQuota(api_User, api_KEY, callback, asyncState);
        }

        /// <summary>
        /// The one-element array becomes e.Results for OnGetSendCloudQuotaCompleted. Keep the value
        /// as the only element at position zero.
        /// </summary>
        private object[] OnEndGetSendCloudQuota(System.IAsyncResult result) {
            UserInfo retVal = this.EndGetSendCloudQuota(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured when GetSendCloudQuotaAsync was called. With no subscriber
        /// the outcome is discarded.
        /// </summary>
        private void OnGetSendCloudQuotaCompleted(object state) {
            if ((this.GetSendCloudQuotaCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSendCloudQuotaCompleted(this, new GetSendCloudQuotaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSendCloudQuotaAsync(string api_User, string api_KEY) {
            this.GetSendCloudQuotaAsync(api_User, api_KEY, null);
        }

        public void GetSendCloudQuotaAsync(string api_User, string api_KEY, object userState) {
            if ((this.onBeginGetSendCloudQuotaDelegate == null)) {
                this.onBeginGetSendCloudQuotaDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetSendCloudQuota);
            }
            if ((this.onEndGetSendCloudQuotaDelegate == null)) {
                this.onEndGetSendCloudQuotaDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetSendCloudQuota);
            }
            if ((this.onGetSendCloudQuotaCompletedDelegate == null)) {
                this.onGetSendCloudQuotaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSendCloudQuotaCompleted);
            }
            // The order api_User, then api_KEY, must stay in step with the indexes read in
            // OnBeginGetSendCloudQuota.
            base.InvokeAsync(this.onBeginGetSendCloudQuotaDelegate, new object[] {
                        api_User,
                        api_KEY}, this.onEndGetSendCloudQuotaDelegate, this.onGetSendCloudQuotaCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service completes. There is no return value, so success is signalled
        /// only by the absence of an exception.
        /// </summary>
        public void SyncSendCloudBlackEmail(long senderID) {
            base.Channel.SyncSendCloudBlackEmail(senderID);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSyncSendCloudBlackEmail(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyncSendCloudBlackEmail(senderID, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndSyncSendCloudBlackEmail(System.IAsyncResult result) {
            base.Channel.EndSyncSendCloudBlackEmail(result);
        }

        private System.IAsyncResult OnBeginSyncSendCloudBlackEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the exact boxed type. SyncSendCloudBlackEmailAsync boxes a long,
            // and a boxed int here would throw InvalidCastException.
            long senderID = ((long)(inValues[0]));
            return this.BeginSyncSendCloudBlackEmail(senderID, callback, asyncState);
        }

        /// <summary>
        /// The operation returns nothing, so Results is null. This is harmless because the
        /// completed handler never reads Results.
        /// </summary>
        private object[] OnEndSyncSendCloudBlackEmail(System.IAsyncResult result) {
            this.EndSyncSendCloudBlackEmail(result);
            return null;
        }

        private void OnSyncSendCloudBlackEmailCompleted(object state) {
            if ((this.SyncSendCloudBlackEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because there is no result to expose.
                // Error still reports a failure from the End call.
                this.SyncSendCloudBlackEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SyncSendCloudBlackEmailAsync(long senderID) {
            this.SyncSendCloudBlackEmailAsync(senderID, null);
        }

        /// <summary>
        /// Same lazy delegate caching as the other Async methods. The cached delegates are tied to
        /// this operation's OnBegin, OnEnd and completed methods.
        /// </summary>
        public void SyncSendCloudBlackEmailAsync(long senderID, object userState) {
            if ((this.onBeginSyncSendCloudBlackEmailDelegate == null)) {
                this.onBeginSyncSendCloudBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSyncSendCloudBlackEmail);
            }
            if ((this.onEndSyncSendCloudBlackEmailDelegate == null)) {
                this.onEndSyncSendCloudBlackEmailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSyncSendCloudBlackEmail);
            }
            if ((this.onSyncSendCloudBlackEmailCompletedDelegate == null)) {
                this.onSyncSendCloudBlackEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyncSendCloudBlackEmailCompleted);
            }
            base.InvokeAsync(this.onBeginSyncSendCloudBlackEmailDelegate, new object[] {
                        senderID}, this.onEndSyncSendCloudBlackEmailDelegate, this.onSyncSendCloudBlackEmailCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the list arrives. The returned ObservableCollection lets bindings see items
        /// added or removed on the client afterwards.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<SenderSendCloudGroup> GetSendCloudGroupList(long senderID) {
            return base.Channel.GetSendCloudGroupList(senderID);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSendCloudGroupList(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSendCloudGroupList(senderID, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<SenderSendCloudGroup> EndGetSendCloudGroupList(System.IAsyncResult result) {
            return base.Channel.EndGetSendCloudGroupList(result);
        }

        private System.IAsyncResult OnBeginGetSendCloudGroupList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetSendCloudGroupList(senderID, callback, asyncState);
        }

        /// <summary>
        /// The collection is stored as the single element of Results, for
        /// GetSendCloudGroupListCompletedEventArgs to read.
        /// </summary>
        private object[] OnEndGetSendCloudGroupList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SenderSendCloudGroup> retVal = this.EndGetSendCloudGroupList(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSendCloudGroupListCompleted(object state) {
            if ((this.GetSendCloudGroupListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSendCloudGroupListCompleted(this, new GetSendCloudGroupListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSendCloudGroupListAsync(long senderID) {
            this.GetSendCloudGroupListAsync(senderID, null);
        }

        public void GetSendCloudGroupListAsync(long senderID, object userState) {
            if ((this.onBeginGetSendCloudGroupListDelegate == null)) {
                this.onBeginGetSendCloudGroupListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetSendCloudGroupList);
            }
            if ((this.onEndGetSendCloudGroupListDelegate == null)) {
                this.onEndGetSendCloudGroupListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetSendCloudGroupList);
            }
            if ((this.onGetSendCloudGroupListCompletedDelegate == null)) {
                this.onGetSendCloudGroupListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSendCloudGroupListCompleted);
            }
            // senderID is boxed as long to match the unboxing cast in
            // OnBeginGetSendCloudGroupList.
            base.InvokeAsync(this.onBeginGetSendCloudGroupListDelegate, new object[] {
                        senderID}, this.onEndGetSendCloudGroupListDelegate, this.onGetSendCloudGroupListCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns an int from the service. Its meaning is set by the service contract, not by this
        /// client.
        /// </summary>
        public int AddSenderGroup(SenderSendCloudGroup group) {
            return base.Channel.AddSenderGroup(group);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddSenderGroup(SenderSendCloudGroup group, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSenderGroup(group, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndAddSenderGroup(System.IAsyncResult result) {
            return base.Channel.EndAddSenderGroup(result);
        }

        private System.IAsyncResult OnBeginAddSenderGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SenderSendCloudGroup group = ((SenderSendCloudGroup)(inValues[0]));
            return this.BeginAddSenderGroup(group, callback, asyncState);
        }

        /// <summary>
        /// The int is boxed into the single Results slot that AddSenderGroupCompletedEventArgs
        /// receives.
        /// </summary>
        private object[] OnEndAddSenderGroup(System.IAsyncResult result) {
            int retVal = this.EndAddSenderGroup(result);
            return new object[] {
                    retVal};
        }

        private void OnAddSenderGroupCompleted(object state) {
            if ((this.AddSenderGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddSenderGroupCompleted(this, new AddSenderGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddSenderGroupAsync(SenderSendCloudGroup group) {
            this.AddSenderGroupAsync(group, null);
        }

        public void AddSenderGroupAsync(SenderSendCloudGroup group, object userState) {
            if ((this.onBeginAddSenderGroupDelegate == null)) {
                this.onBeginAddSenderGroupDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddSenderGroup);
            }
            if ((this.onEndAddSenderGroupDelegate == null)) {
                this.onEndAddSenderGroupDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddSenderGroup);
            }
            if ((this.onAddSenderGroupCompletedDelegate == null)) {
                this.onAddSenderGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSenderGroupCompleted);
            }
            // group is passed as a reference in the argument array and is only serialized when the
            // Begin call runs. Changes made to it after this call returns may therefore still be
            // sent.
            base.InvokeAsync(this.onBeginAddSenderGroupDelegate, new object[] {
                        group}, this.onEndAddSenderGroupDelegate, this.onAddSenderGroupCompletedDelegate, userState);
        }

        public void UpdateSendGroup(long senderID, SenderSendCloudGroup group) {
            base.Channel.UpdateSendGroup(senderID, group);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSendGroup(long senderID, SenderSendCloudGroup group, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSendGroup(senderID, group, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndUpdateSendGroup(System.IAsyncResult result) {
            base.Channel.EndUpdateSendGroup(result);
        }

        /// <summary>
        /// senderID is at index 0 and group at index 1. The differing types mean a change of order
        /// in UpdateSendGroupAsync fails at the cast instead of silently swapping values.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSendGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            SenderSendCloudGroup group = ((SenderSendCloudGroup)(inValues[1]));
            return this.BeginUpdateSendGroup(senderID, group, callback, asyncState);
        }

        /// <summary>
        /// No return value, so Results is null. UpdateSendGroupCompleted reports only Error,
        /// Cancelled and UserState.
        /// </summary>
        private object[] OnEndUpdateSendGroup(System.IAsyncResult result) {
            this.EndUpdateSendGroup(result);
            return null;
        }

        private void OnUpdateSendGroupCompleted(object state) {
            if ((this.UpdateSendGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSendGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateSendGroupAsync(long senderID, SenderSendCloudGroup group) {
            this.UpdateSendGroupAsync(senderID, group, null);
        }

        public void UpdateSendGroupAsync(long senderID, SenderSendCloudGroup group, object userState) {
            if ((this.onBeginUpdateSendGroupDelegate == null)) {
                this.onBeginUpdateSendGroupDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateSendGroup);
            }
            if ((this.onEndUpdateSendGroupDelegate == null)) {
                this.onEndUpdateSendGroupDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateSendGroup);
            }
            if ((this.onUpdateSendGroupCompletedDelegate == null)) {
                this.onUpdateSendGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSendGroupCompleted);
            }
            // The order senderID, then group, must match OnBeginUpdateSendGroup.
            base.InvokeAsync(this.onBeginUpdateSendGroupDelegate, new object[] {
                        senderID,
                        group}, this.onEndUpdateSendGroupDelegate, this.onUpdateSendGroupCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service finishes. Any failure reported by the service arrives as an
        /// exception here, because nothing is returned.
        /// </summary>
        public void TestSendCloudGroup(SenderSendCloudGroup group) {
            base.Channel.TestSendCloudGroup(group);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSendCloudGroup(SenderSendCloudGroup group, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSendCloudGroup(group, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndTestSendCloudGroup(System.IAsyncResult result) {
            base.Channel.EndTestSendCloudGroup(result);
        }

        private System.IAsyncResult OnBeginTestSendCloudGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SenderSendCloudGroup group = ((SenderSendCloudGroup)(inValues[0]));
            return this.BeginTestSendCloudGroup(group, callback, asyncState);
        }

        private object[] OnEndTestSendCloudGroup(System.IAsyncResult result) {
            this.EndTestSendCloudGroup(result);
            return null;
        }

        /// <summary>
        /// The handler's AsyncCompletedEventArgs has no result, so Error being null is the only
        /// sign that the call succeeded.
        /// </summary>
        private void OnTestSendCloudGroupCompleted(object state) {
            if ((this.TestSendCloudGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSendCloudGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestSendCloudGroupAsync(SenderSendCloudGroup group) {
            this.TestSendCloudGroupAsync(group, null);
        }

        public void TestSendCloudGroupAsync(SenderSendCloudGroup group, object userState) {
            if ((this.onBeginTestSendCloudGroupDelegate == null)) {
                this.onBeginTestSendCloudGroupDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginTestSendCloudGroup);
            }
            if ((this.onEndTestSendCloudGroupDelegate == null)) {
                this.onEndTestSendCloudGroupDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndTestSendCloudGroup);
            }
            if ((this.onTestSendCloudGroupCompletedDelegate == null)) {
                this.onTestSendCloudGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSendCloudGroupCompleted);
            }
            base.InvokeAsync(this.onBeginTestSendCloudGroupDelegate, new object[] {
                        group}, this.onEndTestSendCloudGroupDelegate, this.onTestSendCloudGroupCompletedDelegate, userState);
        }

        /// <summary>
        /// groupID is an int, unlike the long senderID used elsewhere. Callers holding a long must
        /// convert it before calling, because the conversion can overflow.
        /// </summary>
        public void DeleteSendGroup(int groupID) {
            base.Channel.DeleteSendGroup(groupID);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSendGroup(int groupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSendGroup(groupID, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndDeleteSendGroup(System.IAsyncResult result) {
            base.Channel.EndDeleteSendGroup(result);
        }

        private System.IAsyncResult OnBeginDeleteSendGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // DeleteSendGroupAsync boxes an int, which is what this cast expects. Boxing a long
            // here would throw.
            int groupID = ((int)(inValues[0]));
            return this.BeginDeleteSendGroup(groupID, callback, asyncState);
        }

        private object[] OnEndDeleteSendGroup(System.IAsyncResult result) {
            this.EndDeleteSendGroup(result);
            return null;
        }

        private void OnDeleteSendGroupCompleted(object state) {
            if ((this.DeleteSendGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSendGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteSendGroupAsync(int groupID) {
            this.DeleteSendGroupAsync(groupID, null);
        }

        public void DeleteSendGroupAsync(int groupID, object userState) {
            if ((this.onBeginDeleteSendGroupDelegate == null)) {
                this.onBeginDeleteSendGroupDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteSendGroup);
            }
            if ((this.onEndDeleteSendGroupDelegate == null)) {
                this.onEndDeleteSendGroupDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteSendGroup);
            }
            if ((this.onDeleteSendGroupCompletedDelegate == null)) {
                this.onDeleteSendGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSendGroupCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteSendGroupDelegate, new object[] {
                        groupID}, this.onEndDeleteSendGroupDelegate, this.onDeleteSendGroupCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service replies.
        /// </summary>
        public void SetGroupArticle(int id, int articleID) {
            base.Channel.SetGroupArticle(id, articleID);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetGroupArticle(int id, int articleID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupArticle(id, articleID, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndSetGroupArticle(System.IAsyncResult result) {
            base.Channel.EndSetGroupArticle(result);
        }

        private System.IAsyncResult OnBeginSetGroupArticle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // id is at index 0 and articleID at index 1. Both are int, so if SetGroupArticleAsync
            // changed its order, each value would reach the other parameter with no error.
            int id = ((int)(inValues[0]));
            int articleID = ((int)(inValues[1]));
            return this.BeginSetGroupArticle(id, articleID, callback, asyncState);
        }

        private object[] OnEndSetGroupArticle(System.IAsyncResult result) {
            this.EndSetGroupArticle(result);
            return null;
        }

        private void OnSetGroupArticleCompleted(object state) {
            if ((this.SetGroupArticleCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetGroupArticleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetGroupArticleAsync(int id, int articleID) {
            this.SetGroupArticleAsync(id, articleID, null);
        }

        public void SetGroupArticleAsync(int id, int articleID, object userState) {
            if ((this.onBeginSetGroupArticleDelegate == null)) {
                this.onBeginSetGroupArticleDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSetGroupArticle);
            }
            if ((this.onEndSetGroupArticleDelegate == null)) {
                this.onEndSetGroupArticleDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSetGroupArticle);
            }
            if ((this.onSetGroupArticleCompletedDelegate == null)) {
                this.onSetGroupArticleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetGroupArticleCompleted);
            }
            // This order must match the indexes read in OnBeginSetGroupArticle.
            base.InvokeAsync(this.onBeginSetGroupArticleDelegate, new object[] {
                        id,
                        articleID}, this.onEndSetGroupArticleDelegate, this.onSetGroupArticleCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the full list is returned. The operation takes no filter, so every proxy
        /// the service returns is included.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<HttpProxy> GetHttpProxyList() {
            return base.Channel.GetHttpProxyList();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetHttpProxyList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHttpProxyList(callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<HttpProxy> EndGetHttpProxyList(System.IAsyncResult result) {
            return base.Channel.EndGetHttpProxyList(result);
        }

        /// <summary>
        /// inValues is null because GetHttpProxyListAsync passes no argument array. It must not be
        /// indexed here.
        /// </summary>
        private System.IAsyncResult OnBeginGetHttpProxyList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetHttpProxyList(callback, asyncState);
        }

        /// <summary>
        /// The list is the single element of Results, for GetHttpProxyListCompletedEventArgs to
        /// read.
        /// </summary>
        private object[] OnEndGetHttpProxyList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<HttpProxy> retVal = this.EndGetHttpProxyList(result);
            return new object[] {
                    retVal};
        }

        private void OnGetHttpProxyListCompleted(object state) {
            if ((this.GetHttpProxyListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHttpProxyListCompleted(this, new GetHttpProxyListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetHttpProxyListAsync() {
            this.GetHttpProxyListAsync(null);
        }

        public void GetHttpProxyListAsync(object userState) {
            if ((this.onBeginGetHttpProxyListDelegate == null)) {
                this.onBeginGetHttpProxyListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetHttpProxyList);
            }
            if ((this.onEndGetHttpProxyListDelegate == null)) {
                this.onEndGetHttpProxyListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetHttpProxyList);
            }
            if ((this.onGetHttpProxyListCompletedDelegate == null)) {
                this.onGetHttpProxyListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHttpProxyListCompleted);
            }
            // A null argument array is passed because the operation has no parameters.
            // OnBeginGetHttpProxyList never reads it.
            base.InvokeAsync(this.onBeginGetHttpProxyListDelegate, null, this.onEndGetHttpProxyListDelegate, this.onGetHttpProxyListCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns an int from the service. Its meaning is set by the service.
        /// </summary>
        public int AddHttpProxy(HttpProxy proxy) {
            return base.Channel.AddHttpProxy(proxy);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddHttpProxy(HttpProxy proxy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddHttpProxy(proxy, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndAddHttpProxy(System.IAsyncResult result) {
            return base.Channel.EndAddHttpProxy(result);
        }

        private System.IAsyncResult OnBeginAddHttpProxy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            HttpProxy proxy = ((HttpProxy)(inValues[0]));
            return this.BeginAddHttpProxy(proxy, callback, asyncState);
        }

        /// <summary>
        /// The int result is boxed into Results[0] for AddHttpProxyCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddHttpProxy(System.IAsyncResult result) {
            int retVal = this.EndAddHttpProxy(result);
            return new object[] {
                    retVal};
        }

        private void OnAddHttpProxyCompleted(object state) {
            if ((this.AddHttpProxyCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddHttpProxyCompleted(this, new AddHttpProxyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddHttpProxyAsync(HttpProxy proxy) {
            this.AddHttpProxyAsync(proxy, null);
        }

        /// <summary>
        /// proxy is captured in the argument array and serialized later, when the Begin call runs.
        /// </summary>
        public void AddHttpProxyAsync(HttpProxy proxy, object userState) {
            if ((this.onBeginAddHttpProxyDelegate == null)) {
                this.onBeginAddHttpProxyDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddHttpProxy);
            }
            if ((this.onEndAddHttpProxyDelegate == null)) {
                this.onEndAddHttpProxyDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddHttpProxy);
            }
            if ((this.onAddHttpProxyCompletedDelegate == null)) {
                this.onAddHttpProxyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddHttpProxyCompleted);
            }
            base.InvokeAsync(this.onBeginAddHttpProxyDelegate, new object[] {
                        proxy}, this.onEndAddHttpProxyDelegate, this.onAddHttpProxyCompletedDelegate, userState);
        }

        public void UpdateHttpProxy(HttpProxy proxy) {
            base.Channel.UpdateHttpProxy(proxy);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateHttpProxy(HttpProxy proxy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateHttpProxy(proxy, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndUpdateHttpProxy(System.IAsyncResult result) {
            base.Channel.EndUpdateHttpProxy(result);
        }

        private System.IAsyncResult OnBeginUpdateHttpProxy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            HttpProxy proxy = ((HttpProxy)(inValues[0]));
            return this.BeginUpdateHttpProxy(proxy, callback, asyncState);
        }

        /// <summary>
        /// No return value, so Results is null and the completed handler never reads it.
        /// </summary>
        private object[] OnEndUpdateHttpProxy(System.IAsyncResult result) {
            this.EndUpdateHttpProxy(result);
            return null;
        }

        private void OnUpdateHttpProxyCompleted(object state) {
            if ((this.UpdateHttpProxyCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateHttpProxyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateHttpProxyAsync(HttpProxy proxy) {
            this.UpdateHttpProxyAsync(proxy, null);
        }

        public void UpdateHttpProxyAsync(HttpProxy proxy, object userState) {
            if ((this.onBeginUpdateHttpProxyDelegate == null)) {
                this.onBeginUpdateHttpProxyDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateHttpProxy);
            }
            if ((this.onEndUpdateHttpProxyDelegate == null)) {
                this.onEndUpdateHttpProxyDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateHttpProxy);
            }
            if ((this.onUpdateHttpProxyCompletedDelegate == null)) {
                this.onUpdateHttpProxyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateHttpProxyCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateHttpProxyDelegate, new object[] {
                        proxy}, this.onEndUpdateHttpProxyDelegate, this.onUpdateHttpProxyCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service finishes. Only the synchronous form of this operation is
        /// defined in this class.
        /// </summary>
        public void DeleteHttpProxy(int proxyID) {
            base.Channel.DeleteHttpProxy(proxyID);
        }
    }
}
