/*
 * Gives client code access to the service's SMTP-sender, direct-mail sender, from-address and
 * label operations, each in up to three forms: a blocking call, a Begin/End pair, and an
 * event-based XxxAsync method whose result arrives through an XxxCompleted event. The blocking
 * calls and Begin/End pairs forward directly to the ClientBase channel. Each XxxAsync method packs
 * its arguments into an object array and passes three cached delegates to ClientBase.InvokeAsync.
 * The OnBegin delegate unpacks the array by index and calls Begin. The OnEnd delegate calls End
 * and wraps any return value in a one-element array, and the OnCompleted delegate turns
 * InvokeAsyncCompletedEventArgs into the public event.
 */
namespace Midazo.MyService {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, Midazo.MyService.IService {
        
        /// <summary>
        /// Starts adding an SMTP sender without blocking. mySenderSmtp travels as inValues[0] of
        /// the array built below. userState comes back unchanged in the completion event args, so a
        /// caller can tell overlapping calls apart.
        /// </summary>
        public void AddSenderSmtpAsync(Midazo.MyService.MySenderSmtp mySenderSmtp, object userState) {
            // Each of the three delegates is created on first use and stored in a field of this
            // client, so later calls on the same instance reuse it instead of allocating a new
            // one.
            if ((this.onBeginAddSenderSmtpDelegate == null)) {
                this.onBeginAddSenderSmtpDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.BeginOperationDelegate(this.OnBeginAddSenderSmtp);
            }
            if ((this.onEndAddSenderSmtpDelegate == null)) {
                this.onEndAddSenderSmtpDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.EndOperationDelegate(this.OnEndAddSenderSmtp);
            }
            // The completion delegate is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context captured when the call starts. On a UI thread the
            // Completed handler therefore runs back on that thread.
            if ((this.onAddSenderSmtpCompletedDelegate == null)) {
                this.onAddSenderSmtpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSenderSmtpCompleted);
            }
            // InvokeAsync returns at once. It calls the begin delegate now, the end delegate when
            // the reply arrives, and finally posts the completion delegate with the results, any
            // exception and userState.
            base.InvokeAsync(this.onBeginAddSenderSmtpDelegate, new object[] {
                        mySenderSmtp}, this.onEndAddSenderSmtpDelegate, this.onAddSenderSmtpCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies with the SMTP senders for senderID. Channel or service
        /// faults are thrown from this call as exceptions, not reported through an event.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MySenderSmtp> GetSenderSmtpList(long senderID) {
            return base.Channel.GetSenderSmtpList(senderID);
        }
        
        /// <summary>
        /// Advanced browsability hides this Begin/End pair from default IntelliSense listings, but
        /// it remains usable as the classic APM form. Each Begin must be matched by an End call
        /// that receives the IAsyncResult this method returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSenderSmtpList(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSenderSmtpList(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginGetSenderSmtpList and returns its collection. A
        /// failure during the call is thrown from here, so a caller must reach End to observe it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MySenderSmtp> EndGetSenderSmtpList(System.IAsyncResult result) {
            return base.Channel.EndGetSenderSmtpList(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in GetSenderSmtpListAsync. The unboxing cast
        /// needs inValues[0] to hold a boxed long, which the long-typed parameter of that method
        /// guarantees.
        /// </summary>
        private System.IAsyncResult OnBeginGetSenderSmtpList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetSenderSmtpList(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// Places the collection at element 0 of a new array, which InvokeAsync hands on as
        /// Results. If End throws, InvokeAsync records the exception as Error instead of calling
        /// the completion path with results.
        /// </summary>
        private object[] OnEndGetSenderSmtpList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MySenderSmtp> retVal = this.EndGetSenderSmtpList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once the call has finished. When no handler is attached to
        /// GetSenderSmtpListCompleted, the results and any error are discarded without notice.
        /// </summary>
        private void OnGetSenderSmtpListCompleted(object state) {
            if ((this.GetSenderSmtpListCompleted != null)) {
                // The object posted by InvokeAsync is its InvokeAsyncCompletedEventArgs, so this
                // cast matches what ClientBase supplies.
                System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event args type, whose handlers receive this client as sender.
                this.GetSenderSmtpListCompleted(this, new Midazo.MyService.GetSenderSmtpListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completions of concurrent calls made through this overload
        /// cannot be told apart by their state.
        /// </summary>
        public void GetSenderSmtpListAsync(long senderID) {
            this.GetSenderSmtpListAsync(senderID, null);
        }
        
        public void GetSenderSmtpListAsync(long senderID, object userState) {
            if ((this.onBeginGetSenderSmtpListDelegate == null)) {
                this.onBeginGetSenderSmtpListDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.BeginOperationDelegate(this.OnBeginGetSenderSmtpList);
            }
            if ((this.onEndGetSenderSmtpListDelegate == null)) {
                this.onEndGetSenderSmtpListDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.EndOperationDelegate(this.OnEndGetSenderSmtpList);
            }
            if ((this.onGetSenderSmtpListCompletedDelegate == null)) {
                this.onGetSenderSmtpListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSenderSmtpListCompleted);
            }
            // senderID is boxed as a long into slot 0, the only index OnBeginGetSenderSmtpList
            // reads.
            base.InvokeAsync(this.onBeginGetSenderSmtpListDelegate, new object[] {
                        senderID}, this.onEndGetSenderSmtpListDelegate, this.onGetSenderSmtpListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed SMTP sender for senderID and blocks until the service acknowledges it.
        /// There is no return value, so success means only that no exception was thrown.
        /// </summary>
        public void UpdateSenderSmtp(long senderID, Midazo.MyService.MySenderSmtp mySenderSmtp) {
            base.Channel.UpdateSenderSmtp(senderID, mySenderSmtp);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSenderSmtp(long senderID, Midazo.MyService.MySenderSmtp mySenderSmtp, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState pass straight through to the channel, which invokes
            // callback when the update finishes.
            return base.Channel.BeginUpdateSenderSmtp(senderID, mySenderSmtp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateSenderSmtp(System.IAsyncResult result) {
            base.Channel.EndUpdateSenderSmtp(result);
        }
        
        /// <summary>
        /// Slot 0 must hold the long senderID and slot 1 the MySenderSmtp, matching the array in
        /// UpdateSenderSmtpAsync. Reordering one side without the other makes the unboxing or cast
        /// fail at runtime.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSenderSmtp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            Midazo.MyService.MySenderSmtp mySenderSmtp = ((Midazo.MyService.MySenderSmtp)(inValues[1]));
            return this.BeginUpdateSenderSmtp(senderID, mySenderSmtp, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation yields no value. The completion path then has no
        /// Results to pass on.
        /// </summary>
        private object[] OnEndUpdateSenderSmtp(System.IAsyncResult result) {
            this.EndUpdateSenderSmtp(result);
            return null;
        }
        
        /// <summary>
        /// Only Error, Cancelled and UserState are forwarded as plain AsyncCompletedEventArgs, so a
        /// subscriber checks Error to learn whether the update succeeded.
        /// </summary>
        private void OnUpdateSenderSmtpCompleted(object state) {
            if ((this.UpdateSenderSmtpCompleted != null)) {
                System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSenderSmtpCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void UpdateSenderSmtpAsync(long senderID, Midazo.MyService.MySenderSmtp mySenderSmtp) {
            this.UpdateSenderSmtpAsync(senderID, mySenderSmtp, null);
        }
        
        public void UpdateSenderSmtpAsync(long senderID, Midazo.MyService.MySenderSmtp mySenderSmtp, object userState) {
            if ((this.onBeginUpdateSenderSmtpDelegate == null)) {
                this.onBeginUpdateSenderSmtpDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.BeginOperationDelegate(this.OnBeginUpdateSenderSmtp);
            }
            if ((this.onEndUpdateSenderSmtpDelegate == null)) {
                this.onEndUpdateSenderSmtpDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.EndOperationDelegate(this.OnEndUpdateSenderSmtp);
            }
            if ((this.onUpdateSenderSmtpCompletedDelegate == null)) {
                this.onUpdateSenderSmtpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSenderSmtpCompleted);
            }
            // The argument order here, senderID then mySenderSmtp, fixes the indexes read in
            // OnBeginUpdateSenderSmtp.
            base.InvokeAsync(this.onBeginUpdateSenderSmtpDelegate, new object[] {
                        senderID,
                        mySenderSmtp}, this.onEndUpdateSenderSmtpDelegate, this.onUpdateSenderSmtpCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Removes one SMTP entry under a sender. The two keys have different types, long for
        /// senderID and int for senderSmtpID, and the async path relies on that distinction.
        /// </summary>
        public void DeleteSenderSmtp(long senderID, int senderSmtpID) {
            base.Channel.DeleteSenderSmtp(senderID, senderSmtpID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSenderSmtp(long senderID, int senderSmtpID, System.AsyncCallback callback, object asyncState) {
            // Both keys and the callback go unchanged to the channel; nothing is validated on the
            // client side.
            return base.Channel.BeginDeleteSenderSmtp(senderID, senderSmtpID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteSenderSmtp(System.IAsyncResult result) {
            base.Channel.EndDeleteSenderSmtp(result);
        }
        
        /// <summary>
        /// Worked example: DeleteSenderSmtpAsync(5, 3) builds {5L, 3}, so slot 0 unboxes as long
        /// and slot 1 as int. If the slots were swapped, slot 0 would hold a boxed int, and
        /// unboxing it as long throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteSenderSmtp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            int senderSmtpID = ((int)(inValues[1]));
            return this.BeginDeleteSenderSmtp(senderID, senderSmtpID, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End so that any failure is raised here and captured by InvokeAsync. It then
        /// returns null, since a delete yields no value.
        /// </summary>
        private object[] OnEndDeleteSenderSmtp(System.IAsyncResult result) {
            this.EndDeleteSenderSmtp(result);
            return null;
        }
        
        /// <summary>
        /// As with the other void operations, only the error, cancellation flag and userState reach
        /// subscribers.
        /// </summary>
        private void OnDeleteSenderSmtpCompleted(object state) {
            if ((this.DeleteSenderSmtpCompleted != null)) {
                System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSenderSmtpCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteSenderSmtpAsync(long senderID, int senderSmtpID) {
            this.DeleteSenderSmtpAsync(senderID, senderSmtpID, null);
        }
        
        public void DeleteSenderSmtpAsync(long senderID, int senderSmtpID, object userState) {
            if ((this.onBeginDeleteSenderSmtpDelegate == null)) {
                this.onBeginDeleteSenderSmtpDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.BeginOperationDelegate(this.OnBeginDeleteSenderSmtp);
            }
            if ((this.onEndDeleteSenderSmtpDelegate == null)) {
                this.onEndDeleteSenderSmtpDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.EndOperationDelegate(this.OnEndDeleteSenderSmtp);
            }
            if ((this.onDeleteSenderSmtpCompletedDelegate == null)) {
                this.onDeleteSenderSmtpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSenderSmtpCompleted);
            }
            // senderID goes into slot 0 and senderSmtpID into slot 1, matching the casts in
            // OnBeginDeleteSenderSmtp.
            base.InvokeAsync(this.onBeginDeleteSenderSmtpDelegate, new object[] {
                        senderID,
                        senderSmtpID}, this.onEndDeleteSenderSmtpDelegate, this.onDeleteSenderSmtpCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends an EmailSender together with its SenderDirectMail settings in one call and blocks
        /// until the service returns a long.
        /// </summary>
        public long AddAliDirectMailSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderDirectMail senderDirectMail) {
            return base.Channel.AddAliDirectMailSender(emailSender, senderDirectMail);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddAliDirectMailSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderDirectMail senderDirectMail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAliDirectMailSender(emailSender, senderDirectMail, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndAddAliDirectMailSender(System.IAsyncResult result) {
            // Returns the long produced by the call begun with BeginAddAliDirectMailSender, or
            // throws the call's failure.
            return base.Channel.EndAddAliDirectMailSender(result);
        }
        
        /// <summary>
        /// Casting to a reference type accepts null, so a null emailSender or senderDirectMail
        /// passes through here unchanged. Any resulting problem is reported by the service at End.
        /// </summary>
        private System.IAsyncResult OnBeginAddAliDirectMailSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midazo.MyService.EmailSender emailSender = ((Midazo.MyService.EmailSender)(inValues[0]));
            Midazo.MyService.SenderDirectMail senderDirectMail = ((Midazo.MyService.SenderDirectMail)(inValues[1]));
            return this.BeginAddAliDirectMailSender(emailSender, senderDirectMail, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into element 0. AddAliDirectMailSenderCompletedEventArgs is
        /// built from this array in the completion method.
        /// </summary>
        private object[] OnEndAddAliDirectMailSender(System.IAsyncResult result) {
            long retVal = this.EndAddAliDirectMailSender(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the long returned by the service is not delivered anywhere.
        /// </summary>
        private void OnAddAliDirectMailSenderCompleted(object state) {
            if ((this.AddAliDirectMailSenderCompleted != null)) {
                System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is passed as a whole; the event args type works with the one-element
                // array produced by OnEndAddAliDirectMailSender.
                this.AddAliDirectMailSenderCompleted(this, new Midazo.MyService.AddAliDirectMailSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddAliDirectMailSenderAsync(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderDirectMail senderDirectMail) {
            this.AddAliDirectMailSenderAsync(emailSender, senderDirectMail, null);
        }
        
        public void AddAliDirectMailSenderAsync(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderDirectMail senderDirectMail, object userState) {
            if ((this.onBeginAddAliDirectMailSenderDelegate == null)) {
                this.onBeginAddAliDirectMailSenderDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.BeginOperationDelegate(this.OnBeginAddAliDirectMailSender);
            }
            if ((this.onEndAddAliDirectMailSenderDelegate == null)) {
                this.onEndAddAliDirectMailSenderDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.EndOperationDelegate(this.OnEndAddAliDirectMailSender);
            }
            if ((this.onAddAliDirectMailSenderCompletedDelegate == null)) {
                this.onAddAliDirectMailSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAliDirectMailSenderCompleted);
            }
            // emailSender must stay in slot 0 and senderDirectMail in slot 1 to match the casts in
            // OnBeginAddAliDirectMailSender.
            base.InvokeAsync(this.onBeginAddAliDirectMailSenderDelegate, new object[] {
                        emailSender,
                        senderDirectMail}, this.onEndAddAliDirectMailSenderDelegate, this.onAddAliDirectMailSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the MyDirectMailSender for senderID.
        /// </summary>
        public Midazo.MyService.MyDirectMailSender GetAliDirectSender(long senderID) {
            return base.Channel.GetAliDirectSender(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAliDirectSender(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAliDirectSender(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midazo.MyService.MyDirectMailSender EndGetAliDirectSender(System.IAsyncResult result) {
            // Returns the MyDirectMailSender from the finished call, or rethrows its failure.
            return base.Channel.EndGetAliDirectSender(result);
        }
        
        /// <summary>
        /// Reads the single long argument packed by GetAliDirectSenderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAliDirectSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetAliDirectSender(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// The returned MyDirectMailSender, which may be null if the service sends none, becomes
        /// element 0 of Results.
        /// </summary>
        private object[] OnEndGetAliDirectSender(System.IAsyncResult result) {
            Midazo.MyService.MyDirectMailSender retVal = this.EndGetAliDirectSender(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the sender object to subscribers through GetAliDirectSenderCompletedEventArgs.
        /// Without subscribers it is dropped.
        /// </summary>
        private void OnGetAliDirectSenderCompleted(object state) {
            if ((this.GetAliDirectSenderCompleted != null)) {
                System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAliDirectSenderCompleted(this, new Midazo.MyService.GetAliDirectSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAliDirectSenderAsync(long senderID) {
            this.GetAliDirectSenderAsync(senderID, null);
        }
        
        public void GetAliDirectSenderAsync(long senderID, object userState) {
            if ((this.onBeginGetAliDirectSenderDelegate == null)) {
                this.onBeginGetAliDirectSenderDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.BeginOperationDelegate(this.OnBeginGetAliDirectSender);
            }
            if ((this.onEndGetAliDirectSenderDelegate == null)) {
                this.onEndGetAliDirectSenderDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.EndOperationDelegate(this.OnEndGetAliDirectSender);
            }
            if ((this.onGetAliDirectSenderCompletedDelegate == null)) {
                this.onGetAliDirectSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAliDirectSenderCompleted);
            }
            // Only senderID travels in the array, at slot 0.
            base.InvokeAsync(this.onBeginGetAliDirectSenderDelegate, new object[] {
                        senderID}, this.onEndGetAliDirectSenderDelegate, this.onGetAliDirectSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike UpdateSenderSmtp, this call sends no separate senderID; only the
        /// MyDirectMailSender object travels to the service.
        /// </summary>
        public void UpdateAliDirectMailSender(Midazo.MyService.MyDirectMailSender mySender) {
            base.Channel.UpdateAliDirectMailSender(mySender);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAliDirectMailSender(Midazo.MyService.MyDirectMailSender mySender, System.AsyncCallback callback, object asyncState) {
            // Begins the update; EndUpdateAliDirectMailSender must later be called with the
            // returned IAsyncResult.
            return base.Channel.BeginUpdateAliDirectMailSender(mySender, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateAliDirectMailSender(System.IAsyncResult result) {
            base.Channel.EndUpdateAliDirectMailSender(result);
        }
        
        /// <summary>
        /// Reads the single object argument from slot 0. A null mySender passes the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateAliDirectMailSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midazo.MyService.MyDirectMailSender mySender = ((Midazo.MyService.MyDirectMailSender)(inValues[0]));
            return this.BeginUpdateAliDirectMailSender(mySender, callback, asyncState);
        }
        
        /// <summary>
        /// No value is returned, so null is handed back after End has had the chance to throw.
        /// </summary>
        private object[] OnEndUpdateAliDirectMailSender(System.IAsyncResult result) {
            this.EndUpdateAliDirectMailSender(result);
            return null;
        }
        
        /// <summary>
        /// Subscribers learn about failures only through Error on the plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnUpdateAliDirectMailSenderCompleted(object state) {
            if ((this.UpdateAliDirectMailSenderCompleted != null)) {
                System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAliDirectMailSenderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateAliDirectMailSenderAsync(Midazo.MyService.MyDirectMailSender mySender) {
            this.UpdateAliDirectMailSenderAsync(mySender, null);
        }
        
        public void UpdateAliDirectMailSenderAsync(Midazo.MyService.MyDirectMailSender mySender, object userState) {
            if ((this.onBeginUpdateAliDirectMailSenderDelegate == null)) {
                this.onBeginUpdateAliDirectMailSenderDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.BeginOperationDelegate(this.OnBeginUpdateAliDirectMailSender);
            }
            if ((this.onEndUpdateAliDirectMailSenderDelegate == null)) {
                this.onEndUpdateAliDirectMailSenderDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.EndOperationDelegate(this.OnEndUpdateAliDirectMailSender);
            }
            if ((this.onUpdateAliDirectMailSenderCompletedDelegate == null)) {
                this.onUpdateAliDirectMailSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAliDirectMailSenderCompleted);
            }
            // mySender is the only element, so OnBeginUpdateAliDirectMailSender reads index 0.
            base.InvokeAsync(this.onBeginUpdateAliDirectMailSenderDelegate, new object[] {
                        mySender}, this.onEndUpdateAliDirectMailSenderDelegate, this.onUpdateAliDirectMailSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the DirectMailItem entries for senderID as an
        /// observable collection.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.DirectMailItem> GetDirectMailFromList(long senderID) {
            return base.Channel.GetDirectMailFromList(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDirectMailFromList(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDirectMailFromList(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.DirectMailItem> EndGetDirectMailFromList(System.IAsyncResult result) {
            // Returns the collection from the finished call, or rethrows its failure.
            return base.Channel.EndGetDirectMailFromList(result);
        }
        
        /// <summary>
        /// Unboxes slot 0 as long, matching the parameter type of GetDirectMailFromListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDirectMailFromList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetDirectMailFromList(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// The collection becomes element 0 of Results for GetDirectMailFromListCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetDirectMailFromList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.DirectMailItem> retVal = this.EndGetDirectMailFromList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the fetched list and any error are dropped.
        /// </summary>
        private void OnGetDirectMailFromListCompleted(object state) {
            if ((this.GetDirectMailFromListCompleted != null)) {
                System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDirectMailFromListCompleted(this, new Midazo.MyService.GetDirectMailFromListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDirectMailFromListAsync(long senderID) {
            this.GetDirectMailFromListAsync(senderID, null);
        }
        
        public void GetDirectMailFromListAsync(long senderID, object userState) {
            if ((this.onBeginGetDirectMailFromListDelegate == null)) {
                this.onBeginGetDirectMailFromListDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.BeginOperationDelegate(this.OnBeginGetDirectMailFromList);
            }
            if ((this.onEndGetDirectMailFromListDelegate == null)) {
                this.onEndGetDirectMailFromListDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.EndOperationDelegate(this.OnEndGetDirectMailFromList);
            }
            if ((this.onGetDirectMailFromListCompletedDelegate == null)) {
                this.onGetDirectMailFromListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDirectMailFromListCompleted);
            }
            // senderID is packed alone at slot 0.
            base.InvokeAsync(this.onBeginGetDirectMailFromListDelegate, new object[] {
                        senderID}, this.onEndGetDirectMailFromListDelegate, this.onGetDirectMailFromListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter order is item first, then senderID, the reverse of most sender-scoped
        /// methods here. Callers and the async array must follow this order.
        /// </summary>
        public void AddDirectMailFrom(Midazo.MyService.DirectMailItem directMailItem, long senderID) {
            base.Channel.AddDirectMailFrom(directMailItem, senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddDirectMailFrom(Midazo.MyService.DirectMailItem directMailItem, long senderID, System.AsyncCallback callback, object asyncState) {
            // Passes both arguments in this same order to the channel's Begin method.
            return base.Channel.BeginAddDirectMailFrom(directMailItem, senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddDirectMailFrom(System.IAsyncResult result) {
            base.Channel.EndAddDirectMailFrom(result);
        }
        
        /// <summary>
        /// Slot 0 holds the DirectMailItem and slot 1 the boxed long senderID. Unboxing slot 1
        /// fails if the array is built in the other order.
        /// </summary>
        private System.IAsyncResult OnBeginAddDirectMailFrom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midazo.MyService.DirectMailItem directMailItem = ((Midazo.MyService.DirectMailItem)(inValues[0]));
            long senderID = ((long)(inValues[1]));
            return this.BeginAddDirectMailFrom(directMailItem, senderID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null after End, since adding an entry yields no value.
        /// </summary>
        private object[] OnEndAddDirectMailFrom(System.IAsyncResult result) {
            this.EndAddDirectMailFrom(result);
            return null;
        }
        
        /// <summary>
        /// Only Error, Cancelled and UserState are forwarded, so callers check Error to confirm
        /// that the entry was added.
        /// </summary>
        private void OnAddDirectMailFromCompleted(object state) {
            if ((this.AddDirectMailFromCompleted != null)) {
                System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDirectMailFromCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddDirectMailFromAsync(Midazo.MyService.DirectMailItem directMailItem, long senderID) {
            this.AddDirectMailFromAsync(directMailItem, senderID, null);
        }
        
        public void AddDirectMailFromAsync(Midazo.MyService.DirectMailItem directMailItem, long senderID, object userState) {
            if ((this.onBeginAddDirectMailFromDelegate == null)) {
                this.onBeginAddDirectMailFromDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.BeginOperationDelegate(this.OnBeginAddDirectMailFrom);
            }
            if ((this.onEndAddDirectMailFromDelegate == null)) {
                this.onEndAddDirectMailFromDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.EndOperationDelegate(this.OnEndAddDirectMailFrom);
            }
            if ((this.onAddDirectMailFromCompletedDelegate == null)) {
                this.onAddDirectMailFromCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDirectMailFromCompleted);
            }
            // directMailItem goes first and senderID second, matching OnBeginAddDirectMailFrom.
            base.InvokeAsync(this.onBeginAddDirectMailFromDelegate, new object[] {
                        directMailItem,
                        senderID}, this.onEndAddDirectMailFromDelegate, this.onAddDirectMailFromCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The entry to remove is identified by its string value rather than a numeric id, and that
        /// string is passed before senderID.
        /// </summary>
        public void DeleteDirectMailFrom(string from, long senderID) {
            base.Channel.DeleteDirectMailFrom(from, senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDirectMailFrom(string from, long senderID, System.AsyncCallback callback, object asyncState) {
            // Forwards the string and senderID unchanged; no trimming or case folding happens on
            // the client side.
            return base.Channel.BeginDeleteDirectMailFrom(from, senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteDirectMailFrom(System.IAsyncResult result) {
            base.Channel.EndDeleteDirectMailFrom(result);
        }
        
        /// <summary>
        /// The string cast accepts null, so a null from reaches the service unchanged. Slot 1 must
        /// be a boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteDirectMailFrom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string from = ((string)(inValues[0]));
            long senderID = ((long)(inValues[1]));
            return this.BeginDeleteDirectMailFrom(from, senderID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null once End has completed or thrown.
        /// </summary>
        private object[] OnEndDeleteDirectMailFrom(System.IAsyncResult result) {
            this.EndDeleteDirectMailFrom(result);
            return null;
        }
        
        /// <summary>
        /// Without a subscriber, a failed delete goes unreported.
        /// </summary>
        private void OnDeleteDirectMailFromCompleted(object state) {
            if ((this.DeleteDirectMailFromCompleted != null)) {
                System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteDirectMailFromCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteDirectMailFromAsync(string from, long senderID) {
            this.DeleteDirectMailFromAsync(from, senderID, null);
        }
        
        public void DeleteDirectMailFromAsync(string from, long senderID, object userState) {
            if ((this.onBeginDeleteDirectMailFromDelegate == null)) {
                this.onBeginDeleteDirectMailFromDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.BeginOperationDelegate(this.OnBeginDeleteDirectMailFrom);
            }
            if ((this.onEndDeleteDirectMailFromDelegate == null)) {
                this.onEndDeleteDirectMailFromDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.EndOperationDelegate(this.OnEndDeleteDirectMailFrom);
            }
            if ((this.onDeleteDirectMailFromCompletedDelegate == null)) {
                this.onDeleteDirectMailFromCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDirectMailFromCompleted);
            }
            // The order from, senderID matches the indexes read in OnBeginDeleteDirectMailFrom.
            base.InvokeAsync(this.onBeginDeleteDirectMailFromDelegate, new object[] {
                        from,
                        senderID}, this.onEndDeleteDirectMailFromDelegate, this.onDeleteDirectMailFromCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the label strings for senderID.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> GetDirectMailLabels(long senderID) {
            return base.Channel.GetDirectMailLabels(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDirectMailLabels(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDirectMailLabels(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<string> EndGetDirectMailLabels(System.IAsyncResult result) {
            // Returns the label collection from the finished call, or rethrows its failure.
            return base.Channel.EndGetDirectMailLabels(result);
        }
        
        /// <summary>
        /// Reads the single long senderID from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetDirectMailLabels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetDirectMailLabels(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// The label collection becomes element 0 of Results for
        /// GetDirectMailLabelsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetDirectMailLabels(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = this.EndGetDirectMailLabels(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the labels to subscribers; they are discarded when no handler is attached.
        /// </summary>
        private void OnGetDirectMailLabelsCompleted(object state) {
            if ((this.GetDirectMailLabelsCompleted != null)) {
                System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDirectMailLabelsCompleted(this, new Midazo.MyService.GetDirectMailLabelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDirectMailLabelsAsync(long senderID) {
            this.GetDirectMailLabelsAsync(senderID, null);
        }
        
        public void GetDirectMailLabelsAsync(long senderID, object userState) {
            if ((this.onBeginGetDirectMailLabelsDelegate == null)) {
                this.onBeginGetDirectMailLabelsDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.BeginOperationDelegate(this.OnBeginGetDirectMailLabels);
            }
            if ((this.onEndGetDirectMailLabelsDelegate == null)) {
                this.onEndGetDirectMailLabelsDelegate = new System.ServiceModel.ClientBase<Midazo.MyService.IService>.EndOperationDelegate(this.OnEndGetDirectMailLabels);
            }
            if ((this.onGetDirectMailLabelsCompletedDelegate == null)) {
                this.onGetDirectMailLabelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDirectMailLabelsCompleted);
            }
            // senderID alone occupies slot 0.
            base.InvokeAsync(this.onBeginGetDirectMailLabelsDelegate, new object[] {
                        senderID}, this.onEndGetDirectMailLabelsDelegate, this.onGetDirectMailLabelsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the entire labelList for senderID in one call, rather than adding or removing
        /// labels one at a time.
        /// </summary>
        public void UpdateDirectMailLabels(long senderID, System.Collections.ObjectModel.ObservableCollection<string> labelList) {
            base.Channel.UpdateDirectMailLabels(senderID, labelList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDirectMailLabels(long senderID, System.Collections.ObjectModel.ObservableCollection<string> labelList, System.AsyncCallback callback, object asyncState) {
            // The collection is handed to the channel as given; the client does not copy it before
            // the call.
            return base.Channel.BeginUpdateDirectMailLabels(senderID, labelList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateDirectMailLabels(System.IAsyncResult result) {
            base.Channel.EndUpdateDirectMailLabels(result);
        }
        
        /// <summary>
        /// Slot 0 must be a boxed long and slot 1 the ObservableCollection&lt;string&gt;. A null
        /// list passes the reference cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDirectMailLabels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<string> labelList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            return this.BeginUpdateDirectMailLabels(senderID, labelList, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null after End, since the label update yields no value.
        /// </summary>
        private object[] OnEndUpdateDirectMailLabels(System.IAsyncResult result) {
            this.EndUpdateDirectMailLabels(result);
            return null;
        }
        
        /// <summary>
        /// Subscribers see only Error, Cancelled and UserState, so Error is the sole signal that
        /// the label update failed.
        /// </summary>
        private void OnUpdateDirectMailLabelsCompleted(object state) {
            if ((this.UpdateDirectMailLabelsCompleted != null)) {
                System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midazo.MyService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDirectMailLabelsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
