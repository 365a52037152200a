namespace Midazo.MyService {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailAttachment", Namespace="http://schemas.datacontract.org/2004/07/ServerBll")]
    [System.SerializableAttribute()]
    public partial class EmailAttachment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EmailArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] FileContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long FileLenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalFullFileNameField;

		public override string ToString() {
			return FileName.Trim ();
		}


        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmailArticleID {
            get {
                return this.EmailArticleIDField;
            }
            set {
                if ((this.EmailArticleIDField.Equals(value) != true)) {
                    this.EmailArticleIDField = value;
                    this.RaisePropertyChanged("EmailArticleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] FileContent {
            get {
                return this.FileContentField;
            }
            set {
                if ((object.ReferenceEquals(this.FileContentField, value) != true)) {
                    this.FileContentField = value;
                    this.RaisePropertyChanged("FileContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FileLen {
            get {
                return this.FileLenField;
            }
            set {
                if ((this.FileLenField.Equals(value) != true)) {
                    this.FileLenField = value;
                    this.RaisePropertyChanged("FileLen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalFullFileName {
            get {
                return this.LocalFullFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalFullFileNameField, value) != true)) {
                    this.LocalFullFileNameField = value;
                    this.RaisePropertyChanged("LocalFullFileName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Midazo.MyService {
    
    
    /// <summary>
    /// System.ServiceModel.ClientBase`1 的实现。
    /// </summary>
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// 实现 IService.BeginDeleteHttpProxy 的开始方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteHttpProxy(int proxyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteHttpProxy(proxyID, callback, asyncState);
        }
        
        /// <summary>
        /// 实现 IService.EndDeleteHttpProxy 的结束方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteHttpProxy(System.IAsyncResult result) {
            base.Channel.EndDeleteHttpProxy(result);
        }
        
        private System.IAsyncResult OnBeginDeleteHttpProxy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int proxyID = ((int)(inValues[0]));
            return this.BeginDeleteHttpProxy(proxyID, callback, asyncState);
        }
        
        private object[] OnEndDeleteHttpProxy(System.IAsyncResult result) {
            this.EndDeleteHttpProxy(result);
            return null;
        }
        
        private void OnDeleteHttpProxyCompleted(object state) {
            if ((this.DeleteHttpProxyCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteHttpProxyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 实现 IService.DeleteHttpProxyAsync 的异步方法。
        /// </summary>
        public void DeleteHttpProxyAsync(int proxyID) {
            this.DeleteHttpProxyAsync(proxyID, null);
        }
        
        /// <summary>
        /// 实现 IService.DeleteHttpProxyAsync 的异步方法。
        /// </summary>
        public void DeleteHttpProxyAsync(int proxyID, object userState) {
            if ((this.onBeginDeleteHttpProxyDelegate == null)) {
                this.onBeginDeleteHttpProxyDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteHttpProxy);
            }
            if ((this.onEndDeleteHttpProxyDelegate == null)) {
                this.onEndDeleteHttpProxyDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteHttpProxy);
            }
            if ((this.onDeleteHttpProxyCompletedDelegate == null)) {
                this.onDeleteHttpProxyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteHttpProxyCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteHttpProxyDelegate, new object[] {
                        proxyID}, this.onEndDeleteHttpProxyDelegate, this.onDeleteHttpProxyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// 实现 IService.AddVerifyMailSender 的同步方法。
        /// </summary>
        public long AddVerifyMailSender(EmailSender emailSender) {
            return base.Channel.AddVerifyMailSender(emailSender);
        }
        
        /// <summary>
        /// 实现 IService.BeginAddVerifyMailSender 的开始方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddVerifyMailSender(EmailSender emailSender, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddVerifyMailSender(emailSender, callback, asyncState);
        }
        
        /// <summary>
        /// 实现 IService.EndAddVerifyMailSender 的结束方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndAddVerifyMailSender(System.IAsyncResult result) {
            return base.Channel.EndAddVerifyMailSender(result);
        }
        
        private System.IAsyncResult OnBeginAddVerifyMailSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailSender emailSender = ((EmailSender)(inValues[0]));
            return this.BeginAddVerifyMailSender(emailSender, callback, asyncState);
        }
        
        private object[] OnEndAddVerifyMailSender(System.IAsyncResult result) {
            long retVal = this.EndAddVerifyMailSender(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddVerifyMailSenderCompleted(object state) {
            if ((this.AddVerifyMailSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddVerifyMailSenderCompleted(this, new AddVerifyMailSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 实现 IService.AddVerifyMailSenderAsync 的异步方法。
        /// </summary>
        public void AddVerifyMailSenderAsync(EmailSender emailSender) {
            this.AddVerifyMailSenderAsync(emailSender, null);
        }
        
        /// <summary>
        /// 实现 IService.AddVerifyMailSenderAsync 的异步方法。
        /// </summary>
        public void AddVerifyMailSenderAsync(EmailSender emailSender, object userState) {
            if ((this.onBeginAddVerifyMailSenderDelegate == null)) {
                this.onBeginAddVerifyMailSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddVerifyMailSender);
            }
            if ((this.onEndAddVerifyMailSenderDelegate == null)) {
                this.onEndAddVerifyMailSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddVerifyMailSender);
            }
            if ((this.onAddVerifyMailSenderCompletedDelegate == null)) {
                this.onAddVerifyMailSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddVerifyMailSenderCompleted);
            }
            base.InvokeAsync(this.onBeginAddVerifyMailSenderDelegate, new object[] {
                        emailSender}, this.onEndAddVerifyMailSenderDelegate, this.onAddVerifyMailSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// 实现 IService.UpdateVerifyMailSender 的同步方法。
        /// </summary>
        public void UpdateVerifyMailSender(EmailSender emailSender) {
            base.Channel.UpdateVerifyMailSender(emailSender);
        }
        
        /// <summary>
        /// 实现 IService.BeginUpdateVerifyMailSender 的开始方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateVerifyMailSender(EmailSender emailSender, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVerifyMailSender(emailSender, callback, asyncState);
        }
        
        /// <summary>
        /// 实现 IService.EndUpdateVerifyMailSender 的结束方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateVerifyMailSender(System.IAsyncResult result) {
            base.Channel.EndUpdateVerifyMailSender(result);
        }
        
        private System.IAsyncResult OnBeginUpdateVerifyMailSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailSender emailSender = ((EmailSender)(inValues[0]));
            return this.BeginUpdateVerifyMailSender(emailSender, callback, asyncState);
        }
        
        private object[] OnEndUpdateVerifyMailSender(System.IAsyncResult result) {
            this.EndUpdateVerifyMailSender(result);
            return null;
        }
        
        private void OnUpdateVerifyMailSenderCompleted(object state) {
            if ((this.UpdateVerifyMailSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVerifyMailSenderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 实现 IService.UpdateVerifyMailSenderAsync 的异步方法。
        /// </summary>
        public void UpdateVerifyMailSenderAsync(EmailSender emailSender) {
            this.UpdateVerifyMailSenderAsync(emailSender, null);
        }
        
        /// <summary>
        /// 实现 IService.UpdateVerifyMailSenderAsync 的异步方法。
        /// </summary>
        public void UpdateVerifyMailSenderAsync(EmailSender emailSender, object userState) {
            if ((this.onBeginUpdateVerifyMailSenderDelegate == null)) {
                this.onBeginUpdateVerifyMailSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateVerifyMailSender);
            }
            if ((this.onEndUpdateVerifyMailSenderDelegate == null)) {
                this.onEndUpdateVerifyMailSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateVerifyMailSender);
            }
            if ((this.onUpdateVerifyMailSenderCompletedDelegate == null)) {
                this.onUpdateVerifyMailSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVerifyMailSenderCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateVerifyMailSenderDelegate, new object[] {
                        emailSender}, this.onEndUpdateVerifyMailSenderDelegate, this.onUpdateVerifyMailSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// 实现 IService.GetServerIpList 的同步方法。
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> GetServerIpList() {
            return base.Channel.GetServerIpList();
        }
        
        /// <summary>
        /// 实现 IService.BeginGetServerIpList 的开始方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServerIpList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerIpList(callback, asyncState);
        }
        
        /// <summary>
        /// 实现 IService.EndGetServerIpList 的结束方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<string> EndGetServerIpList(System.IAsyncResult result) {
            return base.Channel.EndGetServerIpList(result);
        }
        
        private System.IAsyncResult OnBeginGetServerIpList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetServerIpList(callback, asyncState);
        }
        
        private object[] OnEndGetServerIpList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = this.EndGetServerIpList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServerIpListCompleted(object state) {
            if ((this.GetServerIpListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServerIpListCompleted(this, new GetServerIpListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 实现 IService.GetServerIpListAsync 的异步方法。
        /// </summary>
        public void GetServerIpListAsync() {
            this.GetServerIpListAsync(null);
        }
        
        /// <summary>
        /// 实现 IService.GetServerIpListAsync 的异步方法。
        /// </summary>
        public void GetServerIpListAsync(object userState) {
            if ((this.onBeginGetServerIpListDelegate == null)) {
                this.onBeginGetServerIpListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetServerIpList);
            }
            if ((this.onEndGetServerIpListDelegate == null)) {
                this.onEndGetServerIpListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetServerIpList);
            }
            if ((this.onGetServerIpListCompletedDelegate == null)) {
                this.onGetServerIpListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServerIpListCompleted);
            }
            base.InvokeAsync(this.onBeginGetServerIpListDelegate, null, this.onEndGetServerIpListDelegate, this.onGetServerIpListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// 实现 IService.AddBraretroMtaSender 的同步方法。
        /// </summary>
        public long AddBraretroMtaSender(EmailSender emailSender, SenderMidazoMta senderMidazoMta) {
            return base.Channel.AddBraretroMtaSender(emailSender, senderMidazoMta);
        }
        
        /// <summary>
        /// 实现 IService.BeginAddBraretroMtaSender 的开始方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddBraretroMtaSender(EmailSender emailSender, SenderMidazoMta senderMidazoMta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddBraretroMtaSender(emailSender, senderMidazoMta, callback, asyncState);
        }
        
        /// <summary>
        /// 实现 IService.EndAddBraretroMtaSender 的结束方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndAddBraretroMtaSender(System.IAsyncResult result) {
            return base.Channel.EndAddBraretroMtaSender(result);
        }
        
        private System.IAsyncResult OnBeginAddBraretroMtaSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailSender emailSender = ((EmailSender)(inValues[0]));
            SenderMidazoMta senderMidazoMta = ((SenderMidazoMta)(inValues[1]));
            return this.BeginAddBraretroMtaSender(emailSender, senderMidazoMta, callback, asyncState);
        }
        
        private object[] OnEndAddBraretroMtaSender(System.IAsyncResult result) {
            long retVal = this.EndAddBraretroMtaSender(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddBraretroMtaSenderCompleted(object state) {
            if ((this.AddBraretroMtaSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddBraretroMtaSenderCompleted(this, new AddBraretroMtaSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 实现 IService.AddBraretroMtaSenderAsync 的异步方法。
        /// </summary>
        public void AddBraretroMtaSenderAsync(EmailSender emailSender, SenderMidazoMta senderMidazoMta) {
            this.AddBraretroMtaSenderAsync(emailSender, senderMidazoMta, null);
        }
        
        /// <summary>
        /// 实现 IService.AddBraretroMtaSenderAsync 的异步方法。
        /// </summary>
        public void AddBraretroMtaSenderAsync(EmailSender emailSender, SenderMidazoMta senderMidazoMta, object userState) {
            if ((this.onBeginAddBraretroMtaSenderDelegate == null)) {
                this.onBeginAddBraretroMtaSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddBraretroMtaSender);
            }
            if ((this.onEndAddBraretroMtaSenderDelegate == null)) {
                this.onEndAddBraretroMtaSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddBraretroMtaSender);
            }
            if ((this.onAddBraretroMtaSenderCompletedDelegate == null)) {
                this.onAddBraretroMtaSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddBraretroMtaSenderCompleted);
            }
            base.InvokeAsync(this.onBeginAddBraretroMtaSenderDelegate, new object[] {
                        emailSender,
                        senderMidazoMta}, this.onEndAddBraretroMtaSenderDelegate, this.onAddBraretroMtaSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// 实现 IService.GetMyMtaSender 的同步方法。
        /// </summary>
        public Midazo.MyService.MyMtaSender GetMyMtaSender(long senderID) {
            return base.Channel.GetMyMtaSender(senderID);
        }
        
        /// <summary>
        /// 实现 IService.BeginGetMyMtaSender 的开始方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMyMtaSender(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyMtaSender(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// 实现 IService.EndGetMyMtaSender 的结束方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midazo.MyService.MyMtaSender EndGetMyMtaSender(System.IAsyncResult result) {
            return base.Channel.EndGetMyMtaSender(result);
        }
        
        private System.IAsyncResult OnBeginGetMyMtaSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetMyMtaSender(senderID, callback, asyncState);
        }
        
        private object[] OnEndGetMyMtaSender(System.IAsyncResult result) {
            Midazo.MyService.MyMtaSender retVal = this.EndGetMyMtaSender(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyMtaSenderCompleted(object state) {
            if ((this.GetMyMtaSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyMtaSenderCompleted(this, new GetMyMtaSenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 实现 IService.GetMyMtaSenderAsync 的异步方法。
        /// </summary>
        public void GetMyMtaSenderAsync(long senderID) {
            this.GetMyMtaSenderAsync(senderID, null);
        }
        
        /// <summary>
        /// 实现 IService.GetMyMtaSenderAsync 的异步方法。
        /// </summary>
        public void GetMyMtaSenderAsync(long senderID, object userState) {
            if ((this.onBeginGetMyMtaSenderDelegate == null)) {
                this.onBeginGetMyMtaSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetMyMtaSender);
            }
            if ((this.onEndGetMyMtaSenderDelegate == null)) {
                this.onEndGetMyMtaSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetMyMtaSender);
            }
            if ((this.onGetMyMtaSenderCompletedDelegate == null)) {
                this.onGetMyMtaSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyMtaSenderCompleted);
            }
            base.InvokeAsync(this.onBeginGetMyMtaSenderDelegate, new object[] {
                        senderID}, this.onEndGetMyMtaSenderDelegate, this.onGetMyMtaSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// 实现 IService.UpdateMyMtaSenderSender 的同步方法。
        /// </summary>
        public void UpdateMyMtaSenderSender(Midazo.MyService.MyMtaSender mySender) {
            base.Channel.UpdateMyMtaSenderSender(mySender);
        }
        
        /// <summary>
        /// 实现 IService.BeginUpdateMyMtaSenderSender 的开始方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateMyMtaSenderSender(Midazo.MyService.MyMtaSender mySender, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMyMtaSenderSender(mySender, callback, asyncState);
        }
        
        /// <summary>
        /// 实现 IService.EndUpdateMyMtaSenderSender 的结束方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateMyMtaSenderSender(System.IAsyncResult result) {
            base.Channel.EndUpdateMyMtaSenderSender(result);
        }
        
        private System.IAsyncResult OnBeginUpdateMyMtaSenderSender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midazo.MyService.MyMtaSender mySender = ((Midazo.MyService.MyMtaSender)(inValues[0]));
            return this.BeginUpdateMyMtaSenderSender(mySender, callback, asyncState);
        }
        
        private object[] OnEndUpdateMyMtaSenderSender(System.IAsyncResult result) {
            this.EndUpdateMyMtaSenderSender(result);
            return null;
        }
        
        private void OnUpdateMyMtaSenderSenderCompleted(object state) {
            if ((this.UpdateMyMtaSenderSenderCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMyMtaSenderSenderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 实现 IService.UpdateMyMtaSenderSenderAsync 的异步方法。
        /// </summary>
        public void UpdateMyMtaSenderSenderAsync(Midazo.MyService.MyMtaSender mySender) {
            this.UpdateMyMtaSenderSenderAsync(mySender, null);
        }
        
        /// <summary>
        /// 实现 IService.UpdateMyMtaSenderSenderAsync 的异步方法。
        /// </summary>
        public void UpdateMyMtaSenderSenderAsync(Midazo.MyService.MyMtaSender mySender, object userState) {
            if ((this.onBeginUpdateMyMtaSenderSenderDelegate == null)) {
                this.onBeginUpdateMyMtaSenderSenderDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateMyMtaSenderSender);
            }
            if ((this.onEndUpdateMyMtaSenderSenderDelegate == null)) {
                this.onEndUpdateMyMtaSenderSenderDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateMyMtaSenderSender);
            }
            if ((this.onUpdateMyMtaSenderSenderCompletedDelegate == null)) {
                this.onUpdateMyMtaSenderSenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMyMtaSenderSenderCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateMyMtaSenderSenderDelegate, new object[] {
                        mySender}, this.onEndUpdateMyMtaSenderSenderDelegate, this.onUpdateMyMtaSenderSenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// 实现 IService.GetMtaErrorStrategyList 的同步方法。
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorStrategy> GetMtaErrorStrategyList(long senderID) {
            return base.Channel.GetMtaErrorStrategyList(senderID);
        }
        
        /// <summary>
        /// 实现 IService.BeginGetMtaErrorStrategyList 的开始方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMtaErrorStrategyList(long senderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMtaErrorStrategyList(senderID, callback, asyncState);
        }
        
        /// <summary>
        /// 实现 IService.EndGetMtaErrorStrategyList 的结束方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorStrategy> EndGetMtaErrorStrategyList(System.IAsyncResult result) {
            return base.Channel.EndGetMtaErrorStrategyList(result);
        }
        
        private System.IAsyncResult OnBeginGetMtaErrorStrategyList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long senderID = ((long)(inValues[0]));
            return this.BeginGetMtaErrorStrategyList(senderID, callback, asyncState);
        }
        
        private object[] OnEndGetMtaErrorStrategyList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorStrategy> retVal = this.EndGetMtaErrorStrategyList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMtaErrorStrategyListCompleted(object state) {
            if ((this.GetMtaErrorStrategyListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMtaErrorStrategyListCompleted(this, new GetMtaErrorStrategyListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 实现 IService.GetMtaErrorStrategyListAsync 的异步方法。
        /// </summary>
        public void GetMtaErrorStrategyListAsync(long senderID) {
            this.GetMtaErrorStrategyListAsync(senderID, null);
        }
        
        /// <summary>
        /// 实现 IService.GetMtaErrorStrategyListAsync 的异步方法。
        /// </summary>
        public void GetMtaErrorStrategyListAsync(long senderID, object userState) {
            if ((this.onBeginGetMtaErrorStrategyListDelegate == null)) {
                this.onBeginGetMtaErrorStrategyListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetMtaErrorStrategyList);
            }
            if ((this.onEndGetMtaErrorStrategyListDelegate == null)) {
                this.onEndGetMtaErrorStrategyListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetMtaErrorStrategyList);
            }
            if ((this.onGetMtaErrorStrategyListCompletedDelegate == null)) {
                this.onGetMtaErrorStrategyListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMtaErrorStrategyListCompleted);
            }
            base.InvokeAsync(this.onBeginGetMtaErrorStrategyListDelegate, new object[] {
                        senderID}, this.onEndGetMtaErrorStrategyListDelegate, this.onGetMtaErrorStrategyListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// 实现 IService.AddMtaErrorStrategy 的同步方法。
        /// </summary>
        public int AddMtaErrorStrategy(Midazo.MyService.MtaErrorStrategy mtaErrorStrategy) {
            return base.Channel.AddMtaErrorStrategy(mtaErrorStrategy);
        }
        
        /// <summary>
        /// 实现 IService.BeginAddMtaErrorStrategy 的开始方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddMtaErrorStrategy(Midazo.MyService.MtaErrorStrategy mtaErrorStrategy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMtaErrorStrategy(mtaErrorStrategy, callback, asyncState);
        }
        
        /// <summary>
        /// 实现 IService.EndAddMtaErrorStrategy 的结束方法。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddMtaErrorStrategy(System.IAsyncResult result) {
            return base.Channel.EndAddMtaErrorStrategy(result);
        }
        
        private System.IAsyncResult OnBeginAddMtaErrorStrategy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midazo.MyService.MtaErrorStrategy mtaErrorStrategy = ((Midazo.MyService.MtaErrorStrategy)(inValues[0]));
            return this.BeginAddMtaErrorStrategy(mtaErrorStrategy, callback, asyncState);
        }
        
        private object[] OnEndAddMtaErrorStrategy(System.IAsyncResult result) {
            int retVal = this.EndAddMtaErrorStrategy(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddMtaErrorStrategyCompleted(object state) {
            if ((this.AddMtaErrorStrategyCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddMtaErrorStrategyCompleted(this, new AddMtaErrorStrategyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 实现 IService.AddMtaErrorStrategyAsync 的异步方法。
        /// </summary>
        public void AddMtaErrorStrategyAsync(Midazo.MyService.MtaErrorStrategy mtaErrorStrategy) {
            this.AddMtaErrorStrategyAsync(mtaErrorStrategy, null);
        }
        
        /// <summary>
        /// 实现 IService.AddMtaErrorStrategyAsync 的异步方法。
        /// </summary>
        public void AddMtaErrorStrategyAsync(Midazo.MyService.MtaErrorStrategy mtaErrorStrategy, object userState) {
            if ((this.onBeginAddMtaErrorStrategyDelegate == null)) {
                this.onBeginAddMtaErrorStrategyDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddMtaErrorStrategy);
            }
            if ((this.onEndAddMtaErrorStrategyDelegate == null)) {
                this.onEndAddMtaErrorStrategyDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddMtaErrorStrategy);
            }
            if ((this.onAddMtaErrorStrategyCompletedDelegate == null)) {
                this.onAddMtaErrorStrategyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddMtaErrorStrategyCompleted);
            }
            base.InvokeAsync(this.onBeginAddMtaErrorStrategyDelegate, new object[] {
                        mtaErrorStrategy}, this.onEndAddMtaErrorStrategyDelegate, this.onAddMtaErrorStrategyCompletedDelegate, userState);
        }
    }
}
