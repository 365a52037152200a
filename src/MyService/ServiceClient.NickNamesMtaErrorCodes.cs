/*
 * Forwards each service operation to the WCF channel in three styles: a blocking call, a Begin/End
 * pair, and an event-based XxxAsync call. The event style runs through ClientBase.InvokeAsync.
 * XxxAsync packs the arguments into an object array. OnBeginXxx unpacks them by position and
 * starts the Begin call. OnEndXxx finishes the call and packs any return value into an array, and
 * OnXxxCompleted turns the framework's completion arguments into the public XxxCompleted event.
 * Three delegate fields per operation are created on first use and reused by later calls. Apart
 * from casting and forwarding, all behavior lies behind the channel.
 */
namespace Midazo.MyService {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Completion callback for the byte-array update. InvokeAsync posts it through the
        /// operation context it captured, so handlers run on that context (for example a UI thread
        /// when the call started there). When no handler is attached, the outcome is dropped,
        /// including any error raised by the End call.
        /// </summary>
        private void OnUpdateRandomVarLibBytesCompleted(object state) {
            if ((this.UpdateRandomVarLibBytesCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync builds;
                // any other object here would throw InvalidCastException.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are copied, because the operation returns
                // nothing and its Results array is null.
                this.UpdateRandomVarLibBytesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell concurrent
        /// calls of this operation apart by their state.
        /// </summary>
        public void UpdateRandomVarLibBytesAsync(int varLibID, string varName, byte[] varValueListBytes) {
            this.UpdateRandomVarLibBytesAsync(varLibID, varName, varValueListBytes, null);
        }
        
        /// <summary>
        /// Packs the three arguments in the order varLibID, varName, varValueListBytes. The
        /// matching OnBegin adapter must read them back at indexes 0, 1 and 2 in that same order.
        /// </summary>
        public void UpdateRandomVarLibBytesAsync(int varLibID, string varName, byte[] varValueListBytes, object userState) {
            // Each delegate is built only when its field is still null. The first call creates all
            // three and every later call reuses them, so nothing is allocated per call.
            if ((this.onBeginUpdateRandomVarLibBytesDelegate == null)) {
                this.onBeginUpdateRandomVarLibBytesDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateRandomVarLibBytes);
            }
            if ((this.onEndUpdateRandomVarLibBytesDelegate == null)) {
                this.onEndUpdateRandomVarLibBytesDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateRandomVarLibBytes);
            }
            if ((this.onUpdateRandomVarLibBytesCompletedDelegate == null)) {
                this.onUpdateRandomVarLibBytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRandomVarLibBytesCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, calls the end delegate when the
            // channel finishes, then posts the completion delegate with the results, error, cancel
            // flag and userState.
            base.InvokeAsync(this.onBeginUpdateRandomVarLibBytesDelegate, new object[] {
                        varLibID,
                        varName,
                        varValueListBytes}, this.onEndUpdateRandomVarLibBytesDelegate, this.onUpdateRandomVarLibBytesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. It returns only when the service replies, and any exception from the
        /// channel reaches the caller directly, because nothing here catches it.
        /// </summary>
        public void DeleteRandomVarLib(int varLibID) {
            base.Channel.DeleteRandomVarLib(varLibID);
        }
        
        /// <summary>
        /// Advanced browsable state hides this Begin method from default IntelliSense lists,
        /// steering callers to the blocking or event-based forms. The callback and asyncState are
        /// handed unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteRandomVarLib(int varLibID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRandomVarLib(varLibID, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. Faults from the
        /// service surface here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteRandomVarLib(System.IAsyncResult result) {
            base.Channel.EndDeleteRandomVarLib(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature, used only by DeleteRandomVarLibAsync.
        /// It exists because InvokeAsync passes arguments as an untyped array.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRandomVarLib(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0; DeleteRandomVarLibAsync places the boxed int there, so the cast
            // matches.
            int varLibID = ((int)(inValues[0]));
            return this.BeginDeleteRandomVarLib(varLibID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call for InvokeAsync. Any exception thrown by EndDeleteRandomVarLib
        /// propagates into InvokeAsync, which reports it as the Error of the completion arguments.
        /// </summary>
        private object[] OnEndDeleteRandomVarLib(System.IAsyncResult result) {
            this.EndDeleteRandomVarLib(result);
            // A null result array suits void operations; the completion handler never reads
            // Results here.
            return null;
        }
        
        /// <summary>
        /// Raises DeleteRandomVarLibCompleted, with no result payload, once the delete has
        /// finished, failed or been cancelled.
        /// </summary>
        private void OnDeleteRandomVarLibCompleted(object state) {
            if ((this.DeleteRandomVarLibCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRandomVarLibCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void DeleteRandomVarLibAsync(int varLibID) {
            this.DeleteRandomVarLibAsync(varLibID, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other XxxAsync methods. The argument array holds one
        /// boxed int, so OnBeginDeleteRandomVarLib reads index 0 only.
        /// </summary>
        public void DeleteRandomVarLibAsync(int varLibID, object userState) {
            if ((this.onBeginDeleteRandomVarLibDelegate == null)) {
                this.onBeginDeleteRandomVarLibDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteRandomVarLib);
            }
            if ((this.onEndDeleteRandomVarLibDelegate == null)) {
                this.onEndDeleteRandomVarLibDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteRandomVarLib);
            }
            if ((this.onDeleteRandomVarLibCompletedDelegate == null)) {
                this.onDeleteRandomVarLibCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRandomVarLibCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteRandomVarLibDelegate, new object[] {
                        varLibID}, this.onEndDeleteRandomVarLibDelegate, this.onDeleteRandomVarLibCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add that returns the int the service sends back. The value is passed through
        /// unchanged, with no check.
        /// </summary>
        public int AddNickName(string emailAddress, string nickName) {
            return base.Channel.AddNickName(emailAddress, nickName);
        }
        
        /// <summary>
        /// Starts the add on the channel. Finish it with EndAddNickName, passing the same
        /// IAsyncResult, to obtain the int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddNickName(string emailAddress, string nickName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddNickName(emailAddress, nickName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int result. A service fault is thrown from this call rather than
        /// being returned as a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddNickName(System.IAsyncResult result) {
            return base.Channel.EndAddNickName(result);
        }
        
        /// <summary>
        /// Reads two strings by position. For AddNickNameAsync(x, y), inValues is [x, y], so
        /// emailAddress gets x from index 0 and nickName gets y from index 1. Swapping the order in
        /// either method would silently exchange the two values.
        /// </summary>
        private System.IAsyncResult OnBeginAddNickName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null string entry casts to null without error, so null arguments reach the channel
            // unchanged.
            string emailAddress = ((string)(inValues[0]));
            string nickName = ((string)(inValues[1]));
            return this.BeginAddNickName(emailAddress, nickName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int return value in a one-element array. InvokeAsync stores this array as the
        /// Results of the completion arguments.
        /// </summary>
        private object[] OnEndAddNickName(System.IAsyncResult result) {
            // Index 0 of the returned array is the only slot, and the completed-event arguments
            // receive the whole array.
            int retVal = this.EndAddNickName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this handler builds AddNickNameCompletedEventArgs from
        /// e.Results as well, so subscribers can reach the returned int.
        /// </summary>
        private void OnAddNickNameCompleted(object state) {
            if ((this.AddNickNameCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // If the End call failed, e.Error is set and e.Results comes from a call that
                // produced no return value.
                this.AddNickNameCompleted(this, new AddNickNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void AddNickNameAsync(string emailAddress, string nickName) {
            this.AddNickNameAsync(emailAddress, nickName, null);
        }
        
        /// <summary>
        /// Argument order here must match OnBeginAddNickName: emailAddress first, nickName second.
        /// </summary>
        public void AddNickNameAsync(string emailAddress, string nickName, object userState) {
            if ((this.onBeginAddNickNameDelegate == null)) {
                this.onBeginAddNickNameDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddNickName);
            }
            if ((this.onEndAddNickNameDelegate == null)) {
                this.onEndAddNickNameDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddNickName);
            }
            if ((this.onAddNickNameCompletedDelegate == null)) {
                this.onAddNickNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddNickNameCompleted);
            }
            base.InvokeAsync(this.onBeginAddNickNameDelegate, new object[] {
                        emailAddress,
                        nickName}, this.onEndAddNickNameDelegate, this.onAddNickNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete keyed by a string. Nothing is returned, so the caller learns of failure
        /// only through an exception.
        /// </summary>
        public void DeleteNickName(string emailAddress) {
            base.Channel.DeleteNickName(emailAddress);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteNickName(string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteNickName(emailAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteNickName(System.IAsyncResult result) {
            base.Channel.EndDeleteNickName(result);
        }
        
        /// <summary>
        /// Reads the single string at index 0 that DeleteNickNameAsync places in the array.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteNickName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            return this.BeginDeleteNickName(emailAddress, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: after EndDeleteNickName returns without throwing, there is nothing to
        /// pack, so the method returns null.
        /// </summary>
        private object[] OnEndDeleteNickName(System.IAsyncResult result) {
            this.EndDeleteNickName(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteNickNameCompleted with error and cancel state only; e.Results goes unused
        /// because it is null.
        /// </summary>
        private void OnDeleteNickNameCompleted(object state) {
            if ((this.DeleteNickNameCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteNickNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void DeleteNickNameAsync(string emailAddress) {
            this.DeleteNickNameAsync(emailAddress, null);
        }
        
        /// <summary>
        /// Uses a one-element argument array, [emailAddress], matching what OnBeginDeleteNickName
        /// reads.
        /// </summary>
        public void DeleteNickNameAsync(string emailAddress, object userState) {
            if ((this.onBeginDeleteNickNameDelegate == null)) {
                this.onBeginDeleteNickNameDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteNickName);
            }
            if ((this.onEndDeleteNickNameDelegate == null)) {
                this.onEndDeleteNickNameDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteNickName);
            }
            if ((this.onDeleteNickNameCompletedDelegate == null)) {
                this.onDeleteNickNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteNickNameCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteNickNameDelegate, new object[] {
                        emailAddress}, this.onEndDeleteNickNameDelegate, this.onDeleteNickNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the ObservableCollection the channel deserializes from the reply. The proxy adds
        /// no caching, so each call makes a new request.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<NickName> GetNickNameList() {
            return base.Channel.GetNickNameList();
        }
        
        /// <summary>
        /// Takes no operation arguments, only the APM callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNickNameList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNickNameList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<NickName> EndGetNickNameList(System.IAsyncResult result) {
            return base.Channel.EndGetNickNameList(result);
        }
        
        /// <summary>
        /// Ignores inValues entirely. That is why GetNickNameListAsync can pass null instead of an
        /// argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetNickNameList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetNickNameList(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the collection into a one-element array. A null collection from the service would
        /// be stored as a null entry at index 0.
        /// </summary>
        private object[] OnEndGetNickNameList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<NickName> retVal = this.EndGetNickNameList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the result array on to GetNickNameListCompletedEventArgs together with the error,
        /// cancel flag and userState.
        /// </summary>
        private void OnGetNickNameListCompleted(object state) {
            if ((this.GetNickNameListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNickNameListCompleted(this, new GetNickNameListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetNickNameListAsync() {
            this.GetNickNameListAsync(null);
        }
        
        /// <summary>
        /// Caches the three delegates like the other XxxAsync methods.
        /// </summary>
        public void GetNickNameListAsync(object userState) {
            if ((this.onBeginGetNickNameListDelegate == null)) {
                this.onBeginGetNickNameListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetNickNameList);
            }
            if ((this.onEndGetNickNameListDelegate == null)) {
                this.onEndGetNickNameListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetNickNameList);
            }
            if ((this.onGetNickNameListCompletedDelegate == null)) {
                this.onGetNickNameListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNickNameListCompleted);
            }
            // Passes null as the argument array because the operation has no inputs;
            // OnBeginGetNickNameList never reads it.
            base.InvokeAsync(this.onBeginGetNickNameListDelegate, null, this.onEndGetNickNameListDelegate, this.onGetNickNameListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one string and returns the string the service replies with, passed through as is.
        /// </summary>
        public string Test(string msg) {
            return base.Channel.Test(msg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTest(string msg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTest(msg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndTest(System.IAsyncResult result) {
            return base.Channel.EndTest(result);
        }
        
        /// <summary>
        /// Unpacks the single string argument at index 0, the only slot in the array built by
        /// TestAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string msg = ((string)(inValues[0]));
            return this.BeginTest(msg, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply string at index 0 for the completion arguments.
        /// </summary>
        private object[] OnEndTest(System.IAsyncResult result) {
            string retVal = this.EndTest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCompleted with TestCompletedEventArgs built from the result array. It is
        /// skipped when no handler is attached.
        /// </summary>
        private void OnTestCompleted(object state) {
            if ((this.TestCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCompleted(this, new TestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TestAsync(string msg) {
            this.TestAsync(msg, null);
        }
        
        /// <summary>
        /// Builds a one-element argument array holding msg, which OnBeginTest reads at index 0.
        /// </summary>
        public void TestAsync(string msg, object userState) {
            if ((this.onBeginTestDelegate == null)) {
                this.onBeginTestDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginTest);
            }
            if ((this.onEndTestDelegate == null)) {
                this.onEndTestDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndTest);
            }
            if ((this.onTestCompletedDelegate == null)) {
                this.onTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCompleted);
            }
            base.InvokeAsync(this.onBeginTestDelegate, new object[] {
                        msg}, this.onEndTestDelegate, this.onTestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless blocking call that returns the string the service sends back.
        /// </summary>
        public string GetPhone() {
            return base.Channel.GetPhone();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPhone(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPhone(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetPhone(System.IAsyncResult result) {
            return base.Channel.EndGetPhone(result);
        }
        
        /// <summary>
        /// Like OnBeginGetNickNameList, it ignores inValues, which GetPhoneAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPhone(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned string as the only element of the result array.
        /// </summary>
        private object[] OnEndGetPhone(System.IAsyncResult result) {
            string retVal = this.EndGetPhone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPhoneCompleted with GetPhoneCompletedEventArgs carrying the result array.
        /// </summary>
        private void OnGetPhoneCompleted(object state) {
            if ((this.GetPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPhoneCompleted(this, new GetPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetPhoneAsync() {
            this.GetPhoneAsync(null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and then starts the call without an argument
        /// array.
        /// </summary>
        public void GetPhoneAsync(object userState) {
            if ((this.onBeginGetPhoneDelegate == null)) {
                this.onBeginGetPhoneDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetPhone);
            }
            if ((this.onEndGetPhoneDelegate == null)) {
                this.onEndGetPhoneDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetPhone);
            }
            if ((this.onGetPhoneCompletedDelegate == null)) {
                this.onGetPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPhoneCompleted);
            }
            // A null argument array is accepted here only because the paired begin adapter never
            // indexes it.
            base.InvokeAsync(this.onBeginGetPhoneDelegate, null, this.onEndGetPhoneDelegate, this.onGetPhoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole MtaErrorStrategy object for the service to serialize. Nothing is
        /// returned, so the caller receives no echo of stored values.
        /// </summary>
        public void UpdateMtaErrorStrategy(MtaErrorStrategy mtaErrorStrategy) {
            base.Channel.UpdateMtaErrorStrategy(mtaErrorStrategy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateMtaErrorStrategy(MtaErrorStrategy mtaErrorStrategy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMtaErrorStrategy(mtaErrorStrategy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateMtaErrorStrategy(System.IAsyncResult result) {
            base.Channel.EndUpdateMtaErrorStrategy(result);
        }
        
        /// <summary>
        /// Adapter for UpdateMtaErrorStrategyAsync that recovers the typed object from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMtaErrorStrategy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This reference cast throws only if the slot holds a different type; a null entry
            // passes through as null.
            MtaErrorStrategy mtaErrorStrategy = ((MtaErrorStrategy)(inValues[0]));
            return this.BeginUpdateMtaErrorStrategy(mtaErrorStrategy, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update and returns null because the operation is void.
        /// </summary>
        private object[] OnEndUpdateMtaErrorStrategy(System.IAsyncResult result) {
            this.EndUpdateMtaErrorStrategy(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateMtaErrorStrategyCompleted with plain AsyncCompletedEventArgs, since there
        /// is no result to expose.
        /// </summary>
        private void OnUpdateMtaErrorStrategyCompleted(object state) {
            if ((this.UpdateMtaErrorStrategyCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMtaErrorStrategyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void UpdateMtaErrorStrategyAsync(MtaErrorStrategy mtaErrorStrategy) {
            this.UpdateMtaErrorStrategyAsync(mtaErrorStrategy, null);
        }
        
        /// <summary>
        /// Puts the strategy object alone into the argument array, matching the single read in
        /// OnBeginUpdateMtaErrorStrategy.
        /// </summary>
        public void UpdateMtaErrorStrategyAsync(MtaErrorStrategy mtaErrorStrategy, object userState) {
            if ((this.onBeginUpdateMtaErrorStrategyDelegate == null)) {
                this.onBeginUpdateMtaErrorStrategyDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateMtaErrorStrategy);
            }
            if ((this.onEndUpdateMtaErrorStrategyDelegate == null)) {
                this.onEndUpdateMtaErrorStrategyDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateMtaErrorStrategy);
            }
            if ((this.onUpdateMtaErrorStrategyCompletedDelegate == null)) {
                this.onUpdateMtaErrorStrategyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMtaErrorStrategyCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateMtaErrorStrategyDelegate, new object[] {
                        mtaErrorStrategy}, this.onEndUpdateMtaErrorStrategyDelegate, this.onUpdateMtaErrorStrategyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete keyed by an int id. Whatever the service does for an unknown id is
        /// decided behind the channel, not here.
        /// </summary>
        public void DeleteMtaErrorStrategy(int mtaErrorStrategyID) {
            base.Channel.DeleteMtaErrorStrategy(mtaErrorStrategyID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteMtaErrorStrategy(int mtaErrorStrategyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMtaErrorStrategy(mtaErrorStrategyID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteMtaErrorStrategy(System.IAsyncResult result) {
            base.Channel.EndDeleteMtaErrorStrategy(result);
        }
        
        /// <summary>
        /// Unboxes the int id from index 0 of the array built by DeleteMtaErrorStrategyAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteMtaErrorStrategy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int mtaErrorStrategyID = ((int)(inValues[0]));
            return this.BeginDeleteMtaErrorStrategy(mtaErrorStrategyID, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so it returns a null result array after EndDeleteMtaErrorStrategy
        /// succeeds.
        /// </summary>
        private object[] OnEndDeleteMtaErrorStrategy(System.IAsyncResult result) {
            this.EndDeleteMtaErrorStrategy(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteMtaErrorStrategyCompleted carrying error, cancel state and userState.
        /// </summary>
        private void OnDeleteMtaErrorStrategyCompleted(object state) {
            if ((this.DeleteMtaErrorStrategyCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteMtaErrorStrategyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void DeleteMtaErrorStrategyAsync(int mtaErrorStrategyID) {
            this.DeleteMtaErrorStrategyAsync(mtaErrorStrategyID, null);
        }
        
        /// <summary>
        /// Boxes the int id into a one-element array for the begin adapter.
        /// </summary>
        public void DeleteMtaErrorStrategyAsync(int mtaErrorStrategyID, object userState) {
            if ((this.onBeginDeleteMtaErrorStrategyDelegate == null)) {
                this.onBeginDeleteMtaErrorStrategyDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteMtaErrorStrategy);
            }
            if ((this.onEndDeleteMtaErrorStrategyDelegate == null)) {
                this.onEndDeleteMtaErrorStrategyDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteMtaErrorStrategy);
            }
            if ((this.onDeleteMtaErrorStrategyCompletedDelegate == null)) {
                this.onDeleteMtaErrorStrategyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMtaErrorStrategyCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteMtaErrorStrategyDelegate, new object[] {
                        mtaErrorStrategyID}, this.onEndDeleteMtaErrorStrategyDelegate, this.onDeleteMtaErrorStrategyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an int id and returns the collection of codes the service sends for that id.
        /// Filtering, if any, happens on the service side.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<MtaErrorCode> GetMtaErrorCodeList(int mtaErrorStrategyID) {
            return base.Channel.GetMtaErrorCodeList(mtaErrorStrategyID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMtaErrorCodeList(int mtaErrorStrategyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMtaErrorCodeList(mtaErrorStrategyID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<MtaErrorCode> EndGetMtaErrorCodeList(System.IAsyncResult result) {
            return base.Channel.EndGetMtaErrorCodeList(result);
        }
        
        /// <summary>
        /// Unboxes the int id at index 0 before starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGetMtaErrorCodeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int mtaErrorStrategyID = ((int)(inValues[0]));
            return this.BeginGetMtaErrorCodeList(mtaErrorStrategyID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the only element, for
        /// GetMtaErrorCodeListCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetMtaErrorCodeList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MtaErrorCode> retVal = this.EndGetMtaErrorCodeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMtaErrorCodeListCompleted with the result array, error, cancel flag and
        /// userState.
        /// </summary>
        private void OnGetMtaErrorCodeListCompleted(object state) {
            if ((this.GetMtaErrorCodeListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMtaErrorCodeListCompleted(this, new GetMtaErrorCodeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetMtaErrorCodeListAsync(int mtaErrorStrategyID) {
            this.GetMtaErrorCodeListAsync(mtaErrorStrategyID, null);
        }
        
        /// <summary>
        /// Builds a one-element argument array holding the boxed id, matching
        /// OnBeginGetMtaErrorCodeList.
        /// </summary>
        public void GetMtaErrorCodeListAsync(int mtaErrorStrategyID, object userState) {
            if ((this.onBeginGetMtaErrorCodeListDelegate == null)) {
                this.onBeginGetMtaErrorCodeListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetMtaErrorCodeList);
            }
            if ((this.onEndGetMtaErrorCodeListDelegate == null)) {
                this.onEndGetMtaErrorCodeListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetMtaErrorCodeList);
            }
            if ((this.onGetMtaErrorCodeListCompletedDelegate == null)) {
                this.onGetMtaErrorCodeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMtaErrorCodeListCompleted);
            }
            base.InvokeAsync(this.onBeginGetMtaErrorCodeListDelegate, new object[] {
                        mtaErrorStrategyID}, this.onEndGetMtaErrorCodeListDelegate, this.onGetMtaErrorCodeListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a single MtaErrorCode and returns the int the service replies with.
        /// </summary>
        public int AddMtaErrorCode(MtaErrorCode mtaErrorCode) {
            return base.Channel.AddMtaErrorCode(mtaErrorCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddMtaErrorCode(MtaErrorCode mtaErrorCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMtaErrorCode(mtaErrorCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddMtaErrorCode(System.IAsyncResult result) {
            return base.Channel.EndAddMtaErrorCode(result);
        }
        
        /// <summary>
        /// Recovers the MtaErrorCode from index 0 of the array built by AddMtaErrorCodeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddMtaErrorCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MtaErrorCode mtaErrorCode = ((MtaErrorCode)(inValues[0]));
            return this.BeginAddMtaErrorCode(mtaErrorCode, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array read by AddMtaErrorCodeCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddMtaErrorCode(System.IAsyncResult result) {
            int retVal = this.EndAddMtaErrorCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddMtaErrorCodeCompleted with the result array so handlers can read the returned
        /// int.
        /// </summary>
        private void OnAddMtaErrorCodeCompleted(object state) {
            if ((this.AddMtaErrorCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddMtaErrorCodeCompleted(this, new AddMtaErrorCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void AddMtaErrorCodeAsync(MtaErrorCode mtaErrorCode) {
            this.AddMtaErrorCodeAsync(mtaErrorCode, null);
        }
        
        /// <summary>
        /// Caches the delegates, then places the code object alone in the argument array.
        /// </summary>
        public void AddMtaErrorCodeAsync(MtaErrorCode mtaErrorCode, object userState) {
            if ((this.onBeginAddMtaErrorCodeDelegate == null)) {
                this.onBeginAddMtaErrorCodeDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddMtaErrorCode);
            }
            if ((this.onEndAddMtaErrorCodeDelegate == null)) {
                this.onEndAddMtaErrorCodeDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddMtaErrorCode);
            }
            if ((this.onAddMtaErrorCodeCompletedDelegate == null)) {
                this.onAddMtaErrorCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddMtaErrorCodeCompleted);
            }
            base.InvokeAsync(this.onBeginAddMtaErrorCodeDelegate, new object[] {
                        mtaErrorCode}, this.onEndAddMtaErrorCodeDelegate, this.onAddMtaErrorCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole collection in one request; this proxy neither splits nor checks it.
        /// Nothing is returned, so failure shows only as an exception.
        /// </summary>
        public void ImportMtaErrorCode(System.Collections.ObjectModel.ObservableCollection<MtaErrorCode> mtaErrorCodeList) {
            base.Channel.ImportMtaErrorCode(mtaErrorCodeList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginImportMtaErrorCode(System.Collections.ObjectModel.ObservableCollection<MtaErrorCode> mtaErrorCodeList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportMtaErrorCode(mtaErrorCodeList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndImportMtaErrorCode(System.IAsyncResult result) {
            base.Channel.EndImportMtaErrorCode(result);
        }
        
        /// <summary>
        /// Adapter for the import call that recovers the typed collection from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginImportMtaErrorCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast must name the exact ObservableCollection of MtaErrorCode type; a different
            // collection type at index 0 would throw InvalidCastException.
            System.Collections.ObjectModel.ObservableCollection<MtaErrorCode> mtaErrorCodeList = ((System.Collections.ObjectModel.ObservableCollection<MtaErrorCode>)(inValues[0]));
            return this.BeginImportMtaErrorCode(mtaErrorCodeList, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null after the import finishes, because the operation has no return value.
        /// </summary>
        private object[] OnEndImportMtaErrorCode(System.IAsyncResult result) {
            this.EndImportMtaErrorCode(result);
            return null;
        }
        
        /// <summary>
        /// Raises ImportMtaErrorCodeCompleted with error, cancel state and userState, without
        /// results.
        /// </summary>
        private void OnImportMtaErrorCodeCompleted(object state) {
            if ((this.ImportMtaErrorCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportMtaErrorCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards to the userState form with null.
        /// </summary>
        public void ImportMtaErrorCodeAsync(System.Collections.ObjectModel.ObservableCollection<MtaErrorCode> mtaErrorCodeList) {
            this.ImportMtaErrorCodeAsync(mtaErrorCodeList, null);
        }
    }
}
