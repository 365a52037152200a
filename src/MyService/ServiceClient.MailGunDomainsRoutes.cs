#pragma warning disable 1591

namespace Midazo.MyService {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Returns at once. The list arrives later through GetMailGunDomainListCompleted, on the
        /// context that was current when this method was called.
        /// </summary>
        public void GetMailGunDomainListAsync(long senderID, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances.
            if ((this.onBeginGetMailGunDomainListDelegate == null)) {
                this.onBeginGetMailGunDomainListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetMailGunDomainList);
            }
            if ((this.onEndGetMailGunDomainListDelegate == null)) {
                this.onEndGetMailGunDomainListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetMailGunDomainList);
            }
            if ((this.onGetMailGunDomainListCompletedDelegate == null)) {
                this.onGetMailGunDomainListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailGunDomainListCompleted);
            }
            // InvokeAsync runs the begin delegate with this array and passes the IAsyncResult to
            // the end delegate. It then posts the completed delegate through the synchronization
            // context captured at this call, so GetMailGunDomainListCompleted handlers run on the
            // caller's context, for example a UI thread. The single element must sit at index 0,
            // where the begin side reads senderID.
            base.InvokeAsync(this.onBeginGetMailGunDomainListDelegate, new object[] {
                        senderID}, this.onEndGetMailGunDomainListDelegate, this.onGetMailGunDomainListCompletedDelegate, userState);
        }
        
        public void AddMailGunDomain(long senderID, string domain, string smtpPassword) {
            // Blocks until the service replies. Faults and communication failures are thrown from
            // this call as exceptions.
            base.Channel.AddMailGunDomain(senderID, domain, smtpPassword);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default. Each Begin call must be paired with
        /// EndAddMailGunDomain on the same client, passing the IAsyncResult it returned. Errors
        /// from the call surface when End is called, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddMailGunDomain(long senderID, string domain, string smtpPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMailGunDomain(senderID, domain, smtpPassword, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddMailGunDomain(System.IAsyncResult result) {
            base.Channel.EndAddMailGunDomain(result);
        }
        
        private System.IAsyncResult OnBeginAddMailGunDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes must match the order AddMailGunDomainAsync packs the array in: 0
            // senderID, 1 domain, 2 smtpPassword. If one side is reordered without the other,
            // values go to the wrong parameters or an InvalidCastException is thrown here. The
            // (long) cast unboxes, so the boxed value must be exactly a long. That holds while the
            // async method's parameter stays typed long.
            long senderID = ((long)(inValues[0]));
            string domain = ((string)(inValues[1]));
            string smtpPassword = ((string)(inValues[2]));
            return this.BeginAddMailGunDomain(senderID, domain, smtpPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. OnAddMailGunDomainCompleted builds a
        /// plain AsyncCompletedEventArgs and never reads e.Results. An exception thrown by
        /// EndAddMailGunDomain, such as a fault, timeout or communication error, is caught by
        /// ClientBase and reaches the completed handler as e.Error instead of propagating.
        /// </summary>
        private object[] OnEndAddMailGunDomain(System.IAsyncResult result) {
            this.EndAddMailGunDomain(result);
            return null;
        }
        
        private void OnAddMailGunDomainCompleted(object state) {
            // With no subscriber, the outcome, including any error carried in e.Error, is dropped
            // without notice.
            if ((this.AddMailGunDomainCompleted != null)) {
                // ClientBase hands the completion callback an InvokeAsyncCompletedEventArgs as the
                // state object, and this cast relies on that.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are passed on, since this operation returns
                // nothing.
                this.AddMailGunDomainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddMailGunDomainAsync(long senderID, string domain, string smtpPassword) {
            // Passes null as userState, so a handler cannot tell overlapping calls of this
            // operation apart by e.UserState. Use the overload taking userState when several calls
            // may be in flight.
            this.AddMailGunDomainAsync(senderID, domain, smtpPassword, null);
        }
        
        public void AddMailGunDomainAsync(long senderID, string domain, string smtpPassword, object userState) {
            if ((this.onBeginAddMailGunDomainDelegate == null)) {
                this.onBeginAddMailGunDomainDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddMailGunDomain);
            }
            if ((this.onEndAddMailGunDomainDelegate == null)) {
                this.onEndAddMailGunDomainDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddMailGunDomain);
            }
            if ((this.onAddMailGunDomainCompletedDelegate == null)) {
                this.onAddMailGunDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddMailGunDomainCompleted);
            }
            // The element order here is what OnBeginAddMailGunDomain reads back by index. Keep
            // both in step when parameters are added, removed or reordered.
            base.InvokeAsync(this.onBeginAddMailGunDomainDelegate, new object[] {
                        senderID,
                        domain,
                        smtpPassword}, this.onEndAddMailGunDomainDelegate, this.onAddMailGunDomainCompletedDelegate, userState);
        }
        
        public DomainInfo GetMailGunDomain(long senderID, string domain) {
            return base.Channel.GetMailGunDomain(senderID, domain);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailGunDomain(long senderID, string domain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailGunDomain(senderID, domain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DomainInfo EndGetMailGunDomain(System.IAsyncResult result) {
            return base.Channel.EndGetMailGunDomain(result);
        }
        
        /// <summary>
        /// Index 0 is senderID and index 1 is domain, as packed by GetMailGunDomainAsync. A null
        /// domain casts back to null without error.
        /// </summary>
        private System.IAsyncResult OnBeginGetMailGunDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            string domain = ((string)(inValues[1]));
            return this.BeginGetMailGunDomain(senderID, domain, callback, asyncState);
        }
        
        /// <summary>
        /// The DomainInfo is placed at index 0. This array is what reaches
        /// GetMailGunDomainCompletedEventArgs as e.Results, so the single element's position is
        /// part of that contract.
        /// </summary>
        private object[] OnEndGetMailGunDomain(System.IAsyncResult result) {
            DomainInfo retVal = this.EndGetMailGunDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results are passed through as e.Results, so the DomainInfo is reached via the typed
        /// event args, not this method.
        /// </summary>
        private void OnGetMailGunDomainCompleted(object state) {
            if ((this.GetMailGunDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailGunDomainCompleted(this, new GetMailGunDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMailGunDomainAsync(long senderID, string domain) {
            this.GetMailGunDomainAsync(senderID, domain, null);
        }
        
        /// <summary>
        /// Same pattern as AddMailGunDomainAsync. The array order 0 senderID, 1 domain must match
        /// what OnBeginGetMailGunDomain reads.
        /// </summary>
        public void GetMailGunDomainAsync(long senderID, string domain, object userState) {
            if ((this.onBeginGetMailGunDomainDelegate == null)) {
                this.onBeginGetMailGunDomainDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetMailGunDomain);
            }
            if ((this.onEndGetMailGunDomainDelegate == null)) {
                this.onEndGetMailGunDomainDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetMailGunDomain);
            }
            if ((this.onGetMailGunDomainCompletedDelegate == null)) {
                this.onGetMailGunDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailGunDomainCompleted);
            }
            base.InvokeAsync(this.onBeginGetMailGunDomainDelegate, new object[] {
                        senderID,
                        domain}, this.onEndGetMailGunDomainDelegate, this.onGetMailGunDomainCompletedDelegate, userState);
        }
        
        public DomainInfo VerifyMailGunDomain(long senderID, string domain) {
            return base.Channel.VerifyMailGunDomain(senderID, domain);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVerifyMailGunDomain(long senderID, string domain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyMailGunDomain(senderID, domain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DomainInfo EndVerifyMailGunDomain(System.IAsyncResult result) {
            return base.Channel.EndVerifyMailGunDomain(result);
        }
        
        private System.IAsyncResult OnBeginVerifyMailGunDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            string domain = ((string)(inValues[1]));
            return this.BeginVerifyMailGunDomain(senderID, domain, callback, asyncState);
        }
        
        /// <summary>
        /// The DomainInfo goes at index 0 of the results array.
        /// VerifyMailGunDomainCompletedEventArgs receives this array as e.Results.
        /// </summary>
        private object[] OnEndVerifyMailGunDomain(System.IAsyncResult result) {
            DomainInfo retVal = this.EndVerifyMailGunDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVerifyMailGunDomainCompleted(object state) {
            if ((this.VerifyMailGunDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.VerifyMailGunDomainCompleted(this, new VerifyMailGunDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VerifyMailGunDomainAsync(long senderID, string domain) {
            this.VerifyMailGunDomainAsync(senderID, domain, null);
        }
        
        /// <summary>
        /// The array order 0 senderID, 1 domain must match OnBeginVerifyMailGunDomain.
        /// </summary>
        public void VerifyMailGunDomainAsync(long senderID, string domain, object userState) {
            if ((this.onBeginVerifyMailGunDomainDelegate == null)) {
                this.onBeginVerifyMailGunDomainDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginVerifyMailGunDomain);
            }
            if ((this.onEndVerifyMailGunDomainDelegate == null)) {
                this.onEndVerifyMailGunDomainDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndVerifyMailGunDomain);
            }
            if ((this.onVerifyMailGunDomainCompletedDelegate == null)) {
                this.onVerifyMailGunDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyMailGunDomainCompleted);
            }
            base.InvokeAsync(this.onBeginVerifyMailGunDomainDelegate, new object[] {
                        senderID,
                        domain}, this.onEndVerifyMailGunDomainDelegate, this.onVerifyMailGunDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. Faults are thrown as exceptions.
        /// </summary>
        public void DeleteMailGunDomain(long senderID, string domain) {
            base.Channel.DeleteMailGunDomain(senderID, domain);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteMailGunDomain(long senderID, string domain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMailGunDomain(senderID, domain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteMailGunDomain(System.IAsyncResult result) {
            base.Channel.EndDeleteMailGunDomain(result);
        }
        
        private System.IAsyncResult OnBeginDeleteMailGunDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            string domain = ((string)(inValues[1]));
            return this.BeginDeleteMailGunDomain(senderID, domain, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because deleting yields no result. The completed handler never reads
        /// e.Results.
        /// </summary>
        private object[] OnEndDeleteMailGunDomain(System.IAsyncResult result) {
            this.EndDeleteMailGunDomain(result);
            return null;
        }
        
        private void OnDeleteMailGunDomainCompleted(object state) {
            if ((this.DeleteMailGunDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteMailGunDomainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteMailGunDomainAsync(long senderID, string domain) {
            this.DeleteMailGunDomainAsync(senderID, domain, null);
        }
        
        /// <summary>
        /// The array order 0 senderID, 1 domain must match OnBeginDeleteMailGunDomain.
        /// </summary>
        public void DeleteMailGunDomainAsync(long senderID, string domain, object userState) {
            if ((this.onBeginDeleteMailGunDomainDelegate == null)) {
                this.onBeginDeleteMailGunDomainDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteMailGunDomain);
            }
            if ((this.onEndDeleteMailGunDomainDelegate == null)) {
                this.onEndDeleteMailGunDomainDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteMailGunDomain);
            }
            if ((this.onDeleteMailGunDomainCompletedDelegate == null)) {
                this.onDeleteMailGunDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMailGunDomainCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteMailGunDomainDelegate, new object[] {
                        senderID,
                        domain}, this.onEndDeleteMailGunDomainDelegate, this.onDeleteMailGunDomainCompletedDelegate, userState);
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Route> GetMailGunRouteList(long senderID) {
            return base.Channel.GetMailGunRouteList(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailGunRouteList(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailGunRouteList(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Route> EndGetMailGunRouteList(System.IAsyncResult result) {
            return base.Channel.EndGetMailGunRouteList(result);
        }
        
        private System.IAsyncResult OnBeginGetMailGunRouteList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetMailGunRouteList(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// The collection goes at index 0. GetMailGunRouteListCompletedEventArgs receives this
        /// array as e.Results.
        /// </summary>
        private object[] OnEndGetMailGunRouteList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Route> retVal = this.EndGetMailGunRouteList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMailGunRouteListCompleted(object state) {
            if ((this.GetMailGunRouteListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailGunRouteListCompleted(this, new GetMailGunRouteListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMailGunRouteListAsync(long senderID) {
            this.GetMailGunRouteListAsync(senderID, null);
        }
        
        /// <summary>
        /// The single senderID element at index 0 is what OnBeginGetMailGunRouteList unboxes as
        /// long.
        /// </summary>
        public void GetMailGunRouteListAsync(long senderID, object userState) {
            if ((this.onBeginGetMailGunRouteListDelegate == null)) {
                this.onBeginGetMailGunRouteListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetMailGunRouteList);
            }
            if ((this.onEndGetMailGunRouteListDelegate == null)) {
                this.onEndGetMailGunRouteListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetMailGunRouteList);
            }
            if ((this.onGetMailGunRouteListCompletedDelegate == null)) {
                this.onGetMailGunRouteListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailGunRouteListCompleted);
            }
            base.InvokeAsync(this.onBeginGetMailGunRouteListDelegate, new object[] {
                        senderID}, this.onEndGetMailGunRouteListDelegate, this.onGetMailGunRouteListCompletedDelegate, userState);
        }
        
        public void AddMailGunRoute(long senderID, RouteLevel level, string value, string toEmail) {
            base.Channel.AddMailGunRoute(senderID, level, value, toEmail);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddMailGunRoute(long senderID, RouteLevel level, string value, string toEmail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMailGunRoute(senderID, level, value, toEmail, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddMailGunRoute(System.IAsyncResult result) {
            base.Channel.EndAddMailGunRoute(result);
        }
        
        /// <summary>
        /// The order is 0 senderID, 1 level, 2 value, 3 toEmail, matching the array built in
        /// AddMailGunRouteAsync. Swapping value and toEmail here would not fail a cast, since both
        /// are strings. The two would silently trade places in the call.
        /// </summary>
        private System.IAsyncResult OnBeginAddMailGunRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            RouteLevel level = ((RouteLevel)(inValues[1]));
            string value = ((string)(inValues[2]));
            string toEmail = ((string)(inValues[3]));
            return this.BeginAddMailGunRoute(senderID, level, value, toEmail, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. Errors still reach the handler through
        /// e.Error.
        /// </summary>
        private object[] OnEndAddMailGunRoute(System.IAsyncResult result) {
            this.EndAddMailGunRoute(result);
            return null;
        }
        
        private void OnAddMailGunRouteCompleted(object state) {
            if ((this.AddMailGunRouteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddMailGunRouteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddMailGunRouteAsync(long senderID, RouteLevel level, string value, string toEmail) {
            this.AddMailGunRouteAsync(senderID, level, value, toEmail, null);
        }
        
        /// <summary>
        /// This array order is read back by index in OnBeginAddMailGunRoute. Both string arguments
        /// share a type, so a mismatch would go unnoticed at run time.
        /// </summary>
        public void AddMailGunRouteAsync(long senderID, RouteLevel level, string value, string toEmail, object userState) {
            if ((this.onBeginAddMailGunRouteDelegate == null)) {
                this.onBeginAddMailGunRouteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddMailGunRoute);
            }
            if ((this.onEndAddMailGunRouteDelegate == null)) {
                this.onEndAddMailGunRouteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddMailGunRoute);
            }
            if ((this.onAddMailGunRouteCompletedDelegate == null)) {
                this.onAddMailGunRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddMailGunRouteCompleted);
            }
            base.InvokeAsync(this.onBeginAddMailGunRouteDelegate, new object[] {
                        senderID,
                        level,
                        value,
                        toEmail}, this.onEndAddMailGunRouteDelegate, this.onAddMailGunRouteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. Faults are thrown as exceptions.
        /// </summary>
        public void DeleteMailGunRoute(long senderID, string id) {
            base.Channel.DeleteMailGunRoute(senderID, id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteMailGunRoute(long senderID, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMailGunRoute(senderID, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteMailGunRoute(System.IAsyncResult result) {
            base.Channel.EndDeleteMailGunRoute(result);
        }
        
        /// <summary>
        /// Index 0 is senderID and index 1 is id, as packed by DeleteMailGunRouteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteMailGunRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            string id = ((string)(inValues[1]));
            return this.BeginDeleteMailGunRoute(senderID, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null. OnDeleteMailGunRouteCompleted only reads Error, Cancelled and UserState.
        /// </summary>
        private object[] OnEndDeleteMailGunRoute(System.IAsyncResult result) {
            this.EndDeleteMailGunRoute(result);
            return null;
        }
        
        private void OnDeleteMailGunRouteCompleted(object state) {
            if ((this.DeleteMailGunRouteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteMailGunRouteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteMailGunRouteAsync(long senderID, string id) {
            this.DeleteMailGunRouteAsync(senderID, id, null);
        }
        
        /// <summary>
        /// The array order 0 senderID, 1 id must match OnBeginDeleteMailGunRoute.
        /// </summary>
        public void DeleteMailGunRouteAsync(long senderID, string id, object userState) {
            if ((this.onBeginDeleteMailGunRouteDelegate == null)) {
                this.onBeginDeleteMailGunRouteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteMailGunRoute);
            }
            if ((this.onEndDeleteMailGunRouteDelegate == null)) {
                this.onEndDeleteMailGunRouteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteMailGunRoute);
            }
            if ((this.onDeleteMailGunRouteCompletedDelegate == null)) {
                this.onDeleteMailGunRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMailGunRouteCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteMailGunRouteDelegate, new object[] {
                        senderID,
                        id}, this.onEndDeleteMailGunRouteDelegate, this.onDeleteMailGunRouteCompletedDelegate, userState);
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MyFromEmailAddress> GetAllCanUseFrom(long senderID) {
            return base.Channel.GetAllCanUseFrom(senderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllCanUseFrom(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCanUseFrom(senderID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<MyFromEmailAddress> EndGetAllCanUseFrom(System.IAsyncResult result) {
            return base.Channel.EndGetAllCanUseFrom(result);
        }
        
        private System.IAsyncResult OnBeginGetAllCanUseFrom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetAllCanUseFrom(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// The collection goes at index 0. GetAllCanUseFromCompletedEventArgs receives this array
        /// as e.Results.
        /// </summary>
        private object[] OnEndGetAllCanUseFrom(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MyFromEmailAddress> retVal = this.EndGetAllCanUseFrom(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllCanUseFromCompleted(object state) {
            if ((this.GetAllCanUseFromCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCanUseFromCompleted(this, new GetAllCanUseFromCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllCanUseFromAsync(long senderID) {
            this.GetAllCanUseFromAsync(senderID, null);
        }
        
        /// <summary>
        /// The single senderID element at index 0 is what OnBeginGetAllCanUseFrom reads.
        /// </summary>
        public void GetAllCanUseFromAsync(long senderID, object userState) {
            if ((this.onBeginGetAllCanUseFromDelegate == null)) {
                this.onBeginGetAllCanUseFromDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetAllCanUseFrom);
            }
            if ((this.onEndGetAllCanUseFromDelegate == null)) {
                this.onEndGetAllCanUseFromDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetAllCanUseFrom);
            }
            if ((this.onGetAllCanUseFromCompletedDelegate == null)) {
                this.onGetAllCanUseFromCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCanUseFromCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllCanUseFromDelegate, new object[] {
                        senderID}, this.onEndGetAllCanUseFromDelegate, this.onGetAllCanUseFromCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and blocks until the service replies.
        /// </summary>
        public bool GetEmailTaskOneByOne() {
            return base.Channel.GetEmailTaskOneByOne();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmailTaskOneByOne(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmailTaskOneByOne(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetEmailTaskOneByOne(System.IAsyncResult result) {
            return base.Channel.EndGetEmailTaskOneByOne(result);
        }
        
        /// <summary>
        /// inValues is not read, which is why GetEmailTaskOneByOneAsync may pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmailTaskOneByOne(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetEmailTaskOneByOne(callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into index 0. The typed event args receive the array as e.Results.
        /// </summary>
        private object[] OnEndGetEmailTaskOneByOne(System.IAsyncResult result) {
            bool retVal = this.EndGetEmailTaskOneByOne(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmailTaskOneByOneCompleted(object state) {
            if ((this.GetEmailTaskOneByOneCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmailTaskOneByOneCompleted(this, new GetEmailTaskOneByOneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmailTaskOneByOneAsync() {
            this.GetEmailTaskOneByOneAsync(null);
        }
        
        public void GetEmailTaskOneByOneAsync(object userState) {
            if ((this.onBeginGetEmailTaskOneByOneDelegate == null)) {
                this.onBeginGetEmailTaskOneByOneDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetEmailTaskOneByOne);
            }
            if ((this.onEndGetEmailTaskOneByOneDelegate == null)) {
                this.onEndGetEmailTaskOneByOneDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetEmailTaskOneByOne);
            }
            if ((this.onGetEmailTaskOneByOneCompletedDelegate == null)) {
                this.onGetEmailTaskOneByOneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmailTaskOneByOneCompleted);
            }
            // The operation takes no arguments and OnBeginGetEmailTaskOneByOne never reads
            // inValues, so null is passed instead of an array. If a parameter is added, build an
            // array here as the other Async methods do.
            base.InvokeAsync(this.onBeginGetEmailTaskOneByOneDelegate, null, this.onEndGetEmailTaskOneByOneDelegate, this.onGetEmailTaskOneByOneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service acknowledges. A failure is thrown here rather than reported
        /// through an event.
        /// </summary>
        public void SetEmailTaskOneByOne(bool isOneByeOne) {
            base.Channel.SetEmailTaskOneByOne(isOneByeOne);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetEmailTaskOneByOne(bool isOneByeOne, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetEmailTaskOneByOne(isOneByeOne, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetEmailTaskOneByOne(System.IAsyncResult result) {
            base.Channel.EndSetEmailTaskOneByOne(result);
        }
        
        private System.IAsyncResult OnBeginSetEmailTaskOneByOne(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the bool packed at index 0 by SetEmailTaskOneByOneAsync. The cast needs a
            // boxed bool, which the typed parameter there guarantees.
            bool isOneByeOne = ((bool)(inValues[0]));
            return this.BeginSetEmailTaskOneByOne(isOneByeOne, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the setter yields no result.
        /// </summary>
        private object[] OnEndSetEmailTaskOneByOne(System.IAsyncResult result) {
            this.EndSetEmailTaskOneByOne(result);
            return null;
        }
        
        private void OnSetEmailTaskOneByOneCompleted(object state) {
            if ((this.SetEmailTaskOneByOneCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetEmailTaskOneByOneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetEmailTaskOneByOneAsync(bool isOneByeOne) {
            this.SetEmailTaskOneByOneAsync(isOneByeOne, null);
        }
        
        /// <summary>
        /// The single element at index 0 must stay a bool for the unboxing in
        /// OnBeginSetEmailTaskOneByOne.
        /// </summary>
        public void SetEmailTaskOneByOneAsync(bool isOneByeOne, object userState) {
            if ((this.onBeginSetEmailTaskOneByOneDelegate == null)) {
                this.onBeginSetEmailTaskOneByOneDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSetEmailTaskOneByOne);
            }
            if ((this.onEndSetEmailTaskOneByOneDelegate == null)) {
                this.onEndSetEmailTaskOneByOneDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSetEmailTaskOneByOne);
            }
            if ((this.onSetEmailTaskOneByOneCompletedDelegate == null)) {
                this.onSetEmailTaskOneByOneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetEmailTaskOneByOneCompleted);
            }
            base.InvokeAsync(this.onBeginSetEmailTaskOneByOneDelegate, new object[] {
                        isOneByeOne}, this.onEndSetEmailTaskOneByOneDelegate, this.onSetEmailTaskOneByOneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. The ReciverAddress is serialized as part of this call.
        /// </summary>
        public void TypeReciverTeam(ReciverAddress reciverAddress) {
            base.Channel.TypeReciverTeam(reciverAddress);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTypeReciverTeam(ReciverAddress reciverAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTypeReciverTeam(reciverAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTypeReciverTeam(System.IAsyncResult result) {
            base.Channel.EndTypeReciverTeam(result);
        }
        
        private System.IAsyncResult OnBeginTypeReciverTeam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The object at index 0 is passed on as is. A null reciverAddress casts back to null
            // without error, and is then handed to the channel.
            ReciverAddress reciverAddress = ((ReciverAddress)(inValues[0]));
            return this.BeginTypeReciverTeam(reciverAddress, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null. OnTypeReciverTeamCompleted only forwards Error, Cancelled and UserState.
        /// </summary>
        private object[] OnEndTypeReciverTeam(System.IAsyncResult result) {
            this.EndTypeReciverTeam(result);
            return null;
        }
        
        private void OnTypeReciverTeamCompleted(object state) {
            if ((this.TypeReciverTeamCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TypeReciverTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so overlapping calls cannot be told apart in the
        /// completed handler.
        /// </summary>
        public void TypeReciverTeamAsync(ReciverAddress reciverAddress) {
            this.TypeReciverTeamAsync(reciverAddress, null);
        }
    }
}
#pragma warning restore 1591
