/*
 * Client-side proxy calls for email articles, attachments and senders, each forwarded to the WCF
 * channel in three shapes: a blocking call, a Begin/End pair, and an event-based Async method. For
 * the event-based shape, the Async method packs its arguments into an object array and passes
 * three cached delegates to ClientBase.InvokeAsync. The OnBegin delegate unpacks that array and
 * starts the Begin call, and the OnEnd delegate finishes it and repacks the result. The
 * OnCompleted callback then raises the matching Completed event with typed arguments. The argument
 * order in each packed array must match the indexes its OnBegin reads.
 */
namespace Midazo.MyService {
    using System;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Runs once InvokeAsync has finished the title-list call. The state is the
        /// InvokeAsyncCompletedEventArgs carrying Results, Error, Cancelled and UserState. With no
        /// handler attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnGetEmailArticleTitleListCompleted(object state) {
            if ((this.GetEmailArticleTitleListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results is copied into the typed event args unchanged, so handlers read the
                // title list through them rather than indexing the raw object array.
                this.GetEmailArticleTitleListCompleted(this, new GetEmailArticleTitleListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so the Completed handler cannot tell
        /// concurrent calls apart by UserState.
        /// </summary>
        public void GetEmailArticleTitleListAsync(int viewCount, ObservableCollection<int> titleIdList) {
            this.GetEmailArticleTitleListAsync(viewCount, titleIdList, null);
        }
        
        /// <summary>
        /// The three delegates are built on the first call and then reused for every later call on
        /// this client instance.
        /// </summary>
        public void GetEmailArticleTitleListAsync(int viewCount, ObservableCollection<int> titleIdList, object userState) {
            if ((this.onBeginGetEmailArticleTitleListDelegate == null)) {
                this.onBeginGetEmailArticleTitleListDelegate = new BeginOperationDelegate(this.OnBeginGetEmailArticleTitleList);
            }
            if ((this.onEndGetEmailArticleTitleListDelegate == null)) {
                this.onEndGetEmailArticleTitleListDelegate = new EndOperationDelegate(this.OnEndGetEmailArticleTitleList);
            }
            if ((this.onGetEmailArticleTitleListCompletedDelegate == null)) {
                this.onGetEmailArticleTitleListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmailArticleTitleListCompleted);
            }
            // The array order, viewCount then titleIdList, is the order the begin delegate must
            // read them: index 0 is the int and index 1 is the collection.
            base.InvokeAsync(this.onBeginGetEmailArticleTitleListDelegate, new object[] {
                        viewCount,
                        titleIdList}, this.onEndGetEmailArticleTitleListDelegate, this.onGetEmailArticleTitleListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; any channel exception reaches the
        /// caller directly.
        /// </summary>
        public EmailArticle GetEmailArticle(int emailArticleID) {
            return base.Channel.GetEmailArticle(emailArticleID);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this Begin/End pair from default IntelliSense lists,
        /// which steers callers to the blocking or event-based forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmailArticle(int emailArticleID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmailArticle(emailArticleID, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetEmailArticle; it yields the article or
        /// rethrows the service failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmailArticle EndGetEmailArticle(System.IAsyncResult result) {
            return base.Channel.EndGetEmailArticle(result);
        }
        
        /// <summary>
        /// Unpacks the array built in GetEmailArticleAsync, so index 0 must hold a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmailArticle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs an exact boxed int; a boxed long here would throw
            // InvalidCastException.
            int emailArticleID = ((int)(inValues[0]));
            return this.BeginGetEmailArticle(emailArticleID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result in a one-element array, which InvokeAsync hands to the
        /// completion callback as Results.
        /// </summary>
        private object[] OnEndGetEmailArticle(System.IAsyncResult result) {
            EmailArticle retVal = this.EndGetEmailArticle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished GetEmailArticle call to its event subscribers; when none are
        /// attached, nothing is raised.
        /// </summary>
        private void OnGetEmailArticleCompleted(object state) {
            if ((this.GetEmailArticleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEmailArticleCompleted(this, new GetEmailArticleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void GetEmailArticleAsync(int emailArticleID) {
            this.GetEmailArticleAsync(emailArticleID, null);
        }
        
        /// <summary>
        /// Lazily creates the begin, end and completion delegates, then starts the call through the
        /// ClientBase asynchronous machinery.
        /// </summary>
        public void GetEmailArticleAsync(int emailArticleID, object userState) {
            if ((this.onBeginGetEmailArticleDelegate == null)) {
                this.onBeginGetEmailArticleDelegate = new BeginOperationDelegate(this.OnBeginGetEmailArticle);
            }
            if ((this.onEndGetEmailArticleDelegate == null)) {
                this.onEndGetEmailArticleDelegate = new EndOperationDelegate(this.OnEndGetEmailArticle);
            }
            if ((this.onGetEmailArticleCompletedDelegate == null)) {
                this.onGetEmailArticleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmailArticleCompleted);
            }
            // userState travels through untouched and comes back as UserState on the completed
            // event args, letting the caller match overlapping requests.
            base.InvokeAsync(this.onBeginGetEmailArticleDelegate, new object[] {
                        emailArticleID}, this.onEndGetEmailArticleDelegate, this.onGetEmailArticleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the attachment collection for one article id.
        /// </summary>
        public ObservableCollection<EmailAttachment> GetEmailAttachmentList(int emailArticleID) {
            return base.Channel.GetEmailAttachmentList(emailArticleID);
        }
        
        /// <summary>
        /// Starts the attachment-list request; the callback and asyncState are passed to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmailAttachmentList(int emailArticleID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmailAttachmentList(emailArticleID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the attachment-list request and returns the collection the channel produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<EmailAttachment> EndGetEmailAttachmentList(System.IAsyncResult result) {
            return base.Channel.EndGetEmailAttachmentList(result);
        }
        
        /// <summary>
        /// Reads the article id from index 0, matching the one-element array built in
        /// GetEmailAttachmentListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmailAttachmentList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int emailArticleID = ((int)(inValues[0]));
            return this.BeginGetEmailAttachmentList(emailArticleID, callback, asyncState);
        }
        
        /// <summary>
        /// Repacks the collection as element 0 of the Results array.
        /// </summary>
        private object[] OnEndGetEmailAttachmentList(System.IAsyncResult result) {
            ObservableCollection<EmailAttachment> retVal = this.EndGetEmailAttachmentList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEmailAttachmentListCompleted with typed args built from the completion state.
        /// </summary>
        private void OnGetEmailAttachmentListCompleted(object state) {
            if ((this.GetEmailAttachmentListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEmailAttachmentListCompleted(this, new GetEmailAttachmentListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the full overload with a null user state.
        /// </summary>
        public void GetEmailAttachmentListAsync(int emailArticleID) {
            this.GetEmailAttachmentListAsync(emailArticleID, null);
        }
        
        /// <summary>
        /// The delegates are reused across calls, so two overlapping list requests share them and
        /// are told apart only by userState.
        /// </summary>
        public void GetEmailAttachmentListAsync(int emailArticleID, object userState) {
            if ((this.onBeginGetEmailAttachmentListDelegate == null)) {
                this.onBeginGetEmailAttachmentListDelegate = new BeginOperationDelegate(this.OnBeginGetEmailAttachmentList);
            }
            if ((this.onEndGetEmailAttachmentListDelegate == null)) {
                this.onEndGetEmailAttachmentListDelegate = new EndOperationDelegate(this.OnEndGetEmailAttachmentList);
            }
            if ((this.onGetEmailAttachmentListCompletedDelegate == null)) {
                this.onGetEmailAttachmentListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmailAttachmentListCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmailAttachmentListDelegate, new object[] {
                        emailArticleID}, this.onEndGetEmailAttachmentListDelegate, this.onGetEmailAttachmentListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends an article together with its attachment collection and returns
        /// the int the service produces.
        /// </summary>
        public int AddEmailArticle(EmailArticle emailArticle, ObservableCollection<EmailAttachment> attachmentList) {
            return base.Channel.AddEmailArticle(emailArticle, attachmentList);
        }
        
        /// <summary>
        /// Both the article and the attachment list go to the channel in a single begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddEmailArticle(EmailArticle emailArticle, ObservableCollection<EmailAttachment> attachmentList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEmailArticle(emailArticle, attachmentList, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result of the add once the begin call has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddEmailArticle(System.IAsyncResult result) {
            return base.Channel.EndAddEmailArticle(result);
        }
        
        /// <summary>
        /// Reads two slots: index 0 as the article and index 1 as the attachment collection.
        /// </summary>
        private System.IAsyncResult OnBeginAddEmailArticle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailArticle emailArticle = ((EmailArticle)(inValues[0]));
            // A null attachment list casts without error, so null reaches the service as it was
            // given.
            ObservableCollection<EmailAttachment> attachmentList = ((ObservableCollection<EmailAttachment>)(inValues[1]));
            return this.BeginAddEmailArticle(emailArticle, attachmentList, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into element 0; for example, a returned 42 becomes Results = {
        /// 42 }.
        /// </summary>
        private object[] OnEndAddEmailArticle(System.IAsyncResult result) {
            int retVal = this.EndAddEmailArticle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddEmailArticleCompleted with the typed args that carry the boxed int result.
        /// </summary>
        private void OnAddEmailArticleCompleted(object state) {
            if ((this.AddEmailArticleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddEmailArticleCompleted(this, new AddEmailArticleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void AddEmailArticleAsync(EmailArticle emailArticle, ObservableCollection<EmailAttachment> attachmentList) {
            this.AddEmailArticleAsync(emailArticle, attachmentList, null);
        }
        
        /// <summary>
        /// Builds and caches the three delegates on first use, then queues the two-argument call.
        /// </summary>
        public void AddEmailArticleAsync(EmailArticle emailArticle, ObservableCollection<EmailAttachment> attachmentList, object userState) {
            if ((this.onBeginAddEmailArticleDelegate == null)) {
                this.onBeginAddEmailArticleDelegate = new BeginOperationDelegate(this.OnBeginAddEmailArticle);
            }
            if ((this.onEndAddEmailArticleDelegate == null)) {
                this.onEndAddEmailArticleDelegate = new EndOperationDelegate(this.OnEndAddEmailArticle);
            }
            if ((this.onAddEmailArticleCompletedDelegate == null)) {
                this.onAddEmailArticleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddEmailArticleCompleted);
            }
            // The order emailArticle then attachmentList must match indexes 0 and 1 in
            // OnBeginAddEmailArticle; swapping them would make the casts throw.
            base.InvokeAsync(this.onBeginAddEmailArticleDelegate, new object[] {
                        emailArticle,
                        attachmentList}, this.onEndAddEmailArticleDelegate, this.onAddEmailArticleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update with no return value.
        /// </summary>
        public void UpdateEmailArticle(EmailArticle emailArticle) {
            base.Channel.UpdateEmailArticle(emailArticle);
        }
        
        /// <summary>
        /// Begins the update; since the operation returns nothing, only completion or an error is
        /// observed through the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateEmailArticle(EmailArticle emailArticle, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEmailArticle(emailArticle, callback, asyncState);
        }
        
        /// <summary>
        /// Completing the update is still required so that a service failure is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateEmailArticle(System.IAsyncResult result) {
            base.Channel.EndUpdateEmailArticle(result);
        }
        
        /// <summary>
        /// Casts index 0 back to EmailArticle.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEmailArticle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailArticle emailArticle = ((EmailArticle)(inValues[0]));
            return this.BeginUpdateEmailArticle(emailArticle, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result; the completion path then builds plain
        /// AsyncCompletedEventArgs without Results.
        /// </summary>
        private object[] OnEndUpdateEmailArticle(System.IAsyncResult result) {
            this.EndUpdateEmailArticle(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateEmailArticleCompleted carrying only Error, Cancelled and UserState.
        /// </summary>
        private void OnUpdateEmailArticleCompleted(object state) {
            if ((this.UpdateEmailArticleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The base AsyncCompletedEventArgs is used because there is no result value to
                // expose.
                this.UpdateEmailArticleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void UpdateEmailArticleAsync(EmailArticle emailArticle) {
            this.UpdateEmailArticleAsync(emailArticle, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, here wired to the update handlers.
        /// </summary>
        public void UpdateEmailArticleAsync(EmailArticle emailArticle, object userState) {
            if ((this.onBeginUpdateEmailArticleDelegate == null)) {
                this.onBeginUpdateEmailArticleDelegate = new BeginOperationDelegate(this.OnBeginUpdateEmailArticle);
            }
            if ((this.onEndUpdateEmailArticleDelegate == null)) {
                this.onEndUpdateEmailArticleDelegate = new EndOperationDelegate(this.OnEndUpdateEmailArticle);
            }
            if ((this.onUpdateEmailArticleCompletedDelegate == null)) {
                this.onUpdateEmailArticleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmailArticleCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateEmailArticleDelegate, new object[] {
                        emailArticle}, this.onEndUpdateEmailArticleDelegate, this.onUpdateEmailArticleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of an article by id; nothing is returned.
        /// </summary>
        public void DeleteEmailArtilce(int emailArticleID) {
            base.Channel.DeleteEmailArtilce(emailArticleID);
        }
        
        /// <summary>
        /// Begins the delete on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEmailArtilce(int emailArticleID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmailArtilce(emailArticleID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete and rethrows any service error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteEmailArtilce(System.IAsyncResult result) {
            base.Channel.EndDeleteEmailArtilce(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed int article id.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteEmailArtilce(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int emailArticleID = ((int)(inValues[0]));
            return this.BeginDeleteEmailArtilce(emailArticleID, callback, asyncState);
        }
        
        /// <summary>
        /// No result to pack, so null is returned and the completed event has no Results.
        /// </summary>
        private object[] OnEndDeleteEmailArtilce(System.IAsyncResult result) {
            this.EndDeleteEmailArtilce(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteEmailArtilceCompleted with the base completed args.
        /// </summary>
        private void OnDeleteEmailArtilceCompleted(object state) {
            if ((this.DeleteEmailArtilceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEmailArtilceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void DeleteEmailArtilceAsync(int emailArticleID) {
            this.DeleteEmailArtilceAsync(emailArticleID, null);
        }
        
        /// <summary>
        /// Caches the delete delegates on first use and queues the call with a one-element argument
        /// array.
        /// </summary>
        public void DeleteEmailArtilceAsync(int emailArticleID, object userState) {
            if ((this.onBeginDeleteEmailArtilceDelegate == null)) {
                this.onBeginDeleteEmailArtilceDelegate = new BeginOperationDelegate(this.OnBeginDeleteEmailArtilce);
            }
            if ((this.onEndDeleteEmailArtilceDelegate == null)) {
                this.onEndDeleteEmailArtilceDelegate = new EndOperationDelegate(this.OnEndDeleteEmailArtilce);
            }
            if ((this.onDeleteEmailArtilceCompletedDelegate == null)) {
                this.onDeleteEmailArtilceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmailArtilceCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEmailArtilceDelegate, new object[] {
                        emailArticleID}, this.onEndDeleteEmailArtilceDelegate, this.onDeleteEmailArtilceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of a single attachment, returning the int the service produces.
        /// </summary>
        public int AddEmailAttachment(EmailAttachment attachment) {
            return base.Channel.AddEmailAttachment(attachment);
        }
        
        /// <summary>
        /// Begins the attachment add on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddEmailAttachment(EmailAttachment attachment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEmailAttachment(attachment, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the attachment add and returns its int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddEmailAttachment(System.IAsyncResult result) {
            return base.Channel.EndAddEmailAttachment(result);
        }
        
        /// <summary>
        /// Casts index 0 to EmailAttachment.
        /// </summary>
        private System.IAsyncResult OnBeginAddEmailAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailAttachment attachment = ((EmailAttachment)(inValues[0]));
            return this.BeginAddEmailAttachment(attachment, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the int result as element 0 of Results.
        /// </summary>
        private object[] OnEndAddEmailAttachment(System.IAsyncResult result) {
            int retVal = this.EndAddEmailAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddEmailAttachmentCompleted with typed args over the results array.
        /// </summary>
        private void OnAddEmailAttachmentCompleted(object state) {
            if ((this.AddEmailAttachmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddEmailAttachmentCompleted(this, new AddEmailAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void AddEmailAttachmentAsync(EmailAttachment attachment) {
            this.AddEmailAttachmentAsync(attachment, null);
        }
        
        /// <summary>
        /// Lazily wires the attachment-add delegates, then starts the call.
        /// </summary>
        public void AddEmailAttachmentAsync(EmailAttachment attachment, object userState) {
            if ((this.onBeginAddEmailAttachmentDelegate == null)) {
                this.onBeginAddEmailAttachmentDelegate = new BeginOperationDelegate(this.OnBeginAddEmailAttachment);
            }
            if ((this.onEndAddEmailAttachmentDelegate == null)) {
                this.onEndAddEmailAttachmentDelegate = new EndOperationDelegate(this.OnEndAddEmailAttachment);
            }
            if ((this.onAddEmailAttachmentCompletedDelegate == null)) {
                this.onAddEmailAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddEmailAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginAddEmailAttachmentDelegate, new object[] {
                        attachment}, this.onEndAddEmailAttachmentDelegate, this.onAddEmailAttachmentCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete of one attachment by id.
        /// </summary>
        public void DeleteEmailAttachment(int attachmentID) {
            base.Channel.DeleteEmailAttachment(attachmentID);
        }

        /// <summary>
        /// Begins the attachment delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEmailAttachment(int attachmentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmailAttachment(attachmentID, callback, asyncState);
        }

        /// <summary>
        /// Ends the attachment delete and rethrows any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteEmailAttachment(System.IAsyncResult result) {
            base.Channel.EndDeleteEmailAttachment(result);
        }

        /// <summary>
        /// Reads the attachment id from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteEmailAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentID = ((int)(inValues[0]));
            return this.BeginDeleteEmailAttachment(attachmentID, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the operation is void.
        /// </summary>
        private object[] OnEndDeleteEmailAttachment(System.IAsyncResult result) {
            this.EndDeleteEmailAttachment(result);
            return null;
        }

        /// <summary>
        /// Raises DeleteEmailAttachmentCompleted with the base completed args.
        /// </summary>
        private void OnDeleteEmailAttachmentCompleted(object state) {
            if ((this.DeleteEmailAttachmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEmailAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void DeleteEmailAttachmentAsync(int attachmentID) {
            this.DeleteEmailAttachmentAsync(attachmentID, null);
        }

        /// <summary>
        /// Caches the attachment-delete delegates and queues the call.
        /// </summary>
        public void DeleteEmailAttachmentAsync(int attachmentID, object userState) {
            if ((this.onBeginDeleteEmailAttachmentDelegate == null)) {
                this.onBeginDeleteEmailAttachmentDelegate = new BeginOperationDelegate(this.OnBeginDeleteEmailAttachment);
            }
            if ((this.onEndDeleteEmailAttachmentDelegate == null)) {
                this.onEndDeleteEmailAttachmentDelegate = new EndOperationDelegate(this.OnEndDeleteEmailAttachment);
            }
            if ((this.onDeleteEmailAttachmentCompletedDelegate == null)) {
                this.onDeleteEmailAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmailAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEmailAttachmentDelegate, new object[] {
                        attachmentID}, this.onEndDeleteEmailAttachmentDelegate, this.onDeleteEmailAttachmentCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking download returning the attachment bytes as one array; the whole content is held
        /// in memory.
        /// </summary>
        public byte[] DownloadEmailAttachment(int attachmentID) {
            return base.Channel.DownloadEmailAttachment(attachmentID);
        }
        
        /// <summary>
        /// Begins the download on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDownloadEmailAttachment(int attachmentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadEmailAttachment(attachmentID, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the download and returns the byte array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDownloadEmailAttachment(System.IAsyncResult result) {
            return base.Channel.EndDownloadEmailAttachment(result);
        }
        
        /// <summary>
        /// Reads the attachment id from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDownloadEmailAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentID = ((int)(inValues[0]));
            return this.BeginDownloadEmailAttachment(attachmentID, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array is stored as element 0 of Results without being copied here.
        /// </summary>
        private object[] OnEndDownloadEmailAttachment(System.IAsyncResult result) {
            byte[] retVal = this.EndDownloadEmailAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DownloadEmailAttachmentCompleted with typed args over the results array.
        /// </summary>
        private void OnDownloadEmailAttachmentCompleted(object state) {
            if ((this.DownloadEmailAttachmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DownloadEmailAttachmentCompleted(this, new DownloadEmailAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void DownloadEmailAttachmentAsync(int attachmentID) {
            this.DownloadEmailAttachmentAsync(attachmentID, null);
        }
        
        /// <summary>
        /// Wires the download delegates on first use and queues the call.
        /// </summary>
        public void DownloadEmailAttachmentAsync(int attachmentID, object userState) {
            if ((this.onBeginDownloadEmailAttachmentDelegate == null)) {
                this.onBeginDownloadEmailAttachmentDelegate = new BeginOperationDelegate(this.OnBeginDownloadEmailAttachment);
            }
            if ((this.onEndDownloadEmailAttachmentDelegate == null)) {
                this.onEndDownloadEmailAttachmentDelegate = new EndOperationDelegate(this.OnEndDownloadEmailAttachment);
            }
            if ((this.onDownloadEmailAttachmentCompletedDelegate == null)) {
                this.onDownloadEmailAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadEmailAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginDownloadEmailAttachmentDelegate, new object[] {
                        attachmentID}, this.onEndDownloadEmailAttachmentDelegate, this.onDownloadEmailAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes an EmailSenderType value to the service; nothing is returned.
        /// </summary>
        public void TypeEmailSender(EmailSenderType type) {
            base.Channel.TypeEmailSender(type);
        }
        
        /// <summary>
        /// Begins the call with the enum value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTypeEmailSender(EmailSenderType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypeEmailSender(type, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and rethrows any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTypeEmailSender(System.IAsyncResult result) {
            base.Channel.EndTypeEmailSender(result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed EmailSenderType; the enum was boxed as that type in
        /// TypeEmailSenderAsync, so the unbox succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginTypeEmailSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailSenderType type = ((EmailSenderType)(inValues[0]));
            return this.BeginTypeEmailSender(type, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation is void.
        /// </summary>
        private object[] OnEndTypeEmailSender(System.IAsyncResult result) {
            this.EndTypeEmailSender(result);
            return null;
        }
        
        /// <summary>
        /// Raises TypeEmailSenderCompleted with the base completed args.
        /// </summary>
        private void OnTypeEmailSenderCompleted(object state) {
            if ((this.TypeEmailSenderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TypeEmailSenderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void TypeEmailSenderAsync(EmailSenderType type) {
            this.TypeEmailSenderAsync(type, null);
        }
        
        /// <summary>
        /// Lazily wires the three delegates and queues the enum argument.
        /// </summary>
        public void TypeEmailSenderAsync(EmailSenderType type, object userState) {
            if ((this.onBeginTypeEmailSenderDelegate == null)) {
                this.onBeginTypeEmailSenderDelegate = new BeginOperationDelegate(this.OnBeginTypeEmailSender);
            }
            if ((this.onEndTypeEmailSenderDelegate == null)) {
                this.onEndTypeEmailSenderDelegate = new EndOperationDelegate(this.OnEndTypeEmailSender);
            }
            if ((this.onTypeEmailSenderCompletedDelegate == null)) {
                this.onTypeEmailSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTypeEmailSenderCompleted);
            }
            base.InvokeAsync(this.onBeginTypeEmailSenderDelegate, new object[] {
                        type}, this.onEndTypeEmailSenderDelegate, this.onTypeEmailSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of a sender, returning a long rather than the int used by the article and
        /// attachment adds.
        /// </summary>
        public long AddSender(EmailSender emailSender) {
            return base.Channel.AddSender(emailSender);
        }
        
        /// <summary>
        /// Begins the sender add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddSender(EmailSender emailSender, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSender(emailSender, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the sender add and returns its long result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndAddSender(System.IAsyncResult result) {
            return base.Channel.EndAddSender(result);
        }
        
        /// <summary>
        /// Casts index 0 to EmailSender.
        /// </summary>
        private System.IAsyncResult OnBeginAddSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailSender emailSender = ((EmailSender)(inValues[0]));
            return this.BeginAddSender(emailSender, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result into element 0; handlers must unbox it as long, not int.
        /// </summary>
        private object[] OnEndAddSender(System.IAsyncResult result) {
            long retVal = this.EndAddSender(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddSenderCompleted with typed args over the results array.
        /// </summary>
        private void OnAddSenderCompleted(object state) {
            if ((this.AddSenderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddSenderCompleted(this, new AddSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void AddSenderAsync(EmailSender emailSender) {
            this.AddSenderAsync(emailSender, null);
        }
        
        /// <summary>
        /// Caches the sender-add delegates and queues the call.
        /// </summary>
        public void AddSenderAsync(EmailSender emailSender, object userState) {
            if ((this.onBeginAddSenderDelegate == null)) {
                this.onBeginAddSenderDelegate = new BeginOperationDelegate(this.OnBeginAddSender);
            }
            if ((this.onEndAddSenderDelegate == null)) {
                this.onEndAddSenderDelegate = new EndOperationDelegate(this.OnEndAddSender);
            }
            if ((this.onAddSenderCompletedDelegate == null)) {
                this.onAddSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSenderCompleted);
            }
            base.InvokeAsync(this.onBeginAddSenderDelegate, new object[] {
                        emailSender}, this.onEndAddSenderDelegate, this.onAddSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of a sender by its long id.
        /// </summary>
        public EmailSender GetEmailSender(long emailSenderID) {
            return base.Channel.GetEmailSender(emailSenderID);
        }
        
        /// <summary>
        /// Begins the sender fetch with the long id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmailSender(long emailSenderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmailSender(emailSenderID, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the fetch and returns the sender.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmailSender EndGetEmailSender(System.IAsyncResult result) {
            return base.Channel.EndGetEmailSender(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed long, which GetEmailSenderAsync supplies because its parameter
        /// is long.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmailSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing must match the exact type: a boxed 5L unboxes fine, but a boxed int 5 would
            // throw InvalidCastException even though the values are equal.
            long emailSenderID = ((long)(inValues[0]));
            return this.BeginGetEmailSender(emailSenderID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the sender as element 0 of Results.
        /// </summary>
        private object[] OnEndGetEmailSender(System.IAsyncResult result) {
            EmailSender retVal = this.EndGetEmailSender(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEmailSenderCompleted with typed args built from the completion state.
        /// </summary>
        private void OnGetEmailSenderCompleted(object state) {
            if ((this.GetEmailSenderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEmailSenderCompleted(this, new GetEmailSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the overload that takes userState.
        /// </summary>
        public void GetEmailSenderAsync(long emailSenderID) {
            this.GetEmailSenderAsync(emailSenderID, null);
        }
    }
}
