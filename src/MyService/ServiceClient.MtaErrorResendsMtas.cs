/*
 * Wraps one remote service's operations on error codes, error resends and mail transfer agent
 * records in three calling styles: blocking calls, Begin/End pairs, and event-based Async methods.
 * Every blocking and Begin/End member forwards directly to the channel of the generated client
 * base class. Each Async method lazily builds three cached delegates, a begin adapter, an end
 * adapter and a completion handler, then hands them to InvokeAsync. The arguments travel packed in
 * an object array to the begin adapter, which unpacks them by position. Results travel back the
 * same way from the end adapter to the completion handler, which raises the matching Completed
 * event if a handler is attached.
 */
using System;
using Midazo.MyService;
using System.ServiceModel;
using System.Collections.ObjectModel;


namespace Midazo.MyService
{
    public partial class ServiceClient
    {
        /// <summary>
        /// Starts the import of a whole error-code collection without blocking; the outcome arrives
        /// later through the completion delegate, and userState is carried through unchanged so a
        /// handler can tell overlapping calls apart.
        /// </summary>
        public void ImportMtaErrorCodeAsync(ObservableCollection<MtaErrorCode> mtaErrorCodeList, Object userState)
        {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls on the same client reuse the same instances instead of allocating new ones
            // each time.
            if ((this.onBeginImportMtaErrorCodeDelegate == null))
                this.onBeginImportMtaErrorCodeDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginImportMtaErrorCode);
            if ((this.onEndImportMtaErrorCodeDelegate == null))
                this.onEndImportMtaErrorCodeDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndImportMtaErrorCode);
            if ((this.onImportMtaErrorCodeCompletedDelegate == null))
                this.onImportMtaErrorCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportMtaErrorCodeCompleted);
            // InvokeAsync passes the one-element argument array to the begin delegate, runs the
            // end delegate when the channel finishes, and posts the completion delegate with the
            // packed results, any error and userState.
            this.InvokeAsync(this.onBeginImportMtaErrorCodeDelegate, new object[] { mtaErrorCodeList }, this.onEndImportMtaErrorCodeDelegate, this.onImportMtaErrorCodeCompletedDelegate, userState);
        }

        #region UpdateMtaErrorCode
        /// <summary>
        /// Blocks the calling thread until the service replies; faults and communication failures
        /// surface here as exceptions, because there is no completion event to carry them.
        /// </summary>
        public void UpdateMtaErrorCode(MtaErrorCode mtaErrorCode)
        {
            base.Channel.UpdateMtaErrorCode(mtaErrorCode);
        }

        /// <summary>
        /// Starts the update and returns at once; the caller must later pass the returned
        /// IAsyncResult to EndUpdateMtaErrorCode to finish the call and observe any error. The
        /// attribute only hides the member from editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginUpdateMtaErrorCode(MtaErrorCode mtaErrorCode, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateMtaErrorCode(mtaErrorCode, callback, asyncState);
        }

        /// <summary>
        /// Waits until the operation behind the given IAsyncResult completes, and rethrows any
        /// failure it recorded. The result must come from BeginUpdateMtaErrorCode on this same
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateMtaErrorCode(System.IAsyncResult result)
        {
            base.Channel.EndUpdateMtaErrorCode(result);
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the argument array built in
        /// UpdateMtaErrorCodeAsync; its slot order must match the order used when that array was
        /// packed.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMtaErrorCode(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Slot 0 holds the entity, because UpdateMtaErrorCodeAsync packs exactly one element;
            // adding a parameter means changing both the packing and this unpacking.
            MtaErrorCode mtaErrorCode = ((MtaErrorCode)(inValues[0]));
            return this.BeginUpdateMtaErrorCode(mtaErrorCode, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that finishes the channel call; an exception thrown by EndUpdateMtaErrorCode
        /// here becomes the Error of the completion arguments instead of reaching the caller's
        /// thread.
        /// </summary>
        private object[] OnEndUpdateMtaErrorCode(System.IAsyncResult result)
        {
            this.EndUpdateMtaErrorCode(result);
            // The update returns nothing, so there are no results to pack, and the completion
            // handler builds plain AsyncCompletedEventArgs without reading Results.
            return null;
        }
        
        /// <summary>
        /// Completion handler that InvokeAsync posts back with an InvokeAsyncCompletedEventArgs in
        /// state; it converts that into public event arguments.
        /// </summary>
        private void OnUpdateMtaErrorCodeCompleted(object state)
        {
            // With no subscriber the outcome is dropped, including any error, so a failed update
            // goes unnoticed unless something is listening.
            if ((this.UpdateMtaErrorCodeCompleted != null))
            {
                // The cast is valid because InvokeAsync is the only caller wired to this handler,
                // through the delegate cached in UpdateMtaErrorCodeAsync.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across so subscribers see the same
                // failure and the same state object passed to UpdateMtaErrorCodeAsync.
                this.UpdateMtaErrorCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers get null in UserState and
        /// cannot tell this call apart from other null-state calls.
        /// </summary>
        public void UpdateMtaErrorCodeAsync(MtaErrorCode mtaErrorCode)
        {
            this.UpdateMtaErrorCodeAsync(mtaErrorCode, null);
        }
        
        /// <summary>
        /// Wires the three update delegates on first use, then starts the call; the Completed event
        /// fires once the service replies or the call fails.
        /// </summary>
        public void UpdateMtaErrorCodeAsync(MtaErrorCode mtaErrorCode, object userState)
        {
            if ((this.onBeginUpdateMtaErrorCodeDelegate == null))
            {
                this.onBeginUpdateMtaErrorCodeDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateMtaErrorCode);
            }
            if ((this.onEndUpdateMtaErrorCodeDelegate == null))
            {
                this.onEndUpdateMtaErrorCodeDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateMtaErrorCode);
            }
            if ((this.onUpdateMtaErrorCodeCompletedDelegate == null))
            {
                this.onUpdateMtaErrorCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMtaErrorCodeCompleted);
            }
            // The entity is boxed into slot 0 of the argument array, which
            // OnBeginUpdateMtaErrorCode reads back by index.
            this.InvokeAsync(this.onBeginUpdateMtaErrorCodeDelegate, new object[] {
                        mtaErrorCode}, this.onEndUpdateMtaErrorCodeDelegate, this.onUpdateMtaErrorCodeCompletedDelegate, userState);
        }
        #endregion

        #region DeleteMtaErrorCode
        /// <summary>
        /// Deletes one error code by its integer key, blocking until the service answers; failures
        /// are thrown to the caller.
        /// </summary>
        public void DeleteMtaErrorCode(int mtaErrorCodeID)
        {
            base.Channel.DeleteMtaErrorCode(mtaErrorCodeID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginDeleteMtaErrorCode(int mtaErrorCodeID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteMtaErrorCode(mtaErrorCodeID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteMtaErrorCode(System.IAsyncResult result)
        {
            base.Channel.EndDeleteMtaErrorCode(result);
        }
        
        /// <summary>
        /// Begin adapter for the single delete; it receives the array packed in
        /// DeleteMtaErrorCodeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteMtaErrorCode(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The key was boxed as an int in DeleteMtaErrorCodeAsync, and unboxing requires that
            // exact type; a boxed long in slot 0 would make this cast throw InvalidCastException.
            int mtaErrorCodeID = ((int)(inValues[0]));
            return this.BeginDeleteMtaErrorCode(mtaErrorCodeID, callback, asyncState);
        }
        
        /// <summary>
        /// The delete yields no value, so null is returned and the completion handler reports only
        /// error, cancellation and user state.
        /// </summary>
        private object[] OnEndDeleteMtaErrorCode(System.IAsyncResult result)
        {
            this.EndDeleteMtaErrorCode(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteMtaErrorCodeCompleted only when a handler is attached, translating the
        /// framework arguments the same way as the other void operations.
        /// </summary>
        private void OnDeleteMtaErrorCodeCompleted(object state)
        {
            if ((this.DeleteMtaErrorCodeCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteMtaErrorCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null user state.
        /// </summary>
        public void DeleteMtaErrorCodeAsync(int mtaErrorCodeID)
        {
            this.DeleteMtaErrorCodeAsync(mtaErrorCodeID, null);
        }
        
        /// <summary>
        /// Caches the delete delegates on first use and starts the call, packing the key as the
        /// only argument.
        /// </summary>
        public void DeleteMtaErrorCodeAsync(int mtaErrorCodeID, object userState)
        {
            if ((this.onBeginDeleteMtaErrorCodeDelegate == null))
            {
                this.onBeginDeleteMtaErrorCodeDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteMtaErrorCode);
            }
            if ((this.onEndDeleteMtaErrorCodeDelegate == null))
            {
                this.onEndDeleteMtaErrorCodeDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteMtaErrorCode);
            }
            if ((this.onDeleteMtaErrorCodeCompletedDelegate == null))
            {
                this.onDeleteMtaErrorCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMtaErrorCodeCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteMtaErrorCodeDelegate, new object[] {
                        mtaErrorCodeID}, this.onEndDeleteMtaErrorCodeDelegate, this.onDeleteMtaErrorCodeCompletedDelegate, userState);
        }
        #endregion

        #region DeleteMtaErrorCodeList
        /// <summary>
        /// Sends a whole collection of error-code keys in one blocking request; failures are thrown
        /// to the caller.
        /// </summary>
        public void DeleteMtaErrorCodeList(ObservableCollection<int> mtaErrorCodeIdList)
        {
            base.Channel.DeleteMtaErrorCodeList(mtaErrorCodeIdList);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginDeleteMtaErrorCodeList(ObservableCollection<int> mtaErrorCodeIdList, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteMtaErrorCodeList(mtaErrorCodeIdList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteMtaErrorCodeList(System.IAsyncResult result)
        {
            base.Channel.EndDeleteMtaErrorCodeList(result);
        }
        
        /// <summary>
        /// Begin adapter for the bulk delete, reading the key collection that
        /// DeleteMtaErrorCodeListAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteMtaErrorCodeList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Only a reference cast, so the collection instance packed in
            // DeleteMtaErrorCodeListAsync is the one handed on to the channel.
            ObservableCollection<int> mtaErrorCodeIdList = ((ObservableCollection<int>)(inValues[0]));
            return this.BeginDeleteMtaErrorCodeList(mtaErrorCodeIdList, callback, asyncState);
        }
        
        /// <summary>
        /// No value comes back from the bulk delete, so no result array is produced.
        /// </summary>
        private object[] OnEndDeleteMtaErrorCodeList(System.IAsyncResult result)
        {
            this.EndDeleteMtaErrorCodeList(result);
            return null;
        }
        
        /// <summary>
        /// Forwards the bulk delete's outcome to DeleteMtaErrorCodeListCompleted when it has
        /// subscribers.
        /// </summary>
        private void OnDeleteMtaErrorCodeListCompleted(object state)
        {
            if ((this.DeleteMtaErrorCodeListCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteMtaErrorCodeListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteMtaErrorCodeListAsync(ObservableCollection<int> mtaErrorCodeIdList)
        {
            this.DeleteMtaErrorCodeListAsync(mtaErrorCodeIdList, null);
        }
        
        /// <summary>
        /// Same lazy wiring as the other Async methods; the collection becomes slot 0 of the
        /// argument array.
        /// </summary>
        public void DeleteMtaErrorCodeListAsync(ObservableCollection<int> mtaErrorCodeIdList, object userState)
        {
            if ((this.onBeginDeleteMtaErrorCodeListDelegate == null))
            {
                this.onBeginDeleteMtaErrorCodeListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteMtaErrorCodeList);
            }
            if ((this.onEndDeleteMtaErrorCodeListDelegate == null))
            {
                this.onEndDeleteMtaErrorCodeListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteMtaErrorCodeList);
            }
            if ((this.onDeleteMtaErrorCodeListCompletedDelegate == null))
            {
                this.onDeleteMtaErrorCodeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMtaErrorCodeListCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteMtaErrorCodeListDelegate, new object[] {
                        mtaErrorCodeIdList}, this.onEndDeleteMtaErrorCodeListDelegate, this.onDeleteMtaErrorCodeListCompletedDelegate, userState);
        }
        #endregion

        #region GetMtaErrorResendList
        /// <summary>
        /// Fetches the resend entries for one strategy key, blocking until the collection arrives.
        /// </summary>
        public ObservableCollection<MtaErrorResend> GetMtaErrorResendList(int mtaErrorStrategyID)
        {
            return base.Channel.GetMtaErrorResendList(mtaErrorStrategyID);
        }

        /// <summary>
        /// Starts the fetch; the collection is obtained only by passing the returned IAsyncResult
        /// to EndGetMtaErrorResendList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginGetMtaErrorResendList(int mtaErrorStrategyID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMtaErrorResendList(mtaErrorStrategyID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection the service sent for the call identified by result, or rethrows
        /// that call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<MtaErrorResend> EndGetMtaErrorResendList(System.IAsyncResult result)
        {
            return base.Channel.EndGetMtaErrorResendList(result);
        }
        
        private System.IAsyncResult OnBeginGetMtaErrorResendList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxes the strategy key packed as an int by GetMtaErrorResendListAsync.
            int mtaErrorStrategyID = ((int)(inValues[0]));
            return this.BeginGetMtaErrorResendList(mtaErrorStrategyID, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that turns the typed collection into the untyped results array InvokeAsync
        /// carries to the completion handler.
        /// </summary>
        private object[] OnEndGetMtaErrorResendList(System.IAsyncResult result)
        {
            ObservableCollection<MtaErrorResend> list = this.EndGetMtaErrorResendList(result);
            // The collection sits at index 0 of a one-element array;
            // GetMtaErrorResendListCompletedEventArgs receives this array as is, so its layout
            // must stay in step with how those arguments read it.
            return new object[] { list };
        }
        
        /// <summary>
        /// Completion handler that builds the typed event arguments carrying the fetched list.
        /// </summary>
        private void OnGetMtaErrorResendListCompleted(object state)
        {
            if ((this.GetMtaErrorResendListCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the void operations, this passes e.Results on, so subscribers can reach
                // the fetched collection along with any error.
                this.GetMtaErrorResendListCompleted(this, new GetMtaErrorResendListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMtaErrorResendListAsync(int mtaErrorStrategyID)
        {
            this.GetMtaErrorResendListAsync(mtaErrorStrategyID, null);
        }
        
        /// <summary>
        /// Lazily wires the fetch delegates and starts the call with the strategy key as its only
        /// argument.
        /// </summary>
        public void GetMtaErrorResendListAsync(int mtaErrorStrategyID, object userState)
        {
            if ((this.onBeginGetMtaErrorResendListDelegate == null))
            {
                this.onBeginGetMtaErrorResendListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetMtaErrorResendList);
            }
            if ((this.onEndGetMtaErrorResendListDelegate == null))
            {
                this.onEndGetMtaErrorResendListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetMtaErrorResendList);
            }
            if ((this.onGetMtaErrorResendListCompletedDelegate == null))
            {
                this.onGetMtaErrorResendListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMtaErrorResendListCompleted);
            }
            this.InvokeAsync(this.onBeginGetMtaErrorResendListDelegate, new object[] {
                        mtaErrorStrategyID}, this.onEndGetMtaErrorResendListDelegate, this.onGetMtaErrorResendListCompletedDelegate, userState);
        }
        #endregion

        #region AddMtaErrorResend
        /// <summary>
        /// Adds one resend entry and returns the integer the service replies with, blocking until
        /// then.
        /// </summary>
        public int AddMtaErrorResend(MtaErrorResend mtaErrorResend)
        {
            return base.Channel.AddMtaErrorResend(mtaErrorResend);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginAddMtaErrorResend(MtaErrorResend mtaErrorResend, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddMtaErrorResend(mtaErrorResend, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddMtaErrorResend(System.IAsyncResult result)
        {
            // Returns the integer result of the add started by BeginAddMtaErrorResend, or rethrows
            // that call's failure.
            return base.Channel.EndAddMtaErrorResend(result);
        }
        
        private System.IAsyncResult OnBeginAddMtaErrorResend(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads the entry back from slot 0 of the array packed by AddMtaErrorResendAsync.
            MtaErrorResend mtaErrorResend = ((MtaErrorResend)(inValues[0]));
            return this.BeginAddMtaErrorResend(mtaErrorResend, callback, asyncState);
        }
        
        private object[] OnEndAddMtaErrorResend(System.IAsyncResult result)
        {
            // The integer from the service is boxed into a one-element results array; for example,
            // a reply of 42 becomes results[0] holding a boxed 42.
            int newEntityId = this.EndAddMtaErrorResend(result);
            return new object[] { newEntityId };
        }
        
        /// <summary>
        /// Builds AddMtaErrorResendCompletedEventArgs from the results array, so subscribers
        /// receive the value the add returned.
        /// </summary>
        private void OnAddMtaErrorResendCompleted(object state)
        {
            if ((this.AddMtaErrorResendCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is passed on whole; the args type receives the one-element array built
                // in OnEndAddMtaErrorResend.
                this.AddMtaErrorResendCompleted(this, new AddMtaErrorResendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddMtaErrorResendAsync(MtaErrorResend mtaErrorResend)
        {
            this.AddMtaErrorResendAsync(mtaErrorResend, null);
        }
        
        /// <summary>
        /// Wires the add delegates on first use, then starts the call with the entry as its only
        /// argument.
        /// </summary>
        public void AddMtaErrorResendAsync(MtaErrorResend mtaErrorResend, object userState)
        {
            if ((this.onBeginAddMtaErrorResendDelegate == null))
            {
                this.onBeginAddMtaErrorResendDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddMtaErrorResend);
            }
            if ((this.onEndAddMtaErrorResendDelegate == null))
            {
                this.onEndAddMtaErrorResendDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddMtaErrorResend);
            }
            if ((this.onAddMtaErrorResendCompletedDelegate == null))
            {
                this.onAddMtaErrorResendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddMtaErrorResendCompleted);
            }
            this.InvokeAsync(this.onBeginAddMtaErrorResendDelegate, new object[] {
                        mtaErrorResend}, this.onEndAddMtaErrorResendDelegate, this.onAddMtaErrorResendCompletedDelegate, userState);
        }
        #endregion

        #region ImportMtaErrorResend
        /// <summary>
        /// Sends a whole collection of resend entries in one blocking request with no return value.
        /// </summary>
        public void ImportMtaErrorResend(ObservableCollection<MtaErrorResend> mtaErrorResendList)
        {
            base.Channel.ImportMtaErrorResend(mtaErrorResendList);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginImportMtaErrorResend(ObservableCollection<MtaErrorResend> mtaErrorResendList, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginImportMtaErrorResend(mtaErrorResendList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndImportMtaErrorResend(System.IAsyncResult result)
        {
            base.Channel.EndImportMtaErrorResend(result);
        }
        
        /// <summary>
        /// Begin adapter for the bulk import of resend entries.
        /// </summary>
        private System.IAsyncResult OnBeginImportMtaErrorResend(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reference cast of slot 0 back to the collection passed to ImportMtaErrorResendAsync.
            ObservableCollection<MtaErrorResend> mtaErrorResendList = ((ObservableCollection<MtaErrorResend>)(inValues[0]));
            return this.BeginImportMtaErrorResend(mtaErrorResendList, callback, asyncState);
        }
        
        /// <summary>
        /// The import returns nothing, so this only completes the call and lets any exception
        /// become the completion error.
        /// </summary>
        private object[] OnEndImportMtaErrorResend(System.IAsyncResult result)
        {
            this.EndImportMtaErrorResend(result);
            return null;
        }
        
        /// <summary>
        /// Reports the import's outcome to ImportMtaErrorResendCompleted subscribers, if any.
        /// </summary>
        private void OnImportMtaErrorResendCompleted(object state)
        {
            if ((this.ImportMtaErrorResendCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportMtaErrorResendCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportMtaErrorResendAsync(ObservableCollection<MtaErrorResend> mtaErrorResendList)
        {
            this.ImportMtaErrorResendAsync(mtaErrorResendList, null);
        }
        
        /// <summary>
        /// Lazily wires the import delegates and starts the call with the collection as its only
        /// argument.
        /// </summary>
        public void ImportMtaErrorResendAsync(ObservableCollection<MtaErrorResend> mtaErrorResendList, object userState)
        {
            if ((this.onBeginImportMtaErrorResendDelegate == null))
            {
                this.onBeginImportMtaErrorResendDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginImportMtaErrorResend);
            }
            if ((this.onEndImportMtaErrorResendDelegate == null))
            {
                this.onEndImportMtaErrorResendDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndImportMtaErrorResend);
            }
            if ((this.onImportMtaErrorResendCompletedDelegate == null))
            {
                this.onImportMtaErrorResendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportMtaErrorResendCompleted);
            }
            this.InvokeAsync(this.onBeginImportMtaErrorResendDelegate, new object[] {
                        mtaErrorResendList}, this.onEndImportMtaErrorResendDelegate, this.onImportMtaErrorResendCompletedDelegate, userState);
        }
        #endregion

        #region UpdateMtaErrorResend
        /// <summary>
        /// Sends the changed resend entry and blocks until the service acknowledges it.
        /// </summary>
        public void UpdateMtaErrorResend(MtaErrorResend mtaErrorResend )
        {
            base.Channel.UpdateMtaErrorResend(mtaErrorResend);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginUpdateMtaErrorResend(MtaErrorResend mtaErrorResend, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateMtaErrorResend(mtaErrorResend, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateMtaErrorResend(System.IAsyncResult result)
        {
            base.Channel.EndUpdateMtaErrorResend(result);
        }
        
        /// <summary>
        /// Begin adapter for the update, unpacking the entry from the array built in
        /// UpdateMtaErrorResendAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMtaErrorResend(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            MtaErrorResend mtaErrorResend = ((MtaErrorResend)(inValues[0]));
            return this.BeginUpdateMtaErrorResend(mtaErrorResend, callback, asyncState);
        }
        
        /// <summary>
        /// The update yields no value, so no results array is produced.
        /// </summary>
        private object[] OnEndUpdateMtaErrorResend(System.IAsyncResult result)
        {
            this.EndUpdateMtaErrorResend(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateMtaErrorResendCompleted with error, cancellation and user state when
        /// someone is subscribed.
        /// </summary>
        private void OnUpdateMtaErrorResendCompleted(object state)
        {
            if ((this.UpdateMtaErrorResendCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMtaErrorResendCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateMtaErrorResendAsync(MtaErrorResend mtaErrorResend)
        {
            this.UpdateMtaErrorResendAsync(mtaErrorResend, null);
        }
        
        /// <summary>
        /// Caches the update delegates on first use and starts the call with the entry in slot 0.
        /// </summary>
        public void UpdateMtaErrorResendAsync(MtaErrorResend mtaErrorResend, object userState)
        {
            if ((this.onBeginUpdateMtaErrorResendDelegate == null))
            {
                this.onBeginUpdateMtaErrorResendDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateMtaErrorResend);
            }
            if ((this.onEndUpdateMtaErrorResendDelegate == null))
            {
                this.onEndUpdateMtaErrorResendDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateMtaErrorResend);
            }
            if ((this.onUpdateMtaErrorResendCompletedDelegate == null))
            {
                this.onUpdateMtaErrorResendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMtaErrorResendCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateMtaErrorResendDelegate, new object[] {
                        mtaErrorResend}, this.onEndUpdateMtaErrorResendDelegate, this.onUpdateMtaErrorResendCompletedDelegate, userState);
        }
        #endregion

        #region DeleteMtaErrorResend
        /// <summary>
        /// Deletes one resend entry by integer key, blocking until the service answers.
        /// </summary>
        public void DeleteMtaErrorResend(int mtaErrorResendID)
        {
            base.Channel.DeleteMtaErrorResend(mtaErrorResendID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginDeleteMtaErrorResend(int mtaErrorResendID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteMtaErrorResend(mtaErrorResendID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteMtaErrorResend(System.IAsyncResult result)
        {
            base.Channel.EndDeleteMtaErrorResend(result);
        }
        
        /// <summary>
        /// Begin adapter for the single resend delete.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteMtaErrorResend(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The key must arrive boxed as an int, which DeleteMtaErrorResendAsync guarantees by
            // packing its int parameter directly.
            int mtaErrorResendID = ((int)(inValues[0]));
            return this.BeginDeleteMtaErrorResend(mtaErrorResendID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete; any failure becomes the Error of the completion arguments.
        /// </summary>
        private object[] OnEndDeleteMtaErrorResend(System.IAsyncResult result)
        {
            this.EndDeleteMtaErrorResend(result);
            return null;
        }
        
        /// <summary>
        /// Forwards the delete's outcome to DeleteMtaErrorResendCompleted subscribers, if any.
        /// </summary>
        private void OnDeleteMtaErrorResendCompleted(object state)
        {
            if ((this.DeleteMtaErrorResendCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteMtaErrorResendCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteMtaErrorResendAsync(int mtaErrorResendID)
        {
            this.DeleteMtaErrorResendAsync(mtaErrorResendID, null);
        }
        
        /// <summary>
        /// Wires the delete delegates on first use and starts the call with the key as its only
        /// argument.
        /// </summary>
        public void DeleteMtaErrorResendAsync(int mtaErrorResendID, object userState)
        {
            if ((this.onBeginDeleteMtaErrorResendDelegate == null))
            {
                this.onBeginDeleteMtaErrorResendDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteMtaErrorResend);
            }
            if ((this.onEndDeleteMtaErrorResendDelegate == null))
            {
                this.onEndDeleteMtaErrorResendDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteMtaErrorResend);
            }
            if ((this.onDeleteMtaErrorResendCompletedDelegate == null))
            {
                this.onDeleteMtaErrorResendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMtaErrorResendCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteMtaErrorResendDelegate, new object[] {
                        mtaErrorResendID}, this.onEndDeleteMtaErrorResendDelegate, this.onDeleteMtaErrorResendCompletedDelegate, userState);
        }
        #endregion

        #region DeleteMtaErrorResendList
        /// <summary>
        /// Deletes many resend entries in one blocking request by sending their keys together.
        /// </summary>
        public void DeleteMtaErrorResendList(ObservableCollection<int> mtaErrorResendIdList)
        {
            base.Channel.DeleteMtaErrorResendList(mtaErrorResendIdList);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginDeleteMtaErrorResendList(ObservableCollection<int> mtaErrorResendIdList, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteMtaErrorResendList(mtaErrorResendIdList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteMtaErrorResendList(System.IAsyncResult result)
        {
            base.Channel.EndDeleteMtaErrorResendList(result);
        }
        
        /// <summary>
        /// Begin adapter for the bulk resend delete.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteMtaErrorResendList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reference cast of slot 0 back to the key collection packed by
            // DeleteMtaErrorResendListAsync.
            ObservableCollection<int> mtaErrorResendIdList = ((ObservableCollection<int>)(inValues[0]));
            return this.BeginDeleteMtaErrorResendList(mtaErrorResendIdList, callback, asyncState);
        }
        
        private object[] OnEndDeleteMtaErrorResendList(System.IAsyncResult result)
        {
            this.EndDeleteMtaErrorResendList(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteMtaErrorResendListCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteMtaErrorResendListCompleted(object state)
        {
            if ((this.DeleteMtaErrorResendListCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteMtaErrorResendListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteMtaErrorResendListAsync(ObservableCollection<int> mtaErrorResendIdList)
        {
            this.DeleteMtaErrorResendListAsync(mtaErrorResendIdList, null);
        }
        
        /// <summary>
        /// Lazily wires the bulk delete delegates and starts the call.
        /// </summary>
        public void DeleteMtaErrorResendListAsync(ObservableCollection<int> mtaErrorResendIdList, object userState)
        {
            if ((this.onBeginDeleteMtaErrorResendListDelegate == null))
            {
                this.onBeginDeleteMtaErrorResendListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteMtaErrorResendList);
            }
            if ((this.onEndDeleteMtaErrorResendListDelegate == null))
            {
                this.onEndDeleteMtaErrorResendListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteMtaErrorResendList);
            }
            if ((this.onDeleteMtaErrorResendListCompletedDelegate == null))
            {
                this.onDeleteMtaErrorResendListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMtaErrorResendListCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteMtaErrorResendListDelegate, new object[] {
                        mtaErrorResendIdList}, this.onEndDeleteMtaErrorResendListDelegate, this.onDeleteMtaErrorResendListCompletedDelegate, userState);
        }
        #endregion

        #region GetMtaList
        /// <summary>
        /// Fetches the transfer agent records for one sender, keyed by a long rather than an int,
        /// blocking until the collection arrives.
        /// </summary>
        public ObservableCollection<Mta> GetMtaList(long senderID)
        {
            return base.Channel.GetMtaList(senderID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginGetMtaList(long senderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMtaList(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<Mta> EndGetMtaList(System.IAsyncResult result)
        {
            return base.Channel.EndGetMtaList(result);
        }
        
        /// <summary>
        /// Begin adapter for the agent list fetch.
        /// </summary>
        private System.IAsyncResult OnBeginGetMtaList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The sender key is boxed as a long by GetMtaListAsync, so it must be unboxed as long;
            // unboxing it as int would throw InvalidCastException.
            long senderID = ((long)(inValues[0]));
            return this.BeginGetMtaList(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that packs the fetched agent collection for the completion handler.
        /// </summary>
        private object[] OnEndGetMtaList(System.IAsyncResult result)
        {
            // The collection goes into a one-element results array at index 0, just as in the
            // resend list fetch.
            ObservableCollection<Mta> list = this.EndGetMtaList(result);
            return new object[] { list };
        }
        
        private void OnGetMtaListCompleted(object state)
        {
            if ((this.GetMtaListCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes e.Results on, so subscribers of GetMtaListCompleted can reach the fetched
                // collection.
                this.GetMtaListCompleted(this, new GetMtaListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state, for callers that do not need to match replies to
        /// requests.
        /// </summary>
        public void GetMtaListAsync(long senderID)
        {
            this.GetMtaListAsync(senderID, null);
        }
        
        /// <summary>
        /// Wires the agent list delegates on first use and starts the call with the long sender key
        /// in slot 0.
        /// </summary>
        public void GetMtaListAsync(long senderID, object userState)
        {
            if ((this.onBeginGetMtaListDelegate == null))
            {
                this.onBeginGetMtaListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetMtaList);
            }
            if ((this.onEndGetMtaListDelegate == null))
            {
                this.onEndGetMtaListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetMtaList);
            }
            if ((this.onGetMtaListCompletedDelegate == null))
            {
                this.onGetMtaListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMtaListCompleted);
            }
            this.InvokeAsync(this.onBeginGetMtaListDelegate, new object[] {
                        senderID}, this.onEndGetMtaListDelegate, this.onGetMtaListCompletedDelegate, userState);
        }
        #endregion

        #region AddMta
        /// <summary>
        /// Adds one transfer agent record and returns the integer the service replies with,
        /// blocking until then.
        /// </summary>
        public int AddMta(Mta mta)
        {
            return base.Channel.AddMta(mta);
        }

        /// <summary>
        /// Starts the add without blocking; the integer reply is obtained only through EndAddMta
        /// with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginAddMta(Mta mta, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddMta(mta, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the add started by BeginAddMta and returns the integer it produced, rethrowing
        /// any failure from that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddMta(System.IAsyncResult result)
        {
            return base.Channel.EndAddMta(result);
        }
        #endregion
    }
}
