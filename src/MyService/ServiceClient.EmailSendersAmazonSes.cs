/*
 * Client-side calls for email senders, Amazon SES sender settings, send quota, statistics and
 * identities, each forwarded to the remote IService contract through base.Channel. Operations
 * appear in up to three forms: a blocking call, a Begin/End pair over the channel's IAsyncResult
 * pattern, and an event-based XxxAsync method. The event-based form hands ClientBase.InvokeAsync
 * three cached delegates. An OnBegin adapter unpacks the positional argument array, an OnEnd
 * adapter packs the reply into an object array, and an OnCompleted callback raises the matching
 * Completed event. The per-operation delegate fields and events are shared state of the partial
 * class; each delegate is created on first use and reused by later calls.
 */
namespace Midazo.MyService {
    using System;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, System.IDisposable, IService {
        /// <summary>
        /// Starts the call without blocking. InvokeAsync runs OnBeginGetEmailSender with the boxed
        /// ID, then OnEndGetEmailSender when the reply arrives, then posts
        /// OnGetEmailSenderCompleted through the synchronization context captured at this call, so
        /// a handler subscribed from a UI thread runs back on that thread. userState comes back
        /// unchanged as the event's UserState, which lets a caller tell overlapping requests apart.
        /// </summary>
        public void GetEmailSenderAsync(long emailSenderID, object userState) {

            // Each delegate is built only while its field is still null, so repeated calls reuse
            // the same three instances instead of allocating new ones per request.
            if ((this.onBeginGetEmailSenderDelegate == null)) {
                this.onBeginGetEmailSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetEmailSender);
            }
            if ((this.onEndGetEmailSenderDelegate == null)) {
                this.onEndGetEmailSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetEmailSender);
            }
            if ((this.onGetEmailSenderCompletedDelegate == null)) {
                this.onGetEmailSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmailSenderCompleted);
            }
            // The argument array is positional: the begin adapter reads the ID from index 0, and
            // the value is boxed here as a long, so it can only be unboxed as a long.
            base.InvokeAsync(this.onBeginGetEmailSenderDelegate, new object[] {
                        emailSenderID}, this.onEndGetEmailSenderDelegate, this.onGetEmailSenderCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies. A fault or communication failure
        /// surfaces as an exception thrown from this call, not through any Completed event.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<EmailSender> GetAllEmailSenderList() {
            return base.Channel.GetAllEmailSenderList();
        }

        /// <summary>
        /// The attribute keeps this member out of default editor completion. A caller using this
        /// pair must hand the returned IAsyncResult to EndGetAllEmailSenderList to obtain the
        /// collection or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllEmailSenderList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEmailSenderList(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<EmailSender> EndGetAllEmailSenderList(System.IAsyncResult result) {
            return base.Channel.EndGetAllEmailSenderList(result);
        }

        /// <summary>
        /// Adapter with the shape InvokeAsync requires. This operation takes no arguments, and
        /// GetAllEmailSenderListAsync passes null as the array, so inValues is never read here.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllEmailSenderList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllEmailSenderList(callback, asyncState);
        }

        /// <summary>
        /// Wraps the single return value in a one-element array, which InvokeAsync stores as
        /// Results. OnGetAllEmailSenderListCompleted then passes that array to the typed event
        /// args. If the End call throws, InvokeAsync reports the exception as Error instead of
        /// letting it propagate.
        /// </summary>
        private object[] OnEndGetAllEmailSenderList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<EmailSender> retVal = this.EndGetAllEmailSenderList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured when the call started. With no handler subscribed, the
        /// outcome, including any error, is dropped unobserved.
        /// </summary>
        private void OnGetAllEmailSenderListCompleted(object state) {
            if ((this.GetAllEmailSenderListCompleted != null)) {
                // The state argument is the InvokeAsyncCompletedEventArgs that InvokeAsync built.
                // It carries Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are copied into the operation-specific args, so a handler sees
                // the collection together with the error and cancel flags.
                this.GetAllEmailSenderListCompleted(this, new GetAllEmailSenderListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; the Completed event then reports a null UserState.
        /// </summary>
        public void GetAllEmailSenderListAsync() {
            this.GetAllEmailSenderListAsync(null);
        }

        public void GetAllEmailSenderListAsync(object userState) {

            if ((this.onBeginGetAllEmailSenderListDelegate == null)) {
                this.onBeginGetAllEmailSenderListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetAllEmailSenderList);
            }
            if ((this.onEndGetAllEmailSenderListDelegate == null)) {
                this.onEndGetAllEmailSenderListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetAllEmailSenderList);
            }
            if ((this.onGetAllEmailSenderListCompletedDelegate == null)) {
                this.onGetAllEmailSenderListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllEmailSenderListCompleted);
            }
            // Passes null instead of an argument array because the operation has no parameters;
            // the begin adapter ignores inValues.
            base.InvokeAsync(this.onBeginGetAllEmailSenderListDelegate, null, this.onEndGetAllEmailSenderListDelegate, this.onGetAllEmailSenderListCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with no reply value. Returning normally means the channel call completed
        /// without throwing.
        /// </summary>
        public void UpdateSenderParam(EmailSender emailSender) {
            base.Channel.UpdateSenderParam(emailSender);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSenderParam(EmailSender emailSender, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSenderParam(emailSender, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateSenderParam(System.IAsyncResult result) {
            base.Channel.EndUpdateSenderParam(result);
        }

        /// <summary>
        /// Reads the sender from index 0, matching the one-element array built in
        /// UpdateSenderParamAsync. An object of another type at that index would fail this cast
        /// before the request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSenderParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailSender emailSender = ((EmailSender)(inValues[0]));
            return this.BeginUpdateSenderParam(emailSender, callback, asyncState);
        }

        /// <summary>
        /// Returns null because there is no result. OnUpdateSenderParamCompleted therefore never
        /// reads Results.
        /// </summary>
        private object[] OnEndUpdateSenderParam(System.IAsyncResult result) {
            this.EndUpdateSenderParam(result);
            return null;
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to carry. A handler must
        /// check Error to learn whether the update failed.
        /// </summary>
        private void OnUpdateSenderParamCompleted(object state) {
            if ((this.UpdateSenderParamCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSenderParamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateSenderParamAsync(EmailSender emailSender) {
            this.UpdateSenderParamAsync(emailSender, null);
        }

        /// <summary>
        /// Same cached-delegate pattern as the other event-based methods. The sender travels in a
        /// one-element array that OnBeginUpdateSenderParam unpacks by index.
        /// </summary>
        public void UpdateSenderParamAsync(EmailSender emailSender, object userState) {

            if ((this.onBeginUpdateSenderParamDelegate == null)) {
                this.onBeginUpdateSenderParamDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateSenderParam);
            }
            if ((this.onEndUpdateSenderParamDelegate == null)) {
                this.onEndUpdateSenderParamDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateSenderParam);
            }
            if ((this.onUpdateSenderParamCompletedDelegate == null)) {
                this.onUpdateSenderParamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSenderParamCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateSenderParamDelegate, new object[] {
                        emailSender}, this.onEndUpdateSenderParamDelegate, this.onUpdateSenderParamCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the ID with no client-side check, so a zero or negative ID reaches the service
        /// as given.
        /// </summary>
        public void DeleteSender(long senderID) {
            base.Channel.DeleteSender(senderID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSender(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSender(senderID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteSender(System.IAsyncResult result) {
            base.Channel.EndDeleteSender(result);
        }

        /// <summary>
        /// Unboxes index 0 as long. This works because DeleteSenderAsync boxed a long parameter;
        /// had an int been boxed into the array instead, this unbox would throw even though int
        /// converts to long.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginDeleteSender(senderID, callback, asyncState);
        }

        /// <summary>
        /// No result to return, so null is handed back and the completion callback builds args
        /// without Results.
        /// </summary>
        private object[] OnEndDeleteSender(System.IAsyncResult result) {
            this.EndDeleteSender(result);
            return null;
        }

        /// <summary>
        /// As with the other void operations, only Error, Cancelled and UserState reach the
        /// handler.
        /// </summary>
        private void OnDeleteSenderCompleted(object state) {
            if ((this.DeleteSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSenderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteSenderAsync(long senderID) {
            this.DeleteSenderAsync(senderID, null);
        }

        /// <summary>
        /// Stores senderID at index 0 of the array, the only slot OnBeginDeleteSender reads.
        /// </summary>
        public void DeleteSenderAsync(long senderID, object userState) {

            if ((this.onBeginDeleteSenderDelegate == null)) {
                this.onBeginDeleteSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteSender);
            }
            if ((this.onEndDeleteSenderDelegate == null)) {
                this.onEndDeleteSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteSender);
            }
            if ((this.onDeleteSenderCompletedDelegate == null)) {
                this.onDeleteSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSenderCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteSenderDelegate, new object[] {
                        senderID}, this.onEndDeleteSenderDelegate, this.onDeleteSenderCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the long produced by the service call; the client passes it through without
        /// interpreting it.
        /// </summary>
        public long AddAmazonSesSender(EmailSender emailSender, SenderAmazonSes senderAmazonSes) {
            return base.Channel.AddAmazonSesSender(emailSender, senderAmazonSes);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddAmazonSesSender(EmailSender emailSender, SenderAmazonSes senderAmazonSes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAmazonSesSender(emailSender, senderAmazonSes, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndAddAmazonSesSender(System.IAsyncResult result) {
            return base.Channel.EndAddAmazonSesSender(result);
        }

        /// <summary>
        /// Two arguments in a fixed order: index 0 holds the EmailSender and index 1 the
        /// SenderAmazonSes, matching the array in AddAmazonSesSenderAsync. If the order changed on
        /// only one side, both casts here would fail.
        /// </summary>
        private System.IAsyncResult OnBeginAddAmazonSesSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailSender emailSender = ((EmailSender)(inValues[0]));
            SenderAmazonSes senderAmazonSes = ((SenderAmazonSes)(inValues[1]));
            return this.BeginAddAmazonSesSender(emailSender, senderAmazonSes, callback, asyncState);
        }

        /// <summary>
        /// The long result is boxed into a one-element array, so Results[0] holds it as an object
        /// for AddAmazonSesSenderCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddAmazonSesSender(System.IAsyncResult result) {
            long retVal = this.EndAddAmazonSesSender(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Passes e.Results on so the handler can reach the returned long; Error is set instead
        /// when the End call threw.
        /// </summary>
        private void OnAddAmazonSesSenderCompleted(object state) {
            if ((this.AddAmazonSesSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddAmazonSesSenderCompleted(this, new AddAmazonSesSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddAmazonSesSenderAsync(EmailSender emailSender, SenderAmazonSes senderAmazonSes) {
            this.AddAmazonSesSenderAsync(emailSender, senderAmazonSes, null);
        }

        /// <summary>
        /// Both arguments go into the array in parameter order; OnBeginAddAmazonSesSender relies on
        /// exactly these two positions.
        /// </summary>
        public void AddAmazonSesSenderAsync(EmailSender emailSender, SenderAmazonSes senderAmazonSes, object userState) {

            if ((this.onBeginAddAmazonSesSenderDelegate == null)) {
                this.onBeginAddAmazonSesSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddAmazonSesSender);
            }
            if ((this.onEndAddAmazonSesSenderDelegate == null)) {
                this.onEndAddAmazonSesSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddAmazonSesSender);
            }
            if ((this.onAddAmazonSesSenderCompletedDelegate == null)) {
                this.onAddAmazonSesSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAmazonSesSenderCompleted);
            }
            base.InvokeAsync(this.onBeginAddAmazonSesSenderDelegate, new object[] {
                        emailSender,
                        senderAmazonSes}, this.onEndAddAmazonSesSenderDelegate, this.onAddAmazonSesSenderCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of a MyAmazonSesSender for the given ID; failures are thrown as
        /// exceptions from this call.
        /// </summary>
        public MyAmazonSesSender GetAmazonSesSender(long senderID) {
            return base.Channel.GetAmazonSesSender(senderID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAmazonSesSender(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAmazonSesSender(senderID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MyAmazonSesSender EndGetAmazonSesSender(System.IAsyncResult result) {
            return base.Channel.EndGetAmazonSesSender(result);
        }

        /// <summary>
        /// Unboxes the ID that GetAmazonSesSenderAsync stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetAmazonSesSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetAmazonSesSender(senderID, callback, asyncState);
        }

        /// <summary>
        /// Single reply value wrapped as Results[0] for GetAmazonSesSenderCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAmazonSesSender(System.IAsyncResult result) {
            MyAmazonSesSender retVal = this.EndGetAmazonSesSender(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Dropped silently when nothing is subscribed to GetAmazonSesSenderCompleted.
        /// </summary>
        private void OnGetAmazonSesSenderCompleted(object state) {
            if ((this.GetAmazonSesSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAmazonSesSenderCompleted(this, new GetAmazonSesSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAmazonSesSenderAsync(long senderID) {
            this.GetAmazonSesSenderAsync(senderID, null);
        }

        /// <summary>
        /// userState is passed to InvokeAsync and comes back as UserState in
        /// GetAmazonSesSenderCompleted.
        /// </summary>
        public void GetAmazonSesSenderAsync(long senderID, object userState) {

            if ((this.onBeginGetAmazonSesSenderDelegate == null)) {
                this.onBeginGetAmazonSesSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetAmazonSesSender);
            }
            if ((this.onEndGetAmazonSesSenderDelegate == null)) {
                this.onEndGetAmazonSesSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetAmazonSesSender);
            }
            if ((this.onGetAmazonSesSenderCompletedDelegate == null)) {
                this.onGetAmazonSesSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAmazonSesSenderCompleted);
            }
            base.InvokeAsync(this.onBeginGetAmazonSesSenderDelegate, new object[] {
                        senderID}, this.onEndGetAmazonSesSenderDelegate, this.onGetAmazonSesSenderCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the MyAmazonSesSender in one blocking call with no reply value.
        /// </summary>
        public void UpdateAmazonSesSender(MyAmazonSesSender mySender) {
            base.Channel.UpdateAmazonSesSender(mySender);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAmazonSesSender(MyAmazonSesSender mySender, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAmazonSesSender(mySender, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateAmazonSesSender(System.IAsyncResult result) {
            base.Channel.EndUpdateAmazonSesSender(result);
        }

        /// <summary>
        /// Casts index 0 back to MyAmazonSesSender, the only element UpdateAmazonSesSenderAsync
        /// puts in the array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateAmazonSesSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MyAmazonSesSender mySender = ((MyAmazonSesSender)(inValues[0]));
            return this.BeginUpdateAmazonSesSender(mySender, callback, asyncState);
        }

        /// <summary>
        /// Void operation, so no result array is produced.
        /// </summary>
        private object[] OnEndUpdateAmazonSesSender(System.IAsyncResult result) {
            this.EndUpdateAmazonSesSender(result);
            return null;
        }

        /// <summary>
        /// The handler gets only the error, cancel flag and user state; a null Error means the
        /// update call returned normally.
        /// </summary>
        private void OnUpdateAmazonSesSenderCompleted(object state) {
            if ((this.UpdateAmazonSesSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAmazonSesSenderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateAmazonSesSenderAsync(MyAmazonSesSender mySender) {
            this.UpdateAmazonSesSenderAsync(mySender, null);
        }

        /// <summary>
        /// Cached-delegate setup identical to the other event-based methods; only the delegate
        /// targets and the argument differ.
        /// </summary>
        public void UpdateAmazonSesSenderAsync(MyAmazonSesSender mySender, object userState) {

            if ((this.onBeginUpdateAmazonSesSenderDelegate == null)) {
                this.onBeginUpdateAmazonSesSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateAmazonSesSender);
            }
            if ((this.onEndUpdateAmazonSesSenderDelegate == null)) {
                this.onEndUpdateAmazonSesSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateAmazonSesSender);
            }
            if ((this.onUpdateAmazonSesSenderCompletedDelegate == null)) {
                this.onUpdateAmazonSesSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAmazonSesSenderCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAmazonSesSenderDelegate, new object[] {
                        mySender}, this.onEndUpdateAmazonSesSenderDelegate, this.onUpdateAmazonSesSenderCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning an AwsSesState for the given sender ID.
        /// </summary>
        public AwsSesState GetSendQuota(long senderID) {
            return base.Channel.GetSendQuota(senderID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSendQuota(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSendQuota(senderID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AwsSesState EndGetSendQuota(System.IAsyncResult result) {
            return base.Channel.EndGetSendQuota(result);
        }

        /// <summary>
        /// The ID comes from index 0 of the array built in GetSendQuotaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSendQuota(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetSendQuota(senderID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the AwsSesState reply as Results[0].
        /// </summary>
        private object[] OnEndGetSendQuota(System.IAsyncResult result) {
            AwsSesState retVal = this.EndGetSendQuota(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetSendQuotaCompleted with the reply array and any captured error.
        /// </summary>
        private void OnGetSendQuotaCompleted(object state) {
            if ((this.GetSendQuotaCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSendQuotaCompleted(this, new GetSendQuotaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSendQuotaAsync(long senderID) {
            this.GetSendQuotaAsync(senderID, null);
        }

        /// <summary>
        /// Starts the request and returns immediately; the reply arrives only through
        /// GetSendQuotaCompleted.
        /// </summary>
        public void GetSendQuotaAsync(long senderID, object userState) {

            if ((this.onBeginGetSendQuotaDelegate == null)) {
                this.onBeginGetSendQuotaDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetSendQuota);
            }
            if ((this.onEndGetSendQuotaDelegate == null)) {
                this.onEndGetSendQuotaDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetSendQuota);
            }
            if ((this.onGetSendQuotaCompletedDelegate == null)) {
                this.onGetSendQuotaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSendQuotaCompleted);
            }
            base.InvokeAsync(this.onBeginGetSendQuotaDelegate, new object[] {
                        senderID}, this.onEndGetSendQuotaDelegate, this.onGetSendQuotaCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning a SesStatisticsPackage for the given ID; no date range is passed
        /// from the client.
        /// </summary>
        public SesStatisticsPackage GetLastTwoWeekSesStatistics(long senderID) {
            return base.Channel.GetLastTwoWeekSesStatistics(senderID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLastTwoWeekSesStatistics(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastTwoWeekSesStatistics(senderID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SesStatisticsPackage EndGetLastTwoWeekSesStatistics(System.IAsyncResult result) {
            return base.Channel.EndGetLastTwoWeekSesStatistics(result);
        }

        /// <summary>
        /// Unboxes the ID stored by GetLastTwoWeekSesStatisticsAsync at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetLastTwoWeekSesStatistics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetLastTwoWeekSesStatistics(senderID, callback, asyncState);
        }

        /// <summary>
        /// The package is placed at Results[0] for GetLastTwoWeekSesStatisticsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetLastTwoWeekSesStatistics(System.IAsyncResult result) {
            SesStatisticsPackage retVal = this.EndGetLastTwoWeekSesStatistics(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the captured results and error to subscribers of
        /// GetLastTwoWeekSesStatisticsCompleted.
        /// </summary>
        private void OnGetLastTwoWeekSesStatisticsCompleted(object state) {
            if ((this.GetLastTwoWeekSesStatisticsCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLastTwoWeekSesStatisticsCompleted(this, new GetLastTwoWeekSesStatisticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetLastTwoWeekSesStatisticsAsync(long senderID) {
            this.GetLastTwoWeekSesStatisticsAsync(senderID, null);
        }

        /// <summary>
        /// Same flow as the other event-based methods: begin adapter, end adapter, then the
        /// completion posted to the captured context.
        /// </summary>
        public void GetLastTwoWeekSesStatisticsAsync(long senderID, object userState) {

            if ((this.onBeginGetLastTwoWeekSesStatisticsDelegate == null)) {
                this.onBeginGetLastTwoWeekSesStatisticsDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetLastTwoWeekSesStatistics);
            }
            if ((this.onEndGetLastTwoWeekSesStatisticsDelegate == null)) {
                this.onEndGetLastTwoWeekSesStatisticsDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetLastTwoWeekSesStatistics);
            }
            if ((this.onGetLastTwoWeekSesStatisticsCompletedDelegate == null)) {
                this.onGetLastTwoWeekSesStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastTwoWeekSesStatisticsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLastTwoWeekSesStatisticsDelegate, new object[] {
                        senderID}, this.onEndGetLastTwoWeekSesStatisticsDelegate, this.onGetLastTwoWeekSesStatisticsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning the SesIdentity collection for one sender ID.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<SesIdentity> GetAllIdentityList(long senderID) {
            return base.Channel.GetAllIdentityList(senderID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllIdentityList(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllIdentityList(senderID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<SesIdentity> EndGetAllIdentityList(System.IAsyncResult result) {
            return base.Channel.EndGetAllIdentityList(result);
        }

        /// <summary>
        /// Reads the ID from index 0 of the array built in GetAllIdentityListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllIdentityList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetAllIdentityList(senderID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the collection as Results[0] for GetAllIdentityListCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAllIdentityList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SesIdentity> retVal = this.EndGetAllIdentityList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetAllIdentityListCompleted only when a handler is attached.
        /// </summary>
        private void OnGetAllIdentityListCompleted(object state) {
            if ((this.GetAllIdentityListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllIdentityListCompleted(this, new GetAllIdentityListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllIdentityListAsync(long senderID) {
            this.GetAllIdentityListAsync(senderID, null);
        }

        /// <summary>
        /// Boxes senderID into a one-element array for OnBeginGetAllIdentityList.
        /// </summary>
        public void GetAllIdentityListAsync(long senderID, object userState) {

            if ((this.onBeginGetAllIdentityListDelegate == null)) {
                this.onBeginGetAllIdentityListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetAllIdentityList);
            }
            if ((this.onEndGetAllIdentityListDelegate == null)) {
                this.onEndGetAllIdentityListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetAllIdentityList);
            }
            if ((this.onGetAllIdentityListCompletedDelegate == null)) {
                this.onGetAllIdentityListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllIdentityListCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllIdentityListDelegate, new object[] {
                        senderID}, this.onEndGetAllIdentityListDelegate, this.onGetAllIdentityListCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with three arguments and no reply value.
        /// </summary>
        public void RegistNewIdentity(long senderID, IdentityType identityType, string name) {
            base.Channel.RegistNewIdentity(senderID, identityType, name);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegistNewIdentity(long senderID, IdentityType identityType, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegistNewIdentity(senderID, identityType, name, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRegistNewIdentity(System.IAsyncResult result) {
            base.Channel.EndRegistNewIdentity(result);
        }

        /// <summary>
        /// Three positions must match RegistNewIdentityAsync: 0 is the long ID, 1 the IdentityType,
        /// 2 the name. For example, RegistNewIdentityAsync(7, type, "x") builds an array holding
        /// boxed 7L, the boxed enum value and "x", read back here in that order. A null name passes
        /// the string cast and is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginRegistNewIdentity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            IdentityType identityType = ((IdentityType)(inValues[1]));
            string name = ((string)(inValues[2]));
            return this.BeginRegistNewIdentity(senderID, identityType, name, callback, asyncState);
        }

        /// <summary>
        /// Void operation: null result array.
        /// </summary>
        private object[] OnEndRegistNewIdentity(System.IAsyncResult result) {
            this.EndRegistNewIdentity(result);
            return null;
        }

        /// <summary>
        /// Plain AsyncCompletedEventArgs, so success or failure is known only from Error.
        /// </summary>
        private void OnRegistNewIdentityCompleted(object state) {
            if ((this.RegistNewIdentityCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.RegistNewIdentityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RegistNewIdentityAsync(long senderID, IdentityType identityType, string name) {
            this.RegistNewIdentityAsync(senderID, identityType, name, null);
        }

        /// <summary>
        /// The array order here is what OnBeginRegistNewIdentity reads by index; if a parameter is
        /// added or reordered, both places must change together.
        /// </summary>
        public void RegistNewIdentityAsync(long senderID, IdentityType identityType, string name, object userState) {

            if ((this.onBeginRegistNewIdentityDelegate == null)) {
                this.onBeginRegistNewIdentityDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginRegistNewIdentity);
            }
            if ((this.onEndRegistNewIdentityDelegate == null)) {
                this.onEndRegistNewIdentityDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndRegistNewIdentity);
            }
            if ((this.onRegistNewIdentityCompletedDelegate == null)) {
                this.onRegistNewIdentityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegistNewIdentityCompleted);
            }
            base.InvokeAsync(this.onBeginRegistNewIdentityDelegate, new object[] {
                        senderID,
                        identityType,
                        name}, this.onEndRegistNewIdentityDelegate, this.onRegistNewIdentityCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call passing the ID and name unchanged; the client does not check the name.
        /// </summary>
        public void DeleteNewIdentity(long senderID, string name) {
            base.Channel.DeleteNewIdentity(senderID, name);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteNewIdentity(long senderID, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteNewIdentity(senderID, name, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteNewIdentity(System.IAsyncResult result) {
            base.Channel.EndDeleteNewIdentity(result);
        }

        /// <summary>
        /// Index 0 is the ID and index 1 the name, matching DeleteNewIdentityAsync. A null name
        /// survives the string cast and reaches the service call as null.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteNewIdentity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            string name = ((string)(inValues[1]));
            return this.BeginDeleteNewIdentity(senderID, name, callback, asyncState);
        }

        /// <summary>
        /// No reply value, so null stands in for the result array.
        /// </summary>
        private object[] OnEndDeleteNewIdentity(System.IAsyncResult result) {
            this.EndDeleteNewIdentity(result);
            return null;
        }

        /// <summary>
        /// Raises DeleteNewIdentityCompleted with the error, cancel flag and user state only.
        /// </summary>
        private void OnDeleteNewIdentityCompleted(object state) {
            if ((this.DeleteNewIdentityCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteNewIdentityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteNewIdentityAsync(long senderID, string name) {
            this.DeleteNewIdentityAsync(senderID, name, null);
        }

        /// <summary>
        /// Builds the two-element array in the order OnBeginDeleteNewIdentity reads it.
        /// </summary>
        public void DeleteNewIdentityAsync(long senderID, string name, object userState) {

            if ((this.onBeginDeleteNewIdentityDelegate == null)) {
                this.onBeginDeleteNewIdentityDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteNewIdentity);
            }
            if ((this.onEndDeleteNewIdentityDelegate == null)) {
                this.onEndDeleteNewIdentityDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteNewIdentity);
            }
            if ((this.onDeleteNewIdentityCompletedDelegate == null)) {
                this.onDeleteNewIdentityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteNewIdentityCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteNewIdentityDelegate, new object[] {
                        senderID,
                        name}, this.onEndDeleteNewIdentityDelegate, this.onDeleteNewIdentityCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning a DkimState for the sender ID and domain. Any service fault or
        /// communication failure is thrown from this call to the caller.
        /// </summary>
        public DkimState GetDkimState(long senderID, string domain) {
            return base.Channel.GetDkimState(senderID, domain);
        }
    }
}
