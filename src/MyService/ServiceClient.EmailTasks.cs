namespace Midazo.MyService
{
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public void RemoveTeamOneDomainAsync(int reciverTeamID, string domain, object userState) {
            if ((this.onBeginRemoveTeamOneDomainDelegate == null)) {
                this.onBeginRemoveTeamOneDomainDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginRemoveTeamOneDomain);
            }
            if ((this.onEndRemoveTeamOneDomainDelegate == null)) {
                this.onEndRemoveTeamOneDomainDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndRemoveTeamOneDomain);
            }
            if ((this.onRemoveTeamOneDomainCompletedDelegate == null)) {
                this.onRemoveTeamOneDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveTeamOneDomainCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveTeamOneDomainDelegate, new object[] {
                        reciverTeamID,
                        domain}, this.onEndRemoveTeamOneDomainDelegate, this.onRemoveTeamOneDomainCompletedDelegate, userState);
        }

        public void AddTaskType(DetailError error) {
            base.Channel.AddTaskType(error);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddTaskType(DetailError error, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTaskType(error, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddTaskType(System.IAsyncResult result) {
            base.Channel.EndAddTaskType(result);
        }
        
        private System.IAsyncResult OnBeginAddTaskType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DetailError error = ((DetailError)(inValues[0]));
            return this.BeginAddTaskType(error, callback, asyncState);
        }
        
        private object[] OnEndAddTaskType(System.IAsyncResult result) {
            this.EndAddTaskType(result);
            return null;
        }
        
        private void OnAddTaskTypeCompleted(object state) {
            if ((this.AddTaskTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddTaskTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddTaskTypeAsync(DetailError error) {
            this.AddTaskTypeAsync(error, null);
        }
        
        public void AddTaskTypeAsync(DetailError error, object userState) {
            if ((this.onBeginAddTaskTypeDelegate == null)) {
                this.onBeginAddTaskTypeDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddTaskType);
            }
            if ((this.onEndAddTaskTypeDelegate == null)) {
                this.onEndAddTaskTypeDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddTaskType);
            }
            if ((this.onAddTaskTypeCompletedDelegate == null)) {
                this.onAddTaskTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTaskTypeCompleted);
            }
            base.InvokeAsync(this.onBeginAddTaskTypeDelegate, new object[] {
                        error}, this.onEndAddTaskTypeDelegate, this.onAddTaskTypeCompletedDelegate, userState);
        }

        public System.Collections.ObjectModel.ObservableCollection<EmailTaskView> GetEmailTaskViewList(out int totalCount, bool hasOver, int pageIndex, int perPageCount) {
            return base.Channel.GetEmailTaskViewList(out totalCount, hasOver, pageIndex, perPageCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmailTaskViewList(bool hasOver, int pageIndex, int perPageCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmailTaskViewList(hasOver, pageIndex, perPageCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<EmailTaskView> EndGetEmailTaskViewList(out int totalCount, System.IAsyncResult result) {
            return base.Channel.EndGetEmailTaskViewList(out totalCount, result);
        }
        
        private System.IAsyncResult OnBeginGetEmailTaskViewList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool hasOver = ((bool)(inValues[0]));
            int pageIndex = ((int)(inValues[1]));
            int perPageCount = ((int)(inValues[2]));
            return this.BeginGetEmailTaskViewList(hasOver, pageIndex, perPageCount, callback, asyncState);
        }
        
        private object[] OnEndGetEmailTaskViewList(System.IAsyncResult result) {
            int totalCount = this.GetDefaultValueForInitialization<int>();
            System.Collections.ObjectModel.ObservableCollection<EmailTaskView> retVal = this.EndGetEmailTaskViewList(out totalCount, result);
            return new object[] {
                    totalCount,
                    retVal};
        }
        
        private void OnGetEmailTaskViewListCompleted(object state) {
            if ((this.GetEmailTaskViewListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmailTaskViewListCompleted(this, new GetEmailTaskViewListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmailTaskViewListAsync(bool hasOver, int pageIndex, int perPageCount) {
            this.GetEmailTaskViewListAsync(hasOver, pageIndex, perPageCount, null);
        }
        
        public void GetEmailTaskViewListAsync(bool hasOver, int pageIndex, int perPageCount, object userState) {
            if ((this.onBeginGetEmailTaskViewListDelegate == null)) {
                this.onBeginGetEmailTaskViewListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetEmailTaskViewList);
            }
            if ((this.onEndGetEmailTaskViewListDelegate == null)) {
                this.onEndGetEmailTaskViewListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetEmailTaskViewList);
            }
            if ((this.onGetEmailTaskViewListCompletedDelegate == null)) {
                this.onGetEmailTaskViewListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmailTaskViewListCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmailTaskViewListDelegate, new object[] {
                        hasOver,
                        pageIndex,
                        perPageCount}, this.onEndGetEmailTaskViewListDelegate, this.onGetEmailTaskViewListCompletedDelegate, userState);
        }
        
        public int AddEmailTask(EmailTask emailTask) {
            return base.Channel.AddEmailTask(emailTask);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddEmailTask(EmailTask emailTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEmailTask(emailTask, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddEmailTask(System.IAsyncResult result) {
            return base.Channel.EndAddEmailTask(result);
        }
        
        private System.IAsyncResult OnBeginAddEmailTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailTask emailTask = ((EmailTask)(inValues[0]));
            return this.BeginAddEmailTask(emailTask, callback, asyncState);
        }
        
        private object[] OnEndAddEmailTask(System.IAsyncResult result) {
            int retVal = this.EndAddEmailTask(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddEmailTaskCompleted(object state) {
            if ((this.AddEmailTaskCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddEmailTaskCompleted(this, new AddEmailTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddEmailTaskAsync(EmailTask emailTask) {
            this.AddEmailTaskAsync(emailTask, null);
        }
        
        public void AddEmailTaskAsync(EmailTask emailTask, object userState) {
            if ((this.onBeginAddEmailTaskDelegate == null)) {
                this.onBeginAddEmailTaskDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddEmailTask);
            }
            if ((this.onEndAddEmailTaskDelegate == null)) {
                this.onEndAddEmailTaskDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddEmailTask);
            }
            if ((this.onAddEmailTaskCompletedDelegate == null)) {
                this.onAddEmailTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddEmailTaskCompleted);
            }
            base.InvokeAsync(this.onBeginAddEmailTaskDelegate, new object[] {
                        emailTask}, this.onEndAddEmailTaskDelegate, this.onAddEmailTaskCompletedDelegate, userState);
        }

        public void UpdateEmailTask(EmailTask emailTask) {
            base.Channel.UpdateEmailTask(emailTask);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateEmailTask(EmailTask emailTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEmailTask(emailTask, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateEmailTask(System.IAsyncResult result) {
            base.Channel.EndUpdateEmailTask(result);
        }
        
        private System.IAsyncResult OnBeginUpdateEmailTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailTask emailTask = ((EmailTask)(inValues[0]));
            return this.BeginUpdateEmailTask(emailTask, callback, asyncState);
        }
        
        private object[] OnEndUpdateEmailTask(System.IAsyncResult result) {
            this.EndUpdateEmailTask(result);
            return null;
        }
        
        private void OnUpdateEmailTaskCompleted(object state) {
            if ((this.UpdateEmailTaskCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEmailTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateEmailTaskAsync(EmailTask emailTask) {
            this.UpdateEmailTaskAsync(emailTask, null);
        }
        
        public void UpdateEmailTaskAsync(EmailTask emailTask, object userState) {
            if ((this.onBeginUpdateEmailTaskDelegate == null)) {
                this.onBeginUpdateEmailTaskDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUpdateEmailTask);
            }
            if ((this.onEndUpdateEmailTaskDelegate == null)) {
                this.onEndUpdateEmailTaskDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUpdateEmailTask);
            }
            if ((this.onUpdateEmailTaskCompletedDelegate == null)) {
                this.onUpdateEmailTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmailTaskCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateEmailTaskDelegate, new object[] {
                        emailTask}, this.onEndUpdateEmailTaskDelegate, this.onUpdateEmailTaskCompletedDelegate, userState);
        }

        public void DeleteEmailTask(int emailTaskID, int operatorID) {
            base.Channel.DeleteEmailTask(emailTaskID, operatorID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEmailTask(int emailTaskID, int operatorID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmailTask(emailTaskID, operatorID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteEmailTask(System.IAsyncResult result) {
            base.Channel.EndDeleteEmailTask(result);
        }
        
        private System.IAsyncResult OnBeginDeleteEmailTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int emailTaskID = ((int)(inValues[0]));
            int operatorID = ((int)(inValues[1]));
            return this.BeginDeleteEmailTask(emailTaskID, operatorID, callback, asyncState);
        }
        
        private object[] OnEndDeleteEmailTask(System.IAsyncResult result) {
            this.EndDeleteEmailTask(result);
            return null;
        }
        
        private void OnDeleteEmailTaskCompleted(object state) {
            if ((this.DeleteEmailTaskCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEmailTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteEmailTaskAsync(int emailTaskID, int operatorID) {
            this.DeleteEmailTaskAsync(emailTaskID, operatorID, null);
        }
        
        public void DeleteEmailTaskAsync(int emailTaskID, int operatorID, object userState) {
            if ((this.onBeginDeleteEmailTaskDelegate == null)) {
                this.onBeginDeleteEmailTaskDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteEmailTask);
            }
            if ((this.onEndDeleteEmailTaskDelegate == null)) {
                this.onEndDeleteEmailTaskDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteEmailTask);
            }
            if ((this.onDeleteEmailTaskCompletedDelegate == null)) {
                this.onDeleteEmailTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmailTaskCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEmailTaskDelegate, new object[] {
                        emailTaskID,
                        operatorID}, this.onEndDeleteEmailTaskDelegate, this.onDeleteEmailTaskCompletedDelegate, userState);
        }

        public void DeleteOldEmailTasks(int operatorID, System.DateTime startDate) {
            base.Channel.DeleteOldEmailTasks(operatorID, startDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOldEmailTasks(int operatorID, System.DateTime startDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOldEmailTasks(operatorID, startDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteOldEmailTasks(System.IAsyncResult result) {
            base.Channel.EndDeleteOldEmailTasks(result);
        }
        
        private System.IAsyncResult OnBeginDeleteOldEmailTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int operatorID = ((int)(inValues[0]));
            System.DateTime startDate = ((System.DateTime)(inValues[1]));
            return this.BeginDeleteOldEmailTasks(operatorID, startDate, callback, asyncState);
        }
        
        private object[] OnEndDeleteOldEmailTasks(System.IAsyncResult result) {
            this.EndDeleteOldEmailTasks(result);
            return null;
        }
        
        private void OnDeleteOldEmailTasksCompleted(object state) {
            if ((this.DeleteOldEmailTasksCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOldEmailTasksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteOldEmailTasksAsync(int operatorID, System.DateTime startDate) {
            this.DeleteOldEmailTasksAsync(operatorID, startDate, null);
        }
        
        public void DeleteOldEmailTasksAsync(int operatorID, System.DateTime startDate, object userState) {
            if ((this.onBeginDeleteOldEmailTasksDelegate == null)) {
                this.onBeginDeleteOldEmailTasksDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteOldEmailTasks);
            }
            if ((this.onEndDeleteOldEmailTasksDelegate == null)) {
                this.onEndDeleteOldEmailTasksDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteOldEmailTasks);
            }
            if ((this.onDeleteOldEmailTasksCompletedDelegate == null)) {
                this.onDeleteOldEmailTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOldEmailTasksCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteOldEmailTasksDelegate, new object[] {
                        operatorID,
                        startDate}, this.onEndDeleteOldEmailTasksDelegate, this.onDeleteOldEmailTasksCompletedDelegate, userState);
        }
        
        public void PauseEmailTask(int emailTaskID) {
            base.Channel.PauseEmailTask(emailTaskID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPauseEmailTask(int emailTaskID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPauseEmailTask(emailTaskID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndPauseEmailTask(System.IAsyncResult result) {
            base.Channel.EndPauseEmailTask(result);
        }
        
        private System.IAsyncResult OnBeginPauseEmailTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int emailTaskID = ((int)(inValues[0]));
            return this.BeginPauseEmailTask(emailTaskID, callback, asyncState);
        }
        
        private object[] OnEndPauseEmailTask(System.IAsyncResult result) {
            this.EndPauseEmailTask(result);
            return null;
        }
        
        private void OnPauseEmailTaskCompleted(object state) {
            if ((this.PauseEmailTaskCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.PauseEmailTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PauseEmailTaskAsync(int emailTaskID) {
            this.PauseEmailTaskAsync(emailTaskID, null);
        }
        
        public void PauseEmailTaskAsync(int emailTaskID, object userState) {
            if ((this.onBeginPauseEmailTaskDelegate == null)) {
                this.onBeginPauseEmailTaskDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginPauseEmailTask);
            }
            if ((this.onEndPauseEmailTaskDelegate == null)) {
                this.onEndPauseEmailTaskDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndPauseEmailTask);
            }
            if ((this.onPauseEmailTaskCompletedDelegate == null)) {
                this.onPauseEmailTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPauseEmailTaskCompleted);
            }
            base.InvokeAsync(this.onBeginPauseEmailTaskDelegate, new object[] {
                        emailTaskID}, this.onEndPauseEmailTaskDelegate, this.onPauseEmailTaskCompletedDelegate, userState);
        }
        
        public void ContinueEmailTask(int emailTaskID) {
            base.Channel.ContinueEmailTask(emailTaskID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginContinueEmailTask(int emailTaskID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginContinueEmailTask(emailTaskID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndContinueEmailTask(System.IAsyncResult result) {
            base.Channel.EndContinueEmailTask(result);
        }
        
        private System.IAsyncResult OnBeginContinueEmailTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int emailTaskID = ((int)(inValues[0]));
            return this.BeginContinueEmailTask(emailTaskID, callback, asyncState);
        }
        
        private object[] OnEndContinueEmailTask(System.IAsyncResult result) {
            this.EndContinueEmailTask(result);
            return null;
        }
        
        private void OnContinueEmailTaskCompleted(object state) {
            if ((this.ContinueEmailTaskCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ContinueEmailTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ContinueEmailTaskAsync(int emailTaskID) {
            this.ContinueEmailTaskAsync(emailTaskID, null);
        }
        
        public void ContinueEmailTaskAsync(int emailTaskID, object userState) {
            if ((this.onBeginContinueEmailTaskDelegate == null)) {
                this.onBeginContinueEmailTaskDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginContinueEmailTask);
            }
            if ((this.onEndContinueEmailTaskDelegate == null)) {
                this.onEndContinueEmailTaskDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndContinueEmailTask);
            }
            if ((this.onContinueEmailTaskCompletedDelegate == null)) {
                this.onContinueEmailTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnContinueEmailTaskCompleted);
            }
            base.InvokeAsync(this.onBeginContinueEmailTaskDelegate, new object[] {
                        emailTaskID}, this.onEndContinueEmailTaskDelegate, this.onContinueEmailTaskCompletedDelegate, userState);
        }
        
        public byte[] GetTaskSenderErrorFile(int taskID, long nowLen) {
            return base.Channel.GetTaskSenderErrorFile(taskID, nowLen);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTaskSenderErrorFile(int taskID, long nowLen, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaskSenderErrorFile(taskID, nowLen, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetTaskSenderErrorFile(System.IAsyncResult result) {
            return base.Channel.EndGetTaskSenderErrorFile(result);
        }
        
        private System.IAsyncResult OnBeginGetTaskSenderErrorFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskID = ((int)(inValues[0]));
            long nowLen = ((long)(inValues[1]));
            return this.BeginGetTaskSenderErrorFile(taskID, nowLen, callback, asyncState);
        }
        
        private object[] OnEndGetTaskSenderErrorFile(System.IAsyncResult result) {
            byte[] retVal = this.EndGetTaskSenderErrorFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTaskSenderErrorFileCompleted(object state) {
            if ((this.GetTaskSenderErrorFileCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTaskSenderErrorFileCompleted(this, new GetTaskSenderErrorFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTaskSenderErrorFileAsync(int taskID, long nowLen) {
            this.GetTaskSenderErrorFileAsync(taskID, nowLen, null);
        }
        
        public void GetTaskSenderErrorFileAsync(int taskID, long nowLen, object userState) {
            if ((this.onBeginGetTaskSenderErrorFileDelegate == null)) {
                this.onBeginGetTaskSenderErrorFileDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetTaskSenderErrorFile);
            }
            if ((this.onEndGetTaskSenderErrorFileDelegate == null)) {
                this.onEndGetTaskSenderErrorFileDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetTaskSenderErrorFile);
            }
            if ((this.onGetTaskSenderErrorFileCompletedDelegate == null)) {
                this.onGetTaskSenderErrorFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaskSenderErrorFileCompleted);
            }
            base.InvokeAsync(this.onBeginGetTaskSenderErrorFileDelegate, new object[] {
                        taskID,
                        nowLen}, this.onEndGetTaskSenderErrorFileDelegate, this.onGetTaskSenderErrorFileCompletedDelegate, userState);
        }
        
        public byte[] GetTaskSenderResendFile(int taskID, long nowLen) {
            return base.Channel.GetTaskSenderResendFile(taskID, nowLen);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTaskSenderResendFile(int taskID, long nowLen, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaskSenderResendFile(taskID, nowLen, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetTaskSenderResendFile(System.IAsyncResult result) {
            return base.Channel.EndGetTaskSenderResendFile(result);
        }
        
        private System.IAsyncResult OnBeginGetTaskSenderResendFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskID = ((int)(inValues[0]));
            long nowLen = ((long)(inValues[1]));
            return this.BeginGetTaskSenderResendFile(taskID, nowLen, callback, asyncState);
        }
        
        private object[] OnEndGetTaskSenderResendFile(System.IAsyncResult result) {
            byte[] retVal = this.EndGetTaskSenderResendFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTaskSenderResendFileCompleted(object state) {
            if ((this.GetTaskSenderResendFileCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTaskSenderResendFileCompleted(this, new GetTaskSenderResendFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTaskSenderResendFileAsync(int taskID, long nowLen) {
            this.GetTaskSenderResendFileAsync(taskID, nowLen, null);
        }
        
        public void GetTaskSenderResendFileAsync(int taskID, long nowLen, object userState) {
            if ((this.onBeginGetTaskSenderResendFileDelegate == null)) {
                this.onBeginGetTaskSenderResendFileDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetTaskSenderResendFile);
            }
            if ((this.onEndGetTaskSenderResendFileDelegate == null)) {
                this.onEndGetTaskSenderResendFileDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetTaskSenderResendFile);
            }
            if ((this.onGetTaskSenderResendFileCompletedDelegate == null)) {
                this.onGetTaskSenderResendFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaskSenderResendFileCompleted);
            }
            base.InvokeAsync(this.onBeginGetTaskSenderResendFileDelegate, new object[] {
                        taskID,
                        nowLen}, this.onEndGetTaskSenderResendFileDelegate, this.onGetTaskSenderResendFileCompletedDelegate, userState);
        }

        public System.Collections.ObjectModel.ObservableCollection<ReciveBounceEmail> GetAllReciveBounceEmail() {
            return base.Channel.GetAllReciveBounceEmail();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllReciveBounceEmail(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllReciveBounceEmail(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<ReciveBounceEmail> EndGetAllReciveBounceEmail(System.IAsyncResult result) {
            return base.Channel.EndGetAllReciveBounceEmail(result);
        }
        
        private System.IAsyncResult OnBeginGetAllReciveBounceEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllReciveBounceEmail(callback, asyncState);
        }
        
        private object[] OnEndGetAllReciveBounceEmail(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ReciveBounceEmail> retVal = this.EndGetAllReciveBounceEmail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllReciveBounceEmailCompleted(object state) {
            if ((this.GetAllReciveBounceEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllReciveBounceEmailCompleted(this, new GetAllReciveBounceEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllReciveBounceEmailAsync() {
            this.GetAllReciveBounceEmailAsync(null);
        }
    }
}
