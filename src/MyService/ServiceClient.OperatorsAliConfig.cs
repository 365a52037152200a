/*
 * Gives callers three ways to invoke remote service operations through the WCF channel held by
 * ClientBase: a blocking call, a Begin/End pair, and an event-based XxxAsync call. The blocking
 * and Begin/End members forward straight to base.Channel. For the event-based form, XxxAsync packs
 * its arguments into an object array and hands three cached delegates to base.InvokeAsync.
 * OnBeginXxx unpacks that array by position and calls BeginXxx. OnEndXxx calls EndXxx and wraps
 * any return value in an array, and OnXxxCompleted turns the completion state into event args and
 * raises the XxxCompleted event.
 */
namespace Midazo.MyService {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Finishes the call whose IAsyncResult came from the matching Begin call on the same
        /// channel, so passing a result from another operation or another client does not complete
        /// this one. A fault or communication error raised by the service for this operation
        /// surfaces here, when End is called, rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveTaskNoAddressFromAllReciverTeam(System.IAsyncResult result) {
            base.Channel.EndRemoveTaskNoAddressFromAllReciverTeam(result);
        }

        /// <summary>
        /// Adapter that ClientBase.InvokeAsync calls with the argument array that
        /// RemoveTaskNoAddressFromAllReciverTeamAsync built, so index 0 here must stay in step with
        /// the array built there.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveTaskNoAddressFromAllReciverTeam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type, and the Async method boxes an int, so a call
            // with 42 boxes 42 and gets 42 back here; changing the parameter type on one side only
            // would throw InvalidCastException at this cast.
            int taskID = ((int)(inValues[0]));
            return this.BeginRemoveTaskNoAddressFromAllReciverTeam(taskID, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so null is returned as the results array and the
        /// completed handler never reads Results for this call. An exception thrown by
        /// EndRemoveTaskNoAddressFromAllReciverTeam is not handled here; InvokeAsync catches it and
        /// passes it on as the Error of the completion state.
        /// </summary>
        private object[] OnEndRemoveTaskNoAddressFromAllReciverTeam(System.IAsyncResult result) {
            this.EndRemoveTaskNoAddressFromAllReciverTeam(result);
            return null;
        }
        
        /// <summary>
        /// Receives the state that InvokeAsync posts once the end delegate has run, on the
        /// synchronization context captured when the Async call started (for example the UI
        /// thread), so subscribers can touch that context's objects directly.
        /// </summary>
        private void OnRemoveTaskNoAddressFromAllReciverTeamCompleted(object state) {
            // With no subscriber the outcome, including any Error, is dropped without notice.
            if ((this.RemoveTaskNoAddressFromAllReciverTeamCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs built by
                // ClientBase, which carries Error, Cancelled, UserState and the array returned by
                // the end delegate.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough because the operation has no return
                // value; a caller must check Error before treating the removal as done.
                this.RemoveTaskNoAddressFromAllReciverTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null userState, so handlers cannot tell overlapping calls of
        /// this operation apart by UserState.
        /// </summary>
        public void RemoveTaskNoAddressFromAllReciverTeamAsync(int taskID) {
            this.RemoveTaskNoAddressFromAllReciverTeamAsync(taskID, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns at once and the outcome arrives only through
        /// RemoveTaskNoAddressFromAllReciverTeamCompleted. userState comes back unchanged in the
        /// event args and is how a handler matches a result to its call when several are in flight.
        /// </summary>
        public void RemoveTaskNoAddressFromAllReciverTeamAsync(int taskID, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client reuse them instead of allocating new ones.
            if ((this.onBeginRemoveTaskNoAddressFromAllReciverTeamDelegate == null)) {
                this.onBeginRemoveTaskNoAddressFromAllReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginRemoveTaskNoAddressFromAllReciverTeam);
            }
            if ((this.onEndRemoveTaskNoAddressFromAllReciverTeamDelegate == null)) {
                this.onEndRemoveTaskNoAddressFromAllReciverTeamDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndRemoveTaskNoAddressFromAllReciverTeam);
            }
            if ((this.onRemoveTaskNoAddressFromAllReciverTeamCompletedDelegate == null)) {
                this.onRemoveTaskNoAddressFromAllReciverTeamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveTaskNoAddressFromAllReciverTeamCompleted);
            }
            // InvokeAsync calls the begin delegate with this one-element array, calls the end
            // delegate when the channel completes, then posts the completed delegate with the
            // results and userState.
            base.InvokeAsync(this.onBeginRemoveTaskNoAddressFromAllReciverTeamDelegate, new object[] {
                        taskID}, this.onEndRemoveTaskNoAddressFromAllReciverTeamDelegate, this.onRemoveTaskNoAddressFromAllReciverTeamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies or the channel throws. It returns
        /// the Operater object that the service sends back.
        /// </summary>
        public Operater Login(string userName, string password, string otherInfo) {
            return base.Channel.Login(userName, password, otherInfo);
        }
        
        /// <summary>
        /// Asynchronous start of Login: it returns at once with an IAsyncResult that must later be
        /// passed to EndLogin, and callback runs when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogin(string userName, string password, string otherInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(userName, password, otherInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the Operater from the reply of the BeginLogin call that produced result. If that
        /// call failed, EndLogin throws instead of returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Operater EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        /// <summary>
        /// Reads userName, password and otherInfo from positions 0, 1 and 2, the same order
        /// LoginAsync writes them. For LoginAsync("u", "p", "x") this reads "u", "p" and "x";
        /// swapping two entries on either side would silently send the wrong values, because all
        /// three are strings and the casts still succeed.
        /// </summary>
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string otherInfo = ((string)(inValues[2]));
            return this.BeginLogin(userName, password, otherInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single Operater in a one-element array that InvokeAsync hands on as e.Results,
        /// so the result sits at index 0.
        /// </summary>
        private object[] OnEndLogin(System.IAsyncResult result) {
            Operater retVal = this.EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by LoginAsync and raises LoginCompleted only when at least
        /// one handler is attached.
        /// </summary>
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // LoginCompletedEventArgs receives the raw results array together with Error, so a
                // handler should check Error before reading the result.
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void LoginAsync(string userName, string password, string otherInfo) {
            this.LoginAsync(userName, password, otherInfo, null);
        }
        
        /// <summary>
        /// Returns immediately; the Operater or the error is delivered through LoginCompleted. The
        /// delegates are cached on first use in the same way as for the other operations.
        /// </summary>
        public void LoginAsync(string userName, string password, string otherInfo, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            // The order userName, password, otherInfo in this array is the contract that
            // OnBeginLogin relies on.
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        userName,
                        password,
                        otherInfo}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service answers, then returns the int the service produced for the
        /// given Operater; what that number means is decided on the service side.
        /// </summary>
        public int AddOperator(Operater operater) {
            return base.Channel.AddOperator(operater);
        }
        
        /// <summary>
        /// Starts AddOperator without blocking; the int result is read by passing the returned
        /// IAsyncResult to EndAddOperator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddOperator(Operater operater, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddOperator(operater, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the reply of the matching BeginAddOperator call, or throws the
        /// error that call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddOperator(System.IAsyncResult result) {
            return base.Channel.EndAddOperator(result);
        }
        
        /// <summary>
        /// Index 0 holds the Operater that AddOperatorAsync placed there. A null operater passes
        /// this cast unchanged and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginAddOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Operater operater = ((Operater)(inValues[0]));
            return this.BeginAddOperator(operater, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed into a one-element array; if the service returns 7, e.Results is {7}.
        /// </summary>
        private object[] OnEndAddOperator(System.IAsyncResult result) {
            int retVal = this.EndAddOperator(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddOperatorCompleted on the captured context; nothing happens when no handler is
        /// attached.
        /// </summary>
        private void OnAddOperatorCompleted(object state) {
            if ((this.AddOperatorCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // AddOperatorCompletedEventArgs receives the results array, so the int is only
                // available through those args, not through a return value.
                this.AddOperatorCompleted(this, new AddOperatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void AddOperatorAsync(Operater operater) {
            this.AddOperatorAsync(operater, null);
        }
        
        /// <summary>
        /// Delegates are created once and cached, then the call is queued through InvokeAsync with
        /// the single operater argument.
        /// </summary>
        public void AddOperatorAsync(Operater operater, object userState) {
            if ((this.onBeginAddOperatorDelegate == null)) {
                this.onBeginAddOperatorDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddOperator);
            }
            if ((this.onEndAddOperatorDelegate == null)) {
                this.onEndAddOperatorDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddOperator);
            }
            if ((this.onAddOperatorCompletedDelegate == null)) {
                this.onAddOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddOperatorCompleted);
            }
            base.InvokeAsync(this.onBeginAddOperatorDelegate, new object[] {
                        operater}, this.onEndAddOperatorDelegate, this.onAddOperatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update with no return value; failure shows up only as an exception from the
        /// channel.
        /// </summary>
        public void UpdateOperator(Operater operater) {
            base.Channel.UpdateOperator(operater);
        }
        
        /// <summary>
        /// Starts UpdateOperator without blocking; EndUpdateOperator must later be called with the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOperator(Operater operater, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOperator(operater, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any error from it, with no value to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateOperator(System.IAsyncResult result) {
            base.Channel.EndUpdateOperator(result);
        }
        
        /// <summary>
        /// Index 0 must hold the Operater placed there by UpdateOperatorAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Operater operater = ((Operater)(inValues[0]));
            return this.BeginUpdateOperator(operater, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result to carry, just as in the other void operations
        /// here.
        /// </summary>
        private object[] OnEndUpdateOperator(System.IAsyncResult result) {
            this.EndUpdateOperator(result);
            return null;
        }
        
        /// <summary>
        /// The plain AsyncCompletedEventArgs carries only Error, Cancelled and UserState, since the
        /// update returns nothing.
        /// </summary>
        private void OnUpdateOperatorCompleted(object state) {
            if ((this.UpdateOperatorCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOperatorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the two-argument overload with a null userState.
        /// </summary>
        public void UpdateOperatorAsync(Operater operater) {
            this.UpdateOperatorAsync(operater, null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates for UpdateOperator, then starts the call; the outcome
        /// arrives via UpdateOperatorCompleted.
        /// </summary>
        public void UpdateOperatorAsync(Operater operater, object userState) {
            if ((this.onBeginUpdateOperatorDelegate == null)) {
                this.onBeginUpdateOperatorDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateOperator);
            }
            if ((this.onEndUpdateOperatorDelegate == null)) {
                this.onEndUpdateOperatorDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateOperator);
            }
            if ((this.onUpdateOperatorCompletedDelegate == null)) {
                this.onUpdateOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOperatorCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateOperatorDelegate, new object[] {
                        operater}, this.onEndUpdateOperatorDelegate, this.onUpdateOperatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by id; it returns nothing, and errors from the service arrive as
        /// exceptions.
        /// </summary>
        public void DeleteOperator(int operatorID) {
            base.Channel.DeleteOperator(operatorID);
        }
        
        /// <summary>
        /// Begins DeleteOperator; the IAsyncResult must be passed back to EndDeleteOperator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOperator(int operatorID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOperator(operatorID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete and throws if the service call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteOperator(System.IAsyncResult result) {
            base.Channel.EndDeleteOperator(result);
        }
        
        /// <summary>
        /// Unboxes the int that DeleteOperatorAsync boxed at index 0; for DeleteOperatorAsync(3)
        /// this reads 3.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int operatorID = ((int)(inValues[0]));
            return this.BeginDeleteOperator(operatorID, callback, asyncState);
        }
        
        /// <summary>
        /// No result array, so e.Results is null when OnDeleteOperatorCompleted runs.
        /// </summary>
        private object[] OnEndDeleteOperator(System.IAsyncResult result) {
            this.EndDeleteOperator(result);
            return null;
        }
        
        /// <summary>
        /// Handlers learn only whether the delete succeeded, through Error and Cancelled, plus
        /// their own UserState.
        /// </summary>
        private void OnDeleteOperatorCompleted(object state) {
            if ((this.DeleteOperatorCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOperatorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that uses a null userState.
        /// </summary>
        public void DeleteOperatorAsync(int operatorID) {
            this.DeleteOperatorAsync(operatorID, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and InvokeAsync path as the other operations, with operatorID
        /// as the only argument.
        /// </summary>
        public void DeleteOperatorAsync(int operatorID, object userState) {
            if ((this.onBeginDeleteOperatorDelegate == null)) {
                this.onBeginDeleteOperatorDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteOperator);
            }
            if ((this.onEndDeleteOperatorDelegate == null)) {
                this.onEndDeleteOperatorDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteOperator);
            }
            if ((this.onDeleteOperatorCompletedDelegate == null)) {
                this.onDeleteOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOperatorCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteOperatorDelegate, new object[] {
                        operatorID}, this.onEndDeleteOperatorDelegate, this.onDeleteOperatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service sends the list. The ObservableCollection returned is the one
        /// the channel deserialized from the reply.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Operater> GetOperatorList() {
            return base.Channel.GetOperatorList();
        }
        
        /// <summary>
        /// Starts the list request; there are no arguments besides the callback and the state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOperatorList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOperatorList(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized collection for the matching BeginGetOperatorList call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Operater> EndGetOperatorList(System.IAsyncResult result) {
            return base.Channel.EndGetOperatorList(result);
        }
        
        /// <summary>
        /// GetOperatorListAsync passes null as the argument array, so inValues is null here and is
        /// deliberately not read; reading from it would throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetOperatorList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetOperatorList(callback, asyncState);
        }
        
        /// <summary>
        /// The whole collection becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndGetOperatorList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Operater> retVal = this.EndGetOperatorList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOperatorListCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetOperatorListCompleted(object state) {
            if ((this.GetOperatorListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // GetOperatorListCompletedEventArgs carries the results array, so the collection
                // is reached through those args after Error has been checked.
                this.GetOperatorListCompleted(this, new GetOperatorListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the overload with a null userState.
        /// </summary>
        public void GetOperatorListAsync() {
            this.GetOperatorListAsync(null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for this operation.
        /// </summary>
        public void GetOperatorListAsync(object userState) {
            if ((this.onBeginGetOperatorListDelegate == null)) {
                this.onBeginGetOperatorListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetOperatorList);
            }
            if ((this.onEndGetOperatorListDelegate == null)) {
                this.onEndGetOperatorListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetOperatorList);
            }
            if ((this.onGetOperatorListCompletedDelegate == null)) {
                this.onGetOperatorListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOperatorListCompleted);
            }
            // null is passed where the argument array goes because the operation takes no inputs;
            // OnBeginGetOperatorList matches this by ignoring inValues.
            base.InvokeAsync(this.onBeginGetOperatorListDelegate, null, this.onEndGetOperatorListDelegate, this.onGetOperatorListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns an AliConfig object.
        /// </summary>
        public AliConfig GetAliConfig() {
            return base.Channel.GetAliConfig();
        }
        
        /// <summary>
        /// Starts GetAliConfig; the result is read with EndGetAliConfig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAliConfig(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAliConfig(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AliConfig for the matching BeginGetAliConfig call, or throws that call's
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AliConfig EndGetAliConfig(System.IAsyncResult result) {
            return base.Channel.EndGetAliConfig(result);
        }
        
        /// <summary>
        /// inValues is null because GetAliConfigAsync sends no arguments, so only the callback and
        /// state are passed on.
        /// </summary>
        private System.IAsyncResult OnBeginGetAliConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAliConfig(callback, asyncState);
        }
        
        /// <summary>
        /// Places the AliConfig at index 0 of the results array.
        /// </summary>
        private object[] OnEndGetAliConfig(System.IAsyncResult result) {
            AliConfig retVal = this.EndGetAliConfig(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAliConfigCompleted only when a handler is attached; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnGetAliConfigCompleted(object state) {
            if ((this.GetAliConfigCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args wrap e.Results together with Error, Cancelled and UserState.
                this.GetAliConfigCompleted(this, new GetAliConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void GetAliConfigAsync() {
            this.GetAliConfigAsync(null);
        }
        
        /// <summary>
        /// Caches the three delegates on first call, like the other no-argument operation
        /// GetOperatorList.
        /// </summary>
        public void GetAliConfigAsync(object userState) {
            if ((this.onBeginGetAliConfigDelegate == null)) {
                this.onBeginGetAliConfigDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetAliConfig);
            }
            if ((this.onEndGetAliConfigDelegate == null)) {
                this.onEndGetAliConfigDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetAliConfig);
            }
            if ((this.onGetAliConfigCompletedDelegate == null)) {
                this.onGetAliConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAliConfigCompleted);
            }
            // Sends a null argument array, which OnBeginGetAliConfig never reads.
            base.InvokeAsync(this.onBeginGetAliConfigDelegate, null, this.onEndGetAliConfigDelegate, this.onGetAliConfigCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes keyID, keySecret and region to the service as plain string arguments and blocks
        /// until the service returns a collection of strings.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> AliConfigListBuckets(string keyID, string keySecret, string region) {
            return base.Channel.AliConfigListBuckets(keyID, keySecret, region);
        }
        
        /// <summary>
        /// Begins the bucket listing with the same three string arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAliConfigListBuckets(string keyID, string keySecret, string region, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAliConfigListBuckets(keyID, keySecret, region, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection of strings from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<string> EndAliConfigListBuckets(System.IAsyncResult result) {
            return base.Channel.EndAliConfigListBuckets(result);
        }
        
        /// <summary>
        /// Reads the three strings at positions 0, 1 and 2, the order AliConfigListBucketsAsync
        /// writes them. Because all three are strings, a reordering on one side would still pass
        /// these casts and would send the values in the wrong slots.
        /// </summary>
        private System.IAsyncResult OnBeginAliConfigListBuckets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string keyID = ((string)(inValues[0]));
            string keySecret = ((string)(inValues[1]));
            string region = ((string)(inValues[2]));
            return this.BeginAliConfigListBuckets(keyID, keySecret, region, callback, asyncState);
        }
        
        /// <summary>
        /// The collection becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndAliConfigListBuckets(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = this.EndAliConfigListBuckets(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AliConfigListBucketsCompleted on the captured context when subscribed.
        /// </summary>
        private void OnAliConfigListBucketsCompleted(object state) {
            if ((this.AliConfigListBucketsCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the results array; a handler should check Error first.
                this.AliConfigListBucketsCompleted(this, new AliConfigListBucketsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void AliConfigListBucketsAsync(string keyID, string keySecret, string region) {
            this.AliConfigListBucketsAsync(keyID, keySecret, region, null);
        }
        
        /// <summary>
        /// Lazily builds the delegates, then queues the call with keyID, keySecret and region in
        /// that order.
        /// </summary>
        public void AliConfigListBucketsAsync(string keyID, string keySecret, string region, object userState) {
            if ((this.onBeginAliConfigListBucketsDelegate == null)) {
                this.onBeginAliConfigListBucketsDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAliConfigListBuckets);
            }
            if ((this.onEndAliConfigListBucketsDelegate == null)) {
                this.onEndAliConfigListBucketsDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAliConfigListBuckets);
            }
            if ((this.onAliConfigListBucketsCompletedDelegate == null)) {
                this.onAliConfigListBucketsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAliConfigListBucketsCompleted);
            }
            // The array order here must match the indices read in OnBeginAliConfigListBuckets.
            base.InvokeAsync(this.onBeginAliConfigListBucketsDelegate, new object[] {
                        keyID,
                        keySecret,
                        region}, this.onEndAliConfigListBucketsDelegate, this.onAliConfigListBucketsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like AliConfigListBuckets, but with a fourth string, project, and it blocks until the
        /// collection of strings arrives.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> AliConfigGetListLogStores(string keyID, string keySecret, string region, string project) {
            return base.Channel.AliConfigGetListLogStores(keyID, keySecret, region, project);
        }
        
        /// <summary>
        /// Begins the call with the four string arguments in the order keyID, keySecret, region,
        /// project.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAliConfigGetListLogStores(string keyID, string keySecret, string region, string project, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAliConfigGetListLogStores(keyID, keySecret, region, project, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection of strings for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<string> EndAliConfigGetListLogStores(System.IAsyncResult result) {
            return base.Channel.EndAliConfigGetListLogStores(result);
        }
        
        /// <summary>
        /// Reads four strings at positions 0 to 3, in the same order AliConfigGetListLogStoresAsync
        /// writes them, so project must stay at index 3 on both sides.
        /// </summary>
        private System.IAsyncResult OnBeginAliConfigGetListLogStores(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string keyID = ((string)(inValues[0]));
            string keySecret = ((string)(inValues[1]));
            string region = ((string)(inValues[2]));
            string project = ((string)(inValues[3]));
            return this.BeginAliConfigGetListLogStores(keyID, keySecret, region, project, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the single element of the results array.
        /// </summary>
        private object[] OnEndAliConfigGetListLogStores(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = this.EndAliConfigGetListLogStores(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AliConfigGetListLogStoresCompleted when at least one handler is attached.
        /// </summary>
        private void OnAliConfigGetListLogStoresCompleted(object state) {
            if ((this.AliConfigGetListLogStoresCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry the results array along with Error, Cancelled and
                // UserState.
                this.AliConfigGetListLogStoresCompleted(this, new AliConfigGetListLogStoresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the five-argument overload with a null userState.
        /// </summary>
        public void AliConfigGetListLogStoresAsync(string keyID, string keySecret, string region, string project) {
            this.AliConfigGetListLogStoresAsync(keyID, keySecret, region, project, null);
        }
        
        /// <summary>
        /// Lazy delegate setup followed by InvokeAsync with a four-element argument array.
        /// </summary>
        public void AliConfigGetListLogStoresAsync(string keyID, string keySecret, string region, string project, object userState) {
            if ((this.onBeginAliConfigGetListLogStoresDelegate == null)) {
                this.onBeginAliConfigGetListLogStoresDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAliConfigGetListLogStores);
            }
            if ((this.onEndAliConfigGetListLogStoresDelegate == null)) {
                this.onEndAliConfigGetListLogStoresDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAliConfigGetListLogStores);
            }
            if ((this.onAliConfigGetListLogStoresCompletedDelegate == null)) {
                this.onAliConfigGetListLogStoresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAliConfigGetListLogStoresCompleted);
            }
            // This array order is the one OnBeginAliConfigGetListLogStores relies on.
            base.InvokeAsync(this.onBeginAliConfigGetListLogStoresDelegate, new object[] {
                        keyID,
                        keySecret,
                        region,
                        project}, this.onEndAliConfigGetListLogStoresDelegate, this.onAliConfigGetListLogStoresCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking save of a TongJiAli object with no return value; failure arrives as an
        /// exception.
        /// </summary>
        public void AliConfigSave(TongJiAli ali) {
            base.Channel.AliConfigSave(ali);
        }
        
        /// <summary>
        /// Starts the save; it completes through EndAliConfigSave.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAliConfigSave(TongJiAli ali, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAliConfigSave(ali, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the save and rethrows any error from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAliConfigSave(System.IAsyncResult result) {
            base.Channel.EndAliConfigSave(result);
        }
        
        /// <summary>
        /// Index 0 holds the TongJiAli passed to AliConfigSaveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAliConfigSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TongJiAli ali = ((TongJiAli)(inValues[0]));
            return this.BeginAliConfigSave(ali, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the save yields no value.
        /// </summary>
        private object[] OnEndAliConfigSave(System.IAsyncResult result) {
            this.EndAliConfigSave(result);
            return null;
        }
        
        /// <summary>
        /// Handlers get only Error, Cancelled and UserState, since no result comes back.
        /// </summary>
        private void OnAliConfigSaveCompleted(object state) {
            if ((this.AliConfigSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AliConfigSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void AliConfigSaveAsync(TongJiAli ali) {
            this.AliConfigSaveAsync(ali, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then queues the save with the single ali argument.
        /// </summary>
        public void AliConfigSaveAsync(TongJiAli ali, object userState) {
            if ((this.onBeginAliConfigSaveDelegate == null)) {
                this.onBeginAliConfigSaveDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAliConfigSave);
            }
            if ((this.onEndAliConfigSaveDelegate == null)) {
                this.onEndAliConfigSaveDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAliConfigSave);
            }
            if ((this.onAliConfigSaveCompletedDelegate == null)) {
                this.onAliConfigSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAliConfigSaveCompleted);
            }
            base.InvokeAsync(this.onBeginAliConfigSaveDelegate, new object[] {
                        ali}, this.onEndAliConfigSaveDelegate, this.onAliConfigSaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the collection of TongJiTask objects for taskID.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<TongJiTask> GetTongJiTaskList(int taskID) {
            return base.Channel.GetTongJiTaskList(taskID);
        }
        
        /// <summary>
        /// Begins the request for the given taskID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTongJiTaskList(int taskID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTongJiTaskList(taskID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TongJiTask collection for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<TongJiTask> EndGetTongJiTaskList(System.IAsyncResult result) {
            return base.Channel.EndGetTongJiTaskList(result);
        }
        
        /// <summary>
        /// Unboxes the int that GetTongJiTaskListAsync boxed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetTongJiTaskList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskID = ((int)(inValues[0]));
            return this.BeginGetTongJiTaskList(taskID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as element 0 of the results array.
        /// </summary>
        private object[] OnEndGetTongJiTaskList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TongJiTask> retVal = this.EndGetTongJiTaskList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTongJiTaskListCompleted on the captured context when subscribed.
        /// </summary>
        private void OnGetTongJiTaskListCompleted(object state) {
            if ((this.GetTongJiTaskListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry the results array; check Error before reading the
                // collection.
                this.GetTongJiTaskListCompleted(this, new GetTongJiTaskListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetTongJiTaskListAsync(int taskID) {
            this.GetTongJiTaskListAsync(taskID, null);
        }
        
        /// <summary>
        /// Lazy delegate setup, then InvokeAsync with taskID as the only argument.
        /// </summary>
        public void GetTongJiTaskListAsync(int taskID, object userState) {
            if ((this.onBeginGetTongJiTaskListDelegate == null)) {
                this.onBeginGetTongJiTaskListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetTongJiTaskList);
            }
            if ((this.onEndGetTongJiTaskListDelegate == null)) {
                this.onEndGetTongJiTaskListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetTongJiTaskList);
            }
            if ((this.onGetTongJiTaskListCompletedDelegate == null)) {
                this.onGetTongJiTaskListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTongJiTaskListCompleted);
            }
            base.InvokeAsync(this.onBeginGetTongJiTaskListDelegate, new object[] {
                        taskID}, this.onEndGetTongJiTaskListDelegate, this.onGetTongJiTaskListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns a raw byte array for the given taskID, cursor and
        /// tongJiType. This file does no decoding of those bytes.
        /// </summary>
        public byte[] GetTongJiDetail(int taskID, long cursor, TongJiType tongJiType) {
            return base.Channel.GetTongJiDetail(taskID, cursor, tongJiType);
        }
        
        /// <summary>
        /// Begins the detail request with the same three arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTongJiDetail(int taskID, long cursor, TongJiType tongJiType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTongJiDetail(taskID, cursor, tongJiType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the byte array for the matching Begin call, or throws that call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetTongJiDetail(System.IAsyncResult result) {
            return base.Channel.EndGetTongJiDetail(result);
        }
        
        /// <summary>
        /// The three casts must match the boxed types in the argument array: an int at 0, a long at
        /// 1 and a TongJiType at 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetTongJiDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskID = ((int)(inValues[0]));
            // Unboxing needs a boxed long exactly. If cursor were boxed as the int 5 instead of
            // the long 5, this cast would throw InvalidCastException rather than widen the value.
            long cursor = ((long)(inValues[1]));
            TongJiType tongJiType = ((TongJiType)(inValues[2]));
            return this.BeginGetTongJiDetail(taskID, cursor, tongJiType, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndGetTongJiDetail(System.IAsyncResult result) {
            byte[] retVal = this.EndGetTongJiDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTongJiDetailCompleted only when at least one handler is attached.
        /// </summary>
        private void OnGetTongJiDetailCompleted(object state) {
            if ((this.GetTongJiDetailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // GetTongJiDetailCompletedEventArgs receives the results array together with
                // Error, Cancelled and UserState.
                this.GetTongJiDetailCompleted(this, new GetTongJiDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes the three arguments through with a null userState, so overlapping detail requests
        /// cannot be told apart by UserState.
        /// </summary>
        public void GetTongJiDetailAsync(int taskID, long cursor, TongJiType tongJiType) {
            this.GetTongJiDetailAsync(taskID, cursor, tongJiType, null);
        }
    }
}
