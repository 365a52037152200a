namespace Midazo.MyService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MyService.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateReciveBounceEmail", ReplyAction="http://tempuri.org/IService/UpdateReciveBounceEmailResponse")]
        void UpdateReciveBounceEmail(Midazo.MyService.ReciveBounceEmail rbe);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateReciveBounceEmail", ReplyAction="http://tempuri.org/IService/UpdateReciveBounceEmailResponse")]
        System.IAsyncResult BeginUpdateReciveBounceEmail(Midazo.MyService.ReciveBounceEmail rbe, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateReciveBounceEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RemoveTaskErrorEmailFromAllReciverTeam", ReplyAction="http://tempuri.org/IService/RemoveTaskErrorEmailFromAllReciverTeamResponse")]
        void RemoveTaskErrorEmailFromAllReciverTeam(int taskID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/RemoveTaskErrorEmailFromAllReciverTeam", ReplyAction="http://tempuri.org/IService/RemoveTaskErrorEmailFromAllReciverTeamResponse")]
        System.IAsyncResult BeginRemoveTaskErrorEmailFromAllReciverTeam(int taskID, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveTaskErrorEmailFromAllReciverTeam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RemoveTaskNoAddressFromAllReciverTeam", ReplyAction="http://tempuri.org/IService/RemoveTaskNoAddressFromAllReciverTeamResponse")]
        void RemoveTaskNoAddressFromAllReciverTeam(int taskID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/RemoveTaskNoAddressFromAllReciverTeam", ReplyAction="http://tempuri.org/IService/RemoveTaskNoAddressFromAllReciverTeamResponse")]
        System.IAsyncResult BeginRemoveTaskNoAddressFromAllReciverTeam(int taskID, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveTaskNoAddressFromAllReciverTeam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Login", ReplyAction="http://tempuri.org/IService/LoginResponse")]
        Midazo.MyService.Operater Login(string userName, string password, string otherInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/Login", ReplyAction="http://tempuri.org/IService/LoginResponse")]
        System.IAsyncResult BeginLogin(string userName, string password, string otherInfo, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.Operater EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddOperator", ReplyAction="http://tempuri.org/IService/AddOperatorResponse")]
        int AddOperator(Midazo.MyService.Operater operater);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddOperator", ReplyAction="http://tempuri.org/IService/AddOperatorResponse")]
        System.IAsyncResult BeginAddOperator(Midazo.MyService.Operater operater, System.AsyncCallback callback, object asyncState);
        
        int EndAddOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateOperator", ReplyAction="http://tempuri.org/IService/UpdateOperatorResponse")]
        void UpdateOperator(Midazo.MyService.Operater operater);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateOperator", ReplyAction="http://tempuri.org/IService/UpdateOperatorResponse")]
        System.IAsyncResult BeginUpdateOperator(Midazo.MyService.Operater operater, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteOperator", ReplyAction="http://tempuri.org/IService/DeleteOperatorResponse")]
        void DeleteOperator(int operatorID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteOperator", ReplyAction="http://tempuri.org/IService/DeleteOperatorResponse")]
        System.IAsyncResult BeginDeleteOperator(int operatorID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetOperatorList", ReplyAction="http://tempuri.org/IService/GetOperatorListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Operater> GetOperatorList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetOperatorList", ReplyAction="http://tempuri.org/IService/GetOperatorListResponse")]
        System.IAsyncResult BeginGetOperatorList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Operater> EndGetOperatorList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAliConfig", ReplyAction="http://tempuri.org/IService/GetAliConfigResponse")]
        Midazo.MyService.AliConfig GetAliConfig();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetAliConfig", ReplyAction="http://tempuri.org/IService/GetAliConfigResponse")]
        System.IAsyncResult BeginGetAliConfig(System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.AliConfig EndGetAliConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AliConfigListBuckets", ReplyAction="http://tempuri.org/IService/AliConfigListBucketsResponse")]
        System.Collections.ObjectModel.ObservableCollection<string> AliConfigListBuckets(string keyID, string keySecret, string region);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AliConfigListBuckets", ReplyAction="http://tempuri.org/IService/AliConfigListBucketsResponse")]
        System.IAsyncResult BeginAliConfigListBuckets(string keyID, string keySecret, string region, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndAliConfigListBuckets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AliConfigGetListLogStores", ReplyAction="http://tempuri.org/IService/AliConfigGetListLogStoresResponse")]
        System.Collections.ObjectModel.ObservableCollection<string> AliConfigGetListLogStores(string keyID, string keySecret, string region, string project);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AliConfigGetListLogStores", ReplyAction="http://tempuri.org/IService/AliConfigGetListLogStoresResponse")]
        System.IAsyncResult BeginAliConfigGetListLogStores(string keyID, string keySecret, string region, string project, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndAliConfigGetListLogStores(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AliConfigSave", ReplyAction="http://tempuri.org/IService/AliConfigSaveResponse")]
        void AliConfigSave(Midazo.MyService.TongJiAli ali);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AliConfigSave", ReplyAction="http://tempuri.org/IService/AliConfigSaveResponse")]
        System.IAsyncResult BeginAliConfigSave(Midazo.MyService.TongJiAli ali, System.AsyncCallback callback, object asyncState);
        
        void EndAliConfigSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetTongJiTaskList", ReplyAction="http://tempuri.org/IService/GetTongJiTaskListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.TongJiTask> GetTongJiTaskList(int taskID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetTongJiTaskList", ReplyAction="http://tempuri.org/IService/GetTongJiTaskListResponse")]
        System.IAsyncResult BeginGetTongJiTaskList(int taskID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.TongJiTask> EndGetTongJiTaskList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetTongJiDetail", ReplyAction="http://tempuri.org/IService/GetTongJiDetailResponse")]
        byte[] GetTongJiDetail(int taskID, long cursor, Midazo.MyService.TongJiType tongJiType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetTongJiDetail", ReplyAction="http://tempuri.org/IService/GetTongJiDetailResponse")]
        System.IAsyncResult BeginGetTongJiDetail(int taskID, long cursor, Midazo.MyService.TongJiType tongJiType, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetTongJiDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetApiGatewayGroup", ReplyAction="http://tempuri.org/IService/GetApiGatewayGroupResponse")]
        Midazo.MyService.ApiGroup GetApiGatewayGroup(Midazo.MyService.TongJiAli ali);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetApiGatewayGroup", ReplyAction="http://tempuri.org/IService/GetApiGatewayGroupResponse")]
        System.IAsyncResult BeginGetApiGatewayGroup(Midazo.MyService.TongJiAli ali, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.ApiGroup EndGetApiGatewayGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetApiGatewayDomainState", ReplyAction="http://tempuri.org/IService/GetApiGatewayDomainStateResponse")]
        Midazo.MyService.DomainState GetApiGatewayDomainState(Midazo.MyService.TongJiAli ali, string groupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetApiGatewayDomainState", ReplyAction="http://tempuri.org/IService/GetApiGatewayDomainStateResponse")]
        System.IAsyncResult BeginGetApiGatewayDomainState(Midazo.MyService.TongJiAli ali, string groupID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.DomainState EndGetApiGatewayDomainState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetApiGatewayDomain", ReplyAction="http://tempuri.org/IService/SetApiGatewayDomainResponse")]
        void SetApiGatewayDomain(Midazo.MyService.TongJiAli ali, string groupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SetApiGatewayDomain", ReplyAction="http://tempuri.org/IService/SetApiGatewayDomainResponse")]
        System.IAsyncResult BeginSetApiGatewayDomain(Midazo.MyService.TongJiAli ali, string groupID, System.AsyncCallback callback, object asyncState);
        
        void EndSetApiGatewayDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteApiGateway", ReplyAction="http://tempuri.org/IService/DeleteApiGatewayResponse")]
        void DeleteApiGateway(Midazo.MyService.TongJiAli ali);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteApiGateway", ReplyAction="http://tempuri.org/IService/DeleteApiGatewayResponse")]
        System.IAsyncResult BeginDeleteApiGateway(Midazo.MyService.TongJiAli ali, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteApiGateway(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetRandomVarLibList", ReplyAction="http://tempuri.org/IService/GetRandomVarLibListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.RandomVarLib> GetRandomVarLibList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetRandomVarLibList", ReplyAction="http://tempuri.org/IService/GetRandomVarLibListResponse")]
        System.IAsyncResult BeginGetRandomVarLibList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.RandomVarLib> EndGetRandomVarLibList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetRandomVarValueList", ReplyAction="http://tempuri.org/IService/GetRandomVarValueListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.RandomVarDetail> GetRandomVarValueList(int varLibID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetRandomVarValueList", ReplyAction="http://tempuri.org/IService/GetRandomVarValueListResponse")]
        System.IAsyncResult BeginGetRandomVarValueList(int varLibID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.RandomVarDetail> EndGetRandomVarValueList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetRandomVarValueListBytes", ReplyAction="http://tempuri.org/IService/GetRandomVarValueListBytesResponse")]
        byte[] GetRandomVarValueListBytes(int varLibID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetRandomVarValueListBytes", ReplyAction="http://tempuri.org/IService/GetRandomVarValueListBytesResponse")]
        System.IAsyncResult BeginGetRandomVarValueListBytes(int varLibID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetRandomVarValueListBytes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddRandomVarLib", ReplyAction="http://tempuri.org/IService/AddRandomVarLibResponse")]
        int AddRandomVarLib(string varName, System.Collections.ObjectModel.ObservableCollection<string> varValueList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddRandomVarLib", ReplyAction="http://tempuri.org/IService/AddRandomVarLibResponse")]
        System.IAsyncResult BeginAddRandomVarLib(string varName, System.Collections.ObjectModel.ObservableCollection<string> varValueList, System.AsyncCallback callback, object asyncState);
        
        int EndAddRandomVarLib(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddRandomVarLibBytes", ReplyAction="http://tempuri.org/IService/AddRandomVarLibBytesResponse")]
        int AddRandomVarLibBytes(string varName, byte[] varValueListBytes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddRandomVarLibBytes", ReplyAction="http://tempuri.org/IService/AddRandomVarLibBytesResponse")]
        System.IAsyncResult BeginAddRandomVarLibBytes(string varName, byte[] varValueListBytes, System.AsyncCallback callback, object asyncState);
        
        int EndAddRandomVarLibBytes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateRandomVarLib", ReplyAction="http://tempuri.org/IService/UpdateRandomVarLibResponse")]
        void UpdateRandomVarLib(int varLibID, string varName, System.Collections.ObjectModel.ObservableCollection<string> varValueList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateRandomVarLib", ReplyAction="http://tempuri.org/IService/UpdateRandomVarLibResponse")]
        System.IAsyncResult BeginUpdateRandomVarLib(int varLibID, string varName, System.Collections.ObjectModel.ObservableCollection<string> varValueList, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateRandomVarLib(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateRandomVarLibBytes", ReplyAction="http://tempuri.org/IService/UpdateRandomVarLibBytesResponse")]
        void UpdateRandomVarLibBytes(int varLibID, string varName, byte[] varValueListBytes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateRandomVarLibBytes", ReplyAction="http://tempuri.org/IService/UpdateRandomVarLibBytesResponse")]
        System.IAsyncResult BeginUpdateRandomVarLibBytes(int varLibID, string varName, byte[] varValueListBytes, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateRandomVarLibBytes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteRandomVarLib", ReplyAction="http://tempuri.org/IService/DeleteRandomVarLibResponse")]
        void DeleteRandomVarLib(int varLibID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteRandomVarLib", ReplyAction="http://tempuri.org/IService/DeleteRandomVarLibResponse")]
        System.IAsyncResult BeginDeleteRandomVarLib(int varLibID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteRandomVarLib(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddNickName", ReplyAction="http://tempuri.org/IService/AddNickNameResponse")]
        int AddNickName(string emailAddress, string nickName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddNickName", ReplyAction="http://tempuri.org/IService/AddNickNameResponse")]
        System.IAsyncResult BeginAddNickName(string emailAddress, string nickName, System.AsyncCallback callback, object asyncState);
        
        int EndAddNickName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteNickName", ReplyAction="http://tempuri.org/IService/DeleteNickNameResponse")]
        void DeleteNickName(string emailAddress);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteNickName", ReplyAction="http://tempuri.org/IService/DeleteNickNameResponse")]
        System.IAsyncResult BeginDeleteNickName(string emailAddress, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteNickName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetNickNameList", ReplyAction="http://tempuri.org/IService/GetNickNameListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.NickName> GetNickNameList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetNickNameList", ReplyAction="http://tempuri.org/IService/GetNickNameListResponse")]
        System.IAsyncResult BeginGetNickNameList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.NickName> EndGetNickNameList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Test", ReplyAction="http://tempuri.org/IService/TestResponse")]
        string Test(string msg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/Test", ReplyAction="http://tempuri.org/IService/TestResponse")]
        System.IAsyncResult BeginTest(string msg, System.AsyncCallback callback, object asyncState);
        
        string EndTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPhone", ReplyAction="http://tempuri.org/IService/GetPhoneResponse")]
        string GetPhone();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetPhone", ReplyAction="http://tempuri.org/IService/GetPhoneResponse")]
        System.IAsyncResult BeginGetPhone(System.AsyncCallback callback, object asyncState);
        
        string EndGetPhone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateMtaErrorStrategy", ReplyAction="http://tempuri.org/IService/UpdateMtaErrorStrategyResponse")]
        void UpdateMtaErrorStrategy(Midazo.MyService.MtaErrorStrategy mtaErrorStrategy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateMtaErrorStrategy", ReplyAction="http://tempuri.org/IService/UpdateMtaErrorStrategyResponse")]
        System.IAsyncResult BeginUpdateMtaErrorStrategy(Midazo.MyService.MtaErrorStrategy mtaErrorStrategy, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateMtaErrorStrategy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteMtaErrorStrategy", ReplyAction="http://tempuri.org/IService/DeleteMtaErrorStrategyResponse")]
        void DeleteMtaErrorStrategy(int mtaErrorStrategyID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteMtaErrorStrategy", ReplyAction="http://tempuri.org/IService/DeleteMtaErrorStrategyResponse")]
        System.IAsyncResult BeginDeleteMtaErrorStrategy(int mtaErrorStrategyID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMtaErrorStrategy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMtaErrorCodeList", ReplyAction="http://tempuri.org/IService/GetMtaErrorCodeListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorCode> GetMtaErrorCodeList(int mtaErrorStrategyID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMtaErrorCodeList", ReplyAction="http://tempuri.org/IService/GetMtaErrorCodeListResponse")]
        System.IAsyncResult BeginGetMtaErrorCodeList(int mtaErrorStrategyID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorCode> EndGetMtaErrorCodeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddMtaErrorCode", ReplyAction="http://tempuri.org/IService/AddMtaErrorCodeResponse")]
        int AddMtaErrorCode(Midazo.MyService.MtaErrorCode mtaErrorCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddMtaErrorCode", ReplyAction="http://tempuri.org/IService/AddMtaErrorCodeResponse")]
        System.IAsyncResult BeginAddMtaErrorCode(Midazo.MyService.MtaErrorCode mtaErrorCode, System.AsyncCallback callback, object asyncState);
        
        int EndAddMtaErrorCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ImportMtaErrorCode", ReplyAction="http://tempuri.org/IService/ImportMtaErrorCodeResponse")]
        void ImportMtaErrorCode(System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorCode> mtaErrorCodeList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ImportMtaErrorCode", ReplyAction="http://tempuri.org/IService/ImportMtaErrorCodeResponse")]
        System.IAsyncResult BeginImportMtaErrorCode(System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorCode> mtaErrorCodeList, System.AsyncCallback callback, object asyncState);
        
        void EndImportMtaErrorCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateMtaErrorCode", ReplyAction="http://tempuri.org/IService/UpdateMtaErrorCodeResponse")]
        void UpdateMtaErrorCode(Midazo.MyService.MtaErrorCode mtaErrorCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateMtaErrorCode", ReplyAction="http://tempuri.org/IService/UpdateMtaErrorCodeResponse")]
        System.IAsyncResult BeginUpdateMtaErrorCode(Midazo.MyService.MtaErrorCode mtaErrorCode, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateMtaErrorCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteMtaErrorCode", ReplyAction="http://tempuri.org/IService/DeleteMtaErrorCodeResponse")]
        void DeleteMtaErrorCode(int mtaErrorCodeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteMtaErrorCode", ReplyAction="http://tempuri.org/IService/DeleteMtaErrorCodeResponse")]
        System.IAsyncResult BeginDeleteMtaErrorCode(int mtaErrorCodeID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMtaErrorCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteMtaErrorCodeList", ReplyAction="http://tempuri.org/IService/DeleteMtaErrorCodeListResponse")]
        void DeleteMtaErrorCodeList(System.Collections.ObjectModel.ObservableCollection<int> mtaErrorCodeIdList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteMtaErrorCodeList", ReplyAction="http://tempuri.org/IService/DeleteMtaErrorCodeListResponse")]
        System.IAsyncResult BeginDeleteMtaErrorCodeList(System.Collections.ObjectModel.ObservableCollection<int> mtaErrorCodeIdList, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMtaErrorCodeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMtaErrorResendList", ReplyAction="http://tempuri.org/IService/GetMtaErrorResendListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorResend> GetMtaErrorResendList(int mtaErrorStrategyID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMtaErrorResendList", ReplyAction="http://tempuri.org/IService/GetMtaErrorResendListResponse")]
        System.IAsyncResult BeginGetMtaErrorResendList(int mtaErrorStrategyID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorResend> EndGetMtaErrorResendList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddMtaErrorResend", ReplyAction="http://tempuri.org/IService/AddMtaErrorResendResponse")]
        int AddMtaErrorResend(Midazo.MyService.MtaErrorResend mtaErrorResend);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddMtaErrorResend", ReplyAction="http://tempuri.org/IService/AddMtaErrorResendResponse")]
        System.IAsyncResult BeginAddMtaErrorResend(Midazo.MyService.MtaErrorResend mtaErrorResend, System.AsyncCallback callback, object asyncState);
        
        int EndAddMtaErrorResend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ImportMtaErrorResend", ReplyAction="http://tempuri.org/IService/ImportMtaErrorResendResponse")]
        void ImportMtaErrorResend(System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorResend> mtaErrorResendList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ImportMtaErrorResend", ReplyAction="http://tempuri.org/IService/ImportMtaErrorResendResponse")]
        System.IAsyncResult BeginImportMtaErrorResend(System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorResend> mtaErrorResendList, System.AsyncCallback callback, object asyncState);
        
        void EndImportMtaErrorResend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateMtaErrorResend", ReplyAction="http://tempuri.org/IService/UpdateMtaErrorResendResponse")]
        void UpdateMtaErrorResend(Midazo.MyService.MtaErrorResend mtaErrorResend);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateMtaErrorResend", ReplyAction="http://tempuri.org/IService/UpdateMtaErrorResendResponse")]
        System.IAsyncResult BeginUpdateMtaErrorResend(Midazo.MyService.MtaErrorResend mtaErrorResend, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateMtaErrorResend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteMtaErrorResend", ReplyAction="http://tempuri.org/IService/DeleteMtaErrorResendResponse")]
        void DeleteMtaErrorResend(int mtaErrorResendID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteMtaErrorResend", ReplyAction="http://tempuri.org/IService/DeleteMtaErrorResendResponse")]
        System.IAsyncResult BeginDeleteMtaErrorResend(int mtaErrorResendID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMtaErrorResend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteMtaErrorResendList", ReplyAction="http://tempuri.org/IService/DeleteMtaErrorResendListResponse")]
        void DeleteMtaErrorResendList(System.Collections.ObjectModel.ObservableCollection<int> mtaErrorResendIdList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteMtaErrorResendList", ReplyAction="http://tempuri.org/IService/DeleteMtaErrorResendListResponse")]
        System.IAsyncResult BeginDeleteMtaErrorResendList(System.Collections.ObjectModel.ObservableCollection<int> mtaErrorResendIdList, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMtaErrorResendList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMtaList", ReplyAction="http://tempuri.org/IService/GetMtaListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Mta> GetMtaList(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMtaList", ReplyAction="http://tempuri.org/IService/GetMtaListResponse")]
        System.IAsyncResult BeginGetMtaList(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Mta> EndGetMtaList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddMta", ReplyAction="http://tempuri.org/IService/AddMtaResponse")]
        int AddMta(Midazo.MyService.Mta mta);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddMta", ReplyAction="http://tempuri.org/IService/AddMtaResponse")]
        System.IAsyncResult BeginAddMta(Midazo.MyService.Mta mta, System.AsyncCallback callback, object asyncState);
        
        int EndAddMta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateMta", ReplyAction="http://tempuri.org/IService/UpdateMtaResponse")]
        void UpdateMta(Midazo.MyService.Mta mta);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateMta", ReplyAction="http://tempuri.org/IService/UpdateMtaResponse")]
        System.IAsyncResult BeginUpdateMta(Midazo.MyService.Mta mta, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateMta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteMta", ReplyAction="http://tempuri.org/IService/DeleteMtaResponse")]
        void DeleteMta(int mtaID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteMta", ReplyAction="http://tempuri.org/IService/DeleteMtaResponse")]
        System.IAsyncResult BeginDeleteMta(int mtaID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteMtaList", ReplyAction="http://tempuri.org/IService/DeleteMtaListResponse")]
        void DeleteMtaList(System.Collections.ObjectModel.ObservableCollection<int> mtaIdList, long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteMtaList", ReplyAction="http://tempuri.org/IService/DeleteMtaListResponse")]
        System.IAsyncResult BeginDeleteMtaList(System.Collections.ObjectModel.ObservableCollection<int> mtaIdList, long senderID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMtaList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ImportMta", ReplyAction="http://tempuri.org/IService/ImportMtaResponse")]
        void ImportMta(System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Mta> mtaList, long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ImportMta", ReplyAction="http://tempuri.org/IService/ImportMtaResponse")]
        System.IAsyncResult BeginImportMta(System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Mta> mtaList, long senderID, System.AsyncCallback callback, object asyncState);
        
        void EndImportMta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPayOption", ReplyAction="http://tempuri.org/IService/GetPayOptionResponse")]
        Midazo.MyService.PayOption GetPayOption();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetPayOption", ReplyAction="http://tempuri.org/IService/GetPayOptionResponse")]
        System.IAsyncResult BeginGetPayOption(System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.PayOption EndGetPayOption(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetPayOption", ReplyAction="http://tempuri.org/IService/SetPayOptionResponse")]
        void SetPayOption(Midazo.MyService.PayOption pay);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SetPayOption", ReplyAction="http://tempuri.org/IService/SetPayOptionResponse")]
        System.IAsyncResult BeginSetPayOption(Midazo.MyService.PayOption pay, System.AsyncCallback callback, object asyncState);
        
        void EndSetPayOption(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ChangeRandomFromEmail", ReplyAction="http://tempuri.org/IService/ChangeRandomFromEmailResponse")]
        void ChangeRandomFromEmail(bool isRandom, long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ChangeRandomFromEmail", ReplyAction="http://tempuri.org/IService/ChangeRandomFromEmailResponse")]
        System.IAsyncResult BeginChangeRandomFromEmail(bool isRandom, long senderID, System.AsyncCallback callback, object asyncState);
        
        void EndChangeRandomFromEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMtaReplyEmailList", ReplyAction="http://tempuri.org/IService/GetMtaReplyEmailListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaReplyEmail> GetMtaReplyEmailList(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMtaReplyEmailList", ReplyAction="http://tempuri.org/IService/GetMtaReplyEmailListResponse")]
        System.IAsyncResult BeginGetMtaReplyEmailList(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaReplyEmail> EndGetMtaReplyEmailList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddMtaReplyEmail", ReplyAction="http://tempuri.org/IService/AddMtaReplyEmailResponse")]
        int AddMtaReplyEmail(Midazo.MyService.MtaReplyEmail mtaReplyEmail);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddMtaReplyEmail", ReplyAction="http://tempuri.org/IService/AddMtaReplyEmailResponse")]
        System.IAsyncResult BeginAddMtaReplyEmail(Midazo.MyService.MtaReplyEmail mtaReplyEmail, System.AsyncCallback callback, object asyncState);
        
        int EndAddMtaReplyEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteMtaReplyEmail", ReplyAction="http://tempuri.org/IService/DeleteMtaReplyEmailResponse")]
        void DeleteMtaReplyEmail(int mtaReplyEmailID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteMtaReplyEmail", ReplyAction="http://tempuri.org/IService/DeleteMtaReplyEmailResponse")]
        System.IAsyncResult BeginDeleteMtaReplyEmail(int mtaReplyEmailID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMtaReplyEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateMtaReplyEmail", ReplyAction="http://tempuri.org/IService/UpdateMtaReplyEmailResponse")]
        void UpdateMtaReplyEmail(Midazo.MyService.MtaReplyEmail mtaReplyEmail);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateMtaReplyEmail", ReplyAction="http://tempuri.org/IService/UpdateMtaReplyEmailResponse")]
        System.IAsyncResult BeginUpdateMtaReplyEmail(Midazo.MyService.MtaReplyEmail mtaReplyEmail, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateMtaReplyEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMtaHeaders", ReplyAction="http://tempuri.org/IService/GetMtaHeadersResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaHeaders> GetMtaHeaders(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMtaHeaders", ReplyAction="http://tempuri.org/IService/GetMtaHeadersResponse")]
        System.IAsyncResult BeginGetMtaHeaders(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaHeaders> EndGetMtaHeaders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddMtaHeader", ReplyAction="http://tempuri.org/IService/AddMtaHeaderResponse")]
        int AddMtaHeader(Midazo.MyService.MtaHeaders header);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddMtaHeader", ReplyAction="http://tempuri.org/IService/AddMtaHeaderResponse")]
        System.IAsyncResult BeginAddMtaHeader(Midazo.MyService.MtaHeaders header, System.AsyncCallback callback, object asyncState);
        
        int EndAddMtaHeader(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteMtaHeaders", ReplyAction="http://tempuri.org/IService/DeleteMtaHeadersResponse")]
        void DeleteMtaHeaders(System.Collections.ObjectModel.ObservableCollection<int> headerIdList, long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteMtaHeaders", ReplyAction="http://tempuri.org/IService/DeleteMtaHeadersResponse")]
        System.IAsyncResult BeginDeleteMtaHeaders(System.Collections.ObjectModel.ObservableCollection<int> headerIdList, long senderID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMtaHeaders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateMtaHeader", ReplyAction="http://tempuri.org/IService/UpdateMtaHeaderResponse")]
        void UpdateMtaHeader(Midazo.MyService.MtaHeaders header);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateMtaHeader", ReplyAction="http://tempuri.org/IService/UpdateMtaHeaderResponse")]
        System.IAsyncResult BeginUpdateMtaHeader(Midazo.MyService.MtaHeaders header, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateMtaHeader(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMtaViewList", ReplyAction="http://tempuri.org/IService/GetMtaViewListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MyMtaView> GetMtaViewList(long senderID, System.DateTime startTime, System.DateTime endTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMtaViewList", ReplyAction="http://tempuri.org/IService/GetMtaViewListResponse")]
        System.IAsyncResult BeginGetMtaViewList(long senderID, System.DateTime startTime, System.DateTime endTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MyMtaView> EndGetMtaViewList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMtaErrorDetailList", ReplyAction="http://tempuri.org/IService/GetMtaErrorDetailListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.StaticsItem> GetMtaErrorDetailList(int mtaID, System.DateTime startTime, System.DateTime endTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMtaErrorDetailList", ReplyAction="http://tempuri.org/IService/GetMtaErrorDetailListResponse")]
        System.IAsyncResult BeginGetMtaErrorDetailList(int mtaID, System.DateTime startTime, System.DateTime endTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.StaticsItem> EndGetMtaErrorDetailList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMtaDomainStatic", ReplyAction="http://tempuri.org/IService/GetMtaDomainStaticResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MyMtaDomainStatics> GetMtaDomainStatic(int mtaID, System.DateTime startTime, System.DateTime endTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMtaDomainStatic", ReplyAction="http://tempuri.org/IService/GetMtaDomainStaticResponse")]
        System.IAsyncResult BeginGetMtaDomainStatic(int mtaID, System.DateTime startTime, System.DateTime endTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MyMtaDomainStatics> EndGetMtaDomainStatic(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSenderDomainStatic", ReplyAction="http://tempuri.org/IService/GetSenderDomainStaticResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MyMtaDomainStatics> GetSenderDomainStatic(long senderID, System.DateTime startTime, System.DateTime endTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSenderDomainStatic", ReplyAction="http://tempuri.org/IService/GetSenderDomainStaticResponse")]
        System.IAsyncResult BeginGetSenderDomainStatic(long senderID, System.DateTime startTime, System.DateTime endTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MyMtaDomainStatics> EndGetSenderDomainStatic(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddSparkPostSender", ReplyAction="http://tempuri.org/IService/AddSparkPostSenderResponse")]
        long AddSparkPostSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderSparkPost senderSparkPost);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddSparkPostSender", ReplyAction="http://tempuri.org/IService/AddSparkPostSenderResponse")]
        System.IAsyncResult BeginAddSparkPostSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderSparkPost senderSparkPost, System.AsyncCallback callback, object asyncState);
        
        long EndAddSparkPostSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSparkPostSender", ReplyAction="http://tempuri.org/IService/GetSparkPostSenderResponse")]
        Midazo.MyService.MySparkPostSender GetSparkPostSender(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSparkPostSender", ReplyAction="http://tempuri.org/IService/GetSparkPostSenderResponse")]
        System.IAsyncResult BeginGetSparkPostSender(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.MySparkPostSender EndGetSparkPostSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateSparkPostSender", ReplyAction="http://tempuri.org/IService/UpdateSparkPostSenderResponse")]
        void UpdateSparkPostSender(Midazo.MyService.MySparkPostSender mySender);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateSparkPostSender", ReplyAction="http://tempuri.org/IService/UpdateSparkPostSenderResponse")]
        System.IAsyncResult BeginUpdateSparkPostSender(Midazo.MyService.MySparkPostSender mySender, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateSparkPostSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ListDomain", ReplyAction="http://tempuri.org/IService/ListDomainResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Domain> ListDomain(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ListDomain", ReplyAction="http://tempuri.org/IService/ListDomainResponse")]
        System.IAsyncResult BeginListDomain(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Domain> EndListDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDomain", ReplyAction="http://tempuri.org/IService/GetDomainResponse")]
        Midazo.MyService.Domain GetDomain(long senderID, string domainName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetDomain", ReplyAction="http://tempuri.org/IService/GetDomainResponse")]
        System.IAsyncResult BeginGetDomain(long senderID, string domainName, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.Domain EndGetDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddDoman", ReplyAction="http://tempuri.org/IService/AddDomanResponse")]
        void AddDoman(long senderID, string domain, string tracking_Domain);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddDoman", ReplyAction="http://tempuri.org/IService/AddDomanResponse")]
        System.IAsyncResult BeginAddDoman(long senderID, string domain, string tracking_Domain, System.AsyncCallback callback, object asyncState);
        
        void EndAddDoman(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteDomain", ReplyAction="http://tempuri.org/IService/DeleteDomainResponse")]
        void DeleteDomain(long senderID, string domain, string tracking_Domain);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteDomain", ReplyAction="http://tempuri.org/IService/DeleteDomainResponse")]
        System.IAsyncResult BeginDeleteDomain(long senderID, string domain, string tracking_Domain, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VerifyDomain", ReplyAction="http://tempuri.org/IService/VerifyDomainResponse")]
        bool VerifyDomain(long senderID, Midazo.MyService.VerifyType vType, string domain);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/VerifyDomain", ReplyAction="http://tempuri.org/IService/VerifyDomainResponse")]
        System.IAsyncResult BeginVerifyDomain(long senderID, Midazo.MyService.VerifyType vType, string domain, System.AsyncCallback callback, object asyncState);
        
        bool EndVerifyDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetIpPools", ReplyAction="http://tempuri.org/IService/GetIpPoolsResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.IpPool> GetIpPools(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetIpPools", ReplyAction="http://tempuri.org/IService/GetIpPoolsResponse")]
        System.IAsyncResult BeginGetIpPools(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.IpPool> EndGetIpPools(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetUsage", ReplyAction="http://tempuri.org/IService/GetUsageResponse")]
        Midazo.MyService.Usage GetUsage(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetUsage", ReplyAction="http://tempuri.org/IService/GetUsageResponse")]
        System.IAsyncResult BeginGetUsage(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.Usage EndGetUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BingTrackingDomain", ReplyAction="http://tempuri.org/IService/BingTrackingDomainResponse")]
        void BingTrackingDomain(long senderID, string domainName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/BingTrackingDomain", ReplyAction="http://tempuri.org/IService/BingTrackingDomainResponse")]
        System.IAsyncResult BeginBingTrackingDomain(long senderID, string domainName, System.AsyncCallback callback, object asyncState);
        
        void EndBingTrackingDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddMailGunSender", ReplyAction="http://tempuri.org/IService/AddMailGunSenderResponse")]
        long AddMailGunSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderMailGun mailGun);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddMailGunSender", ReplyAction="http://tempuri.org/IService/AddMailGunSenderResponse")]
        System.IAsyncResult BeginAddMailGunSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderMailGun mailGun, System.AsyncCallback callback, object asyncState);
        
        long EndAddMailGunSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMailGunSender", ReplyAction="http://tempuri.org/IService/GetMailGunSenderResponse")]
        Midazo.MyService.MyMailGunSender GetMailGunSender(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMailGunSender", ReplyAction="http://tempuri.org/IService/GetMailGunSenderResponse")]
        System.IAsyncResult BeginGetMailGunSender(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.MyMailGunSender EndGetMailGunSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateMailGunSender", ReplyAction="http://tempuri.org/IService/UpdateMailGunSenderResponse")]
        void UpdateMailGunSender(Midazo.MyService.MyMailGunSender mySender);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateMailGunSender", ReplyAction="http://tempuri.org/IService/UpdateMailGunSenderResponse")]
        System.IAsyncResult BeginUpdateMailGunSender(Midazo.MyService.MyMailGunSender mySender, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateMailGunSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMailGunDomainList", ReplyAction="http://tempuri.org/IService/GetMailGunDomainListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Domain1> GetMailGunDomainList(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMailGunDomainList", ReplyAction="http://tempuri.org/IService/GetMailGunDomainListResponse")]
        System.IAsyncResult BeginGetMailGunDomainList(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Domain1> EndGetMailGunDomainList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddMailGunDomain", ReplyAction="http://tempuri.org/IService/AddMailGunDomainResponse")]
        void AddMailGunDomain(long senderID, string domain, string smtpPassword);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddMailGunDomain", ReplyAction="http://tempuri.org/IService/AddMailGunDomainResponse")]
        System.IAsyncResult BeginAddMailGunDomain(long senderID, string domain, string smtpPassword, System.AsyncCallback callback, object asyncState);
        
        void EndAddMailGunDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMailGunDomain", ReplyAction="http://tempuri.org/IService/GetMailGunDomainResponse")]
        Midazo.MyService.DomainInfo GetMailGunDomain(long senderID, string domain);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMailGunDomain", ReplyAction="http://tempuri.org/IService/GetMailGunDomainResponse")]
        System.IAsyncResult BeginGetMailGunDomain(long senderID, string domain, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.DomainInfo EndGetMailGunDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VerifyMailGunDomain", ReplyAction="http://tempuri.org/IService/VerifyMailGunDomainResponse")]
        Midazo.MyService.DomainInfo VerifyMailGunDomain(long senderID, string domain);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/VerifyMailGunDomain", ReplyAction="http://tempuri.org/IService/VerifyMailGunDomainResponse")]
        System.IAsyncResult BeginVerifyMailGunDomain(long senderID, string domain, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.DomainInfo EndVerifyMailGunDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteMailGunDomain", ReplyAction="http://tempuri.org/IService/DeleteMailGunDomainResponse")]
        void DeleteMailGunDomain(long senderID, string domain);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteMailGunDomain", ReplyAction="http://tempuri.org/IService/DeleteMailGunDomainResponse")]
        System.IAsyncResult BeginDeleteMailGunDomain(long senderID, string domain, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMailGunDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMailGunRouteList", ReplyAction="http://tempuri.org/IService/GetMailGunRouteListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Route> GetMailGunRouteList(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMailGunRouteList", ReplyAction="http://tempuri.org/IService/GetMailGunRouteListResponse")]
        System.IAsyncResult BeginGetMailGunRouteList(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Route> EndGetMailGunRouteList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddMailGunRoute", ReplyAction="http://tempuri.org/IService/AddMailGunRouteResponse")]
        void AddMailGunRoute(long senderID, Midazo.MyService.RouteLevel level, string value, string toEmail);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddMailGunRoute", ReplyAction="http://tempuri.org/IService/AddMailGunRouteResponse")]
        System.IAsyncResult BeginAddMailGunRoute(long senderID, Midazo.MyService.RouteLevel level, string value, string toEmail, System.AsyncCallback callback, object asyncState);
        
        void EndAddMailGunRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteMailGunRoute", ReplyAction="http://tempuri.org/IService/DeleteMailGunRouteResponse")]
        void DeleteMailGunRoute(long senderID, string id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteMailGunRoute", ReplyAction="http://tempuri.org/IService/DeleteMailGunRouteResponse")]
        System.IAsyncResult BeginDeleteMailGunRoute(long senderID, string id, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMailGunRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllCanUseFrom", ReplyAction="http://tempuri.org/IService/GetAllCanUseFromResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MyFromEmailAddress> GetAllCanUseFrom(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetAllCanUseFrom", ReplyAction="http://tempuri.org/IService/GetAllCanUseFromResponse")]
        System.IAsyncResult BeginGetAllCanUseFrom(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MyFromEmailAddress> EndGetAllCanUseFrom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetEmailTaskOneByOne", ReplyAction="http://tempuri.org/IService/GetEmailTaskOneByOneResponse")]
        bool GetEmailTaskOneByOne();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetEmailTaskOneByOne", ReplyAction="http://tempuri.org/IService/GetEmailTaskOneByOneResponse")]
        System.IAsyncResult BeginGetEmailTaskOneByOne(System.AsyncCallback callback, object asyncState);
        
        bool EndGetEmailTaskOneByOne(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetEmailTaskOneByOne", ReplyAction="http://tempuri.org/IService/SetEmailTaskOneByOneResponse")]
        void SetEmailTaskOneByOne(bool isOneByeOne);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SetEmailTaskOneByOne", ReplyAction="http://tempuri.org/IService/SetEmailTaskOneByOneResponse")]
        System.IAsyncResult BeginSetEmailTaskOneByOne(bool isOneByeOne, System.AsyncCallback callback, object asyncState);
        
        void EndSetEmailTaskOneByOne(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TypeReciverTeam", ReplyAction="http://tempuri.org/IService/TypeReciverTeamResponse")]
        void TypeReciverTeam(Midazo.MyService.ReciverAddress reciverAddress);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/TypeReciverTeam", ReplyAction="http://tempuri.org/IService/TypeReciverTeamResponse")]
        System.IAsyncResult BeginTypeReciverTeam(Midazo.MyService.ReciverAddress reciverAddress, System.AsyncCallback callback, object asyncState);
        
        void EndTypeReciverTeam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddReciverTeam", ReplyAction="http://tempuri.org/IService/AddReciverTeamResponse")]
        int AddReciverTeam(Midazo.MyService.ReciverTeam reciverTeam);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddReciverTeam", ReplyAction="http://tempuri.org/IService/AddReciverTeamResponse")]
        System.IAsyncResult BeginAddReciverTeam(Midazo.MyService.ReciverTeam reciverTeam, System.AsyncCallback callback, object asyncState);
        
        int EndAddReciverTeam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ImportReciverAddress", ReplyAction="http://tempuri.org/IService/ImportReciverAddressResponse")]
        void ImportReciverAddress(Midazo.MyService.ReciverTeam reciverTeam, byte[] reciverAddressBuffers);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ImportReciverAddress", ReplyAction="http://tempuri.org/IService/ImportReciverAddressResponse")]
        System.IAsyncResult BeginImportReciverAddress(Midazo.MyService.ReciverTeam reciverTeam, byte[] reciverAddressBuffers, System.AsyncCallback callback, object asyncState);
        
        void EndImportReciverAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetReciverTeamList", ReplyAction="http://tempuri.org/IService/GetReciverTeamListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.ReciverTeam> GetReciverTeamList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetReciverTeamList", ReplyAction="http://tempuri.org/IService/GetReciverTeamListResponse")]
        System.IAsyncResult BeginGetReciverTeamList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.ReciverTeam> EndGetReciverTeamList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetReciverAddressList", ReplyAction="http://tempuri.org/IService/GetReciverAddressListResponse")]
        byte[] GetReciverAddressList(int reciverTeamID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetReciverAddressList", ReplyAction="http://tempuri.org/IService/GetReciverAddressListResponse")]
        System.IAsyncResult BeginGetReciverAddressList(int reciverTeamID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetReciverAddressList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RenameReciverTeam", ReplyAction="http://tempuri.org/IService/RenameReciverTeamResponse")]
        void RenameReciverTeam(int reciverTeamID, string reciverTeamName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/RenameReciverTeam", ReplyAction="http://tempuri.org/IService/RenameReciverTeamResponse")]
        System.IAsyncResult BeginRenameReciverTeam(int reciverTeamID, string reciverTeamName, System.AsyncCallback callback, object asyncState);
        
        void EndRenameReciverTeam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ReIndexReciverTeam", ReplyAction="http://tempuri.org/IService/ReIndexReciverTeamResponse")]
        void ReIndexReciverTeam(int reciverTeamID, double index);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ReIndexReciverTeam", ReplyAction="http://tempuri.org/IService/ReIndexReciverTeamResponse")]
        System.IAsyncResult BeginReIndexReciverTeam(int reciverTeamID, double index, System.AsyncCallback callback, object asyncState);
        
        void EndReIndexReciverTeam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteReciverTeam", ReplyAction="http://tempuri.org/IService/DeleteReciverTeamResponse")]
        void DeleteReciverTeam(int reciverTeamID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteReciverTeam", ReplyAction="http://tempuri.org/IService/DeleteReciverTeamResponse")]
        System.IAsyncResult BeginDeleteReciverTeam(int reciverTeamID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteReciverTeam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AppendReciverTeamAddress", ReplyAction="http://tempuri.org/IService/AppendReciverTeamAddressResponse")]
        void AppendReciverTeamAddress(int reciverTeamID, System.Collections.ObjectModel.ObservableCollection<string> addressList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AppendReciverTeamAddress", ReplyAction="http://tempuri.org/IService/AppendReciverTeamAddressResponse")]
        System.IAsyncResult BeginAppendReciverTeamAddress(int reciverTeamID, System.Collections.ObjectModel.ObservableCollection<string> addressList, System.AsyncCallback callback, object asyncState);
        
        void EndAppendReciverTeamAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteReciverTeamAddress", ReplyAction="http://tempuri.org/IService/DeleteReciverTeamAddressResponse")]
        void DeleteReciverTeamAddress(int reciverTeamID, System.Collections.ObjectModel.ObservableCollection<string> addressList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteReciverTeamAddress", ReplyAction="http://tempuri.org/IService/DeleteReciverTeamAddressResponse")]
        System.IAsyncResult BeginDeleteReciverTeamAddress(int reciverTeamID, System.Collections.ObjectModel.ObservableCollection<string> addressList, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteReciverTeamAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetReciverTeamAddressCount", ReplyAction="http://tempuri.org/IService/GetReciverTeamAddressCountResponse")]
        int GetReciverTeamAddressCount(int reciverTeamID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetReciverTeamAddressCount", ReplyAction="http://tempuri.org/IService/GetReciverTeamAddressCountResponse")]
        System.IAsyncResult BeginGetReciverTeamAddressCount(int reciverTeamID, System.AsyncCallback callback, object asyncState);
        
        int EndGetReciverTeamAddressCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RemoveTeamOneDomain", ReplyAction="http://tempuri.org/IService/RemoveTeamOneDomainResponse")]
        void RemoveTeamOneDomain(int reciverTeamID, string domain);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/RemoveTeamOneDomain", ReplyAction="http://tempuri.org/IService/RemoveTeamOneDomainResponse")]
        System.IAsyncResult BeginRemoveTeamOneDomain(int reciverTeamID, string domain, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveTeamOneDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddTaskType", ReplyAction="http://tempuri.org/IService/AddTaskTypeResponse")]
        void AddTaskType(Midazo.MyService.DetailError error);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddTaskType", ReplyAction="http://tempuri.org/IService/AddTaskTypeResponse")]
        System.IAsyncResult BeginAddTaskType(Midazo.MyService.DetailError error, System.AsyncCallback callback, object asyncState);
        
        void EndAddTaskType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetEmailTaskViewList", ReplyAction="http://tempuri.org/IService/GetEmailTaskViewListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.EmailTaskView> GetEmailTaskViewList(out int totalCount, bool hasOver, int pageIndex, int perPageCount);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetEmailTaskViewList", ReplyAction="http://tempuri.org/IService/GetEmailTaskViewListResponse")]
        System.IAsyncResult BeginGetEmailTaskViewList(bool hasOver, int pageIndex, int perPageCount, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.EmailTaskView> EndGetEmailTaskViewList(out int totalCount, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddEmailTask", ReplyAction="http://tempuri.org/IService/AddEmailTaskResponse")]
        int AddEmailTask(Midazo.MyService.EmailTask emailTask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddEmailTask", ReplyAction="http://tempuri.org/IService/AddEmailTaskResponse")]
        System.IAsyncResult BeginAddEmailTask(Midazo.MyService.EmailTask emailTask, System.AsyncCallback callback, object asyncState);
        
        int EndAddEmailTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateEmailTask", ReplyAction="http://tempuri.org/IService/UpdateEmailTaskResponse")]
        void UpdateEmailTask(Midazo.MyService.EmailTask emailTask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateEmailTask", ReplyAction="http://tempuri.org/IService/UpdateEmailTaskResponse")]
        System.IAsyncResult BeginUpdateEmailTask(Midazo.MyService.EmailTask emailTask, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateEmailTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteEmailTask", ReplyAction="http://tempuri.org/IService/DeleteEmailTaskResponse")]
        void DeleteEmailTask(int emailTaskID, int operatorID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteEmailTask", ReplyAction="http://tempuri.org/IService/DeleteEmailTaskResponse")]
        System.IAsyncResult BeginDeleteEmailTask(int emailTaskID, int operatorID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteEmailTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteOldEmailTasks", ReplyAction="http://tempuri.org/IService/DeleteOldEmailTasksResponse")]
        void DeleteOldEmailTasks(int operatorID, System.DateTime startDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteOldEmailTasks", ReplyAction="http://tempuri.org/IService/DeleteOldEmailTasksResponse")]
        System.IAsyncResult BeginDeleteOldEmailTasks(int operatorID, System.DateTime startDate, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteOldEmailTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PauseEmailTask", ReplyAction="http://tempuri.org/IService/PauseEmailTaskResponse")]
        void PauseEmailTask(int emailTaskID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/PauseEmailTask", ReplyAction="http://tempuri.org/IService/PauseEmailTaskResponse")]
        System.IAsyncResult BeginPauseEmailTask(int emailTaskID, System.AsyncCallback callback, object asyncState);
        
        void EndPauseEmailTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ContinueEmailTask", ReplyAction="http://tempuri.org/IService/ContinueEmailTaskResponse")]
        void ContinueEmailTask(int emailTaskID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ContinueEmailTask", ReplyAction="http://tempuri.org/IService/ContinueEmailTaskResponse")]
        System.IAsyncResult BeginContinueEmailTask(int emailTaskID, System.AsyncCallback callback, object asyncState);
        
        void EndContinueEmailTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetTaskSenderErrorFile", ReplyAction="http://tempuri.org/IService/GetTaskSenderErrorFileResponse")]
        byte[] GetTaskSenderErrorFile(int taskID, long nowLen);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetTaskSenderErrorFile", ReplyAction="http://tempuri.org/IService/GetTaskSenderErrorFileResponse")]
        System.IAsyncResult BeginGetTaskSenderErrorFile(int taskID, long nowLen, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetTaskSenderErrorFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetTaskSenderResendFile", ReplyAction="http://tempuri.org/IService/GetTaskSenderResendFileResponse")]
        byte[] GetTaskSenderResendFile(int taskID, long nowLen);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetTaskSenderResendFile", ReplyAction="http://tempuri.org/IService/GetTaskSenderResendFileResponse")]
        System.IAsyncResult BeginGetTaskSenderResendFile(int taskID, long nowLen, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetTaskSenderResendFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllReciveBounceEmail", ReplyAction="http://tempuri.org/IService/GetAllReciveBounceEmailResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.ReciveBounceEmail> GetAllReciveBounceEmail();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetAllReciveBounceEmail", ReplyAction="http://tempuri.org/IService/GetAllReciveBounceEmailResponse")]
        System.IAsyncResult BeginGetAllReciveBounceEmail(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.ReciveBounceEmail> EndGetAllReciveBounceEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddReciveBounceEmail", ReplyAction="http://tempuri.org/IService/AddReciveBounceEmailResponse")]
        int AddReciveBounceEmail(Midazo.MyService.ReciveBounceEmail rbe);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddReciveBounceEmail", ReplyAction="http://tempuri.org/IService/AddReciveBounceEmailResponse")]
        System.IAsyncResult BeginAddReciveBounceEmail(Midazo.MyService.ReciveBounceEmail rbe, System.AsyncCallback callback, object asyncState);
        
        int EndAddReciveBounceEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteReciveBounceEmail", ReplyAction="http://tempuri.org/IService/DeleteReciveBounceEmailResponse")]
        void DeleteReciveBounceEmail(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteReciveBounceEmail", ReplyAction="http://tempuri.org/IService/DeleteReciveBounceEmailResponse")]
        System.IAsyncResult BeginDeleteReciveBounceEmail(int id, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteReciveBounceEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TypeBlackEmail", ReplyAction="http://tempuri.org/IService/TypeBlackEmailResponse")]
        void TypeBlackEmail(Midazo.MyService.ErrorType type, Midazo.MyService.SubErrorType subType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/TypeBlackEmail", ReplyAction="http://tempuri.org/IService/TypeBlackEmailResponse")]
        System.IAsyncResult BeginTypeBlackEmail(Midazo.MyService.ErrorType type, Midazo.MyService.SubErrorType subType, System.AsyncCallback callback, object asyncState);
        
        void EndTypeBlackEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetBlackEmailList", ReplyAction="http://tempuri.org/IService/GetBlackEmailListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BlackEmail> GetBlackEmailList(out int totalCount, bool isComplaint, int pageIndex, int perPageCount);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBlackEmailList", ReplyAction="http://tempuri.org/IService/GetBlackEmailListResponse")]
        System.IAsyncResult BeginGetBlackEmailList(bool isComplaint, int pageIndex, int perPageCount, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BlackEmail> EndGetBlackEmailList(out int totalCount, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddBlackEmail", ReplyAction="http://tempuri.org/IService/AddBlackEmailResponse")]
        void AddBlackEmail(System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BlackEmail> blackList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddBlackEmail", ReplyAction="http://tempuri.org/IService/AddBlackEmailResponse")]
        System.IAsyncResult BeginAddBlackEmail(System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BlackEmail> blackList, System.AsyncCallback callback, object asyncState);
        
        void EndAddBlackEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteBlackEmail", ReplyAction="http://tempuri.org/IService/DeleteBlackEmailResponse")]
        void DeleteBlackEmail(System.Collections.ObjectModel.ObservableCollection<string> emailList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteBlackEmail", ReplyAction="http://tempuri.org/IService/DeleteBlackEmailResponse")]
        System.IAsyncResult BeginDeleteBlackEmail(System.Collections.ObjectModel.ObservableCollection<string> emailList, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteBlackEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RemoveEmailFromAllReciverTeam", ReplyAction="http://tempuri.org/IService/RemoveEmailFromAllReciverTeamResponse")]
        void RemoveEmailFromAllReciverTeam(System.Collections.ObjectModel.ObservableCollection<string> emailList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/RemoveEmailFromAllReciverTeam", ReplyAction="http://tempuri.org/IService/RemoveEmailFromAllReciverTeamResponse")]
        System.IAsyncResult BeginRemoveEmailFromAllReciverTeam(System.Collections.ObjectModel.ObservableCollection<string> emailList, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveEmailFromAllReciverTeam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ClearBlackEmail", ReplyAction="http://tempuri.org/IService/ClearBlackEmailResponse")]
        void ClearBlackEmail(bool isComplaint);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ClearBlackEmail", ReplyAction="http://tempuri.org/IService/ClearBlackEmailResponse")]
        System.IAsyncResult BeginClearBlackEmail(bool isComplaint, System.AsyncCallback callback, object asyncState);
        
        void EndClearBlackEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ImportBlackEmail", ReplyAction="http://tempuri.org/IService/ImportBlackEmailResponse")]
        void ImportBlackEmail(bool isComplaint, byte[] buffers);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ImportBlackEmail", ReplyAction="http://tempuri.org/IService/ImportBlackEmailResponse")]
        System.IAsyncResult BeginImportBlackEmail(bool isComplaint, byte[] buffers, System.AsyncCallback callback, object asyncState);
        
        void EndImportBlackEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetEmailArticleList", ReplyAction="http://tempuri.org/IService/GetEmailArticleListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.ArticleInfoView> GetEmailArticleList(int ViewCount);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetEmailArticleList", ReplyAction="http://tempuri.org/IService/GetEmailArticleListResponse")]
        System.IAsyncResult BeginGetEmailArticleList(int ViewCount, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.ArticleInfoView> EndGetEmailArticleList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetEmailArticleTitleList", ReplyAction="http://tempuri.org/IService/GetEmailArticleTitleListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.ArticleTitleView> GetEmailArticleTitleList(int viewCount, System.Collections.ObjectModel.ObservableCollection<int> titleIdList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetEmailArticleTitleList", ReplyAction="http://tempuri.org/IService/GetEmailArticleTitleListResponse")]
        System.IAsyncResult BeginGetEmailArticleTitleList(int viewCount, System.Collections.ObjectModel.ObservableCollection<int> titleIdList, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.ArticleTitleView> EndGetEmailArticleTitleList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetEmailArticle", ReplyAction="http://tempuri.org/IService/GetEmailArticleResponse")]
        Midazo.MyService.EmailArticle GetEmailArticle(int emailArticleID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetEmailArticle", ReplyAction="http://tempuri.org/IService/GetEmailArticleResponse")]
        System.IAsyncResult BeginGetEmailArticle(int emailArticleID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.EmailArticle EndGetEmailArticle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetEmailAttachmentList", ReplyAction="http://tempuri.org/IService/GetEmailAttachmentListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.EmailAttachment> GetEmailAttachmentList(int emailArticleID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetEmailAttachmentList", ReplyAction="http://tempuri.org/IService/GetEmailAttachmentListResponse")]
        System.IAsyncResult BeginGetEmailAttachmentList(int emailArticleID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.EmailAttachment> EndGetEmailAttachmentList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddEmailArticle", ReplyAction="http://tempuri.org/IService/AddEmailArticleResponse")]
        int AddEmailArticle(Midazo.MyService.EmailArticle emailArticle, System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.EmailAttachment> attachmentList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddEmailArticle", ReplyAction="http://tempuri.org/IService/AddEmailArticleResponse")]
        System.IAsyncResult BeginAddEmailArticle(Midazo.MyService.EmailArticle emailArticle, System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.EmailAttachment> attachmentList, System.AsyncCallback callback, object asyncState);
        
        int EndAddEmailArticle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateEmailArticle", ReplyAction="http://tempuri.org/IService/UpdateEmailArticleResponse")]
        void UpdateEmailArticle(Midazo.MyService.EmailArticle emailArticle);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateEmailArticle", ReplyAction="http://tempuri.org/IService/UpdateEmailArticleResponse")]
        System.IAsyncResult BeginUpdateEmailArticle(Midazo.MyService.EmailArticle emailArticle, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateEmailArticle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteEmailArtilce", ReplyAction="http://tempuri.org/IService/DeleteEmailArtilceResponse")]
        void DeleteEmailArtilce(int emailArticleID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteEmailArtilce", ReplyAction="http://tempuri.org/IService/DeleteEmailArtilceResponse")]
        System.IAsyncResult BeginDeleteEmailArtilce(int emailArticleID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteEmailArtilce(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddEmailAttachment", ReplyAction="http://tempuri.org/IService/AddEmailAttachmentResponse")]
        int AddEmailAttachment(Midazo.MyService.EmailAttachment attachment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddEmailAttachment", ReplyAction="http://tempuri.org/IService/AddEmailAttachmentResponse")]
        System.IAsyncResult BeginAddEmailAttachment(Midazo.MyService.EmailAttachment attachment, System.AsyncCallback callback, object asyncState);
        
        int EndAddEmailAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteEmailAttachment", ReplyAction="http://tempuri.org/IService/DeleteEmailAttachmentResponse")]
        void DeleteEmailAttachment(int attachmentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteEmailAttachment", ReplyAction="http://tempuri.org/IService/DeleteEmailAttachmentResponse")]
        System.IAsyncResult BeginDeleteEmailAttachment(int attachmentID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteEmailAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadEmailAttachment", ReplyAction="http://tempuri.org/IService/DownloadEmailAttachmentResponse")]
        byte[] DownloadEmailAttachment(int attachmentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DownloadEmailAttachment", ReplyAction="http://tempuri.org/IService/DownloadEmailAttachmentResponse")]
        System.IAsyncResult BeginDownloadEmailAttachment(int attachmentID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDownloadEmailAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TypeEmailSender", ReplyAction="http://tempuri.org/IService/TypeEmailSenderResponse")]
        void TypeEmailSender(Midazo.MyService.EmailSenderType type);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/TypeEmailSender", ReplyAction="http://tempuri.org/IService/TypeEmailSenderResponse")]
        System.IAsyncResult BeginTypeEmailSender(Midazo.MyService.EmailSenderType type, System.AsyncCallback callback, object asyncState);
        
        void EndTypeEmailSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddSender", ReplyAction="http://tempuri.org/IService/AddSenderResponse")]
        long AddSender(Midazo.MyService.EmailSender emailSender);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddSender", ReplyAction="http://tempuri.org/IService/AddSenderResponse")]
        System.IAsyncResult BeginAddSender(Midazo.MyService.EmailSender emailSender, System.AsyncCallback callback, object asyncState);
        
        long EndAddSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetEmailSender", ReplyAction="http://tempuri.org/IService/GetEmailSenderResponse")]
        Midazo.MyService.EmailSender GetEmailSender(long emailSenderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetEmailSender", ReplyAction="http://tempuri.org/IService/GetEmailSenderResponse")]
        System.IAsyncResult BeginGetEmailSender(long emailSenderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.EmailSender EndGetEmailSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllEmailSenderList", ReplyAction="http://tempuri.org/IService/GetAllEmailSenderListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.EmailSender> GetAllEmailSenderList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetAllEmailSenderList", ReplyAction="http://tempuri.org/IService/GetAllEmailSenderListResponse")]
        System.IAsyncResult BeginGetAllEmailSenderList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.EmailSender> EndGetAllEmailSenderList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateSenderParam", ReplyAction="http://tempuri.org/IService/UpdateSenderParamResponse")]
        void UpdateSenderParam(Midazo.MyService.EmailSender emailSender);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateSenderParam", ReplyAction="http://tempuri.org/IService/UpdateSenderParamResponse")]
        System.IAsyncResult BeginUpdateSenderParam(Midazo.MyService.EmailSender emailSender, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateSenderParam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteSender", ReplyAction="http://tempuri.org/IService/DeleteSenderResponse")]
        void DeleteSender(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteSender", ReplyAction="http://tempuri.org/IService/DeleteSenderResponse")]
        System.IAsyncResult BeginDeleteSender(long senderID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddAmazonSesSender", ReplyAction="http://tempuri.org/IService/AddAmazonSesSenderResponse")]
        long AddAmazonSesSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderAmazonSes senderAmazonSes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddAmazonSesSender", ReplyAction="http://tempuri.org/IService/AddAmazonSesSenderResponse")]
        System.IAsyncResult BeginAddAmazonSesSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderAmazonSes senderAmazonSes, System.AsyncCallback callback, object asyncState);
        
        long EndAddAmazonSesSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAmazonSesSender", ReplyAction="http://tempuri.org/IService/GetAmazonSesSenderResponse")]
        Midazo.MyService.MyAmazonSesSender GetAmazonSesSender(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetAmazonSesSender", ReplyAction="http://tempuri.org/IService/GetAmazonSesSenderResponse")]
        System.IAsyncResult BeginGetAmazonSesSender(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.MyAmazonSesSender EndGetAmazonSesSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateAmazonSesSender", ReplyAction="http://tempuri.org/IService/UpdateAmazonSesSenderResponse")]
        void UpdateAmazonSesSender(Midazo.MyService.MyAmazonSesSender mySender);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateAmazonSesSender", ReplyAction="http://tempuri.org/IService/UpdateAmazonSesSenderResponse")]
        System.IAsyncResult BeginUpdateAmazonSesSender(Midazo.MyService.MyAmazonSesSender mySender, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateAmazonSesSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSendQuota", ReplyAction="http://tempuri.org/IService/GetSendQuotaResponse")]
        Midazo.MyService.AwsSesState GetSendQuota(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSendQuota", ReplyAction="http://tempuri.org/IService/GetSendQuotaResponse")]
        System.IAsyncResult BeginGetSendQuota(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.AwsSesState EndGetSendQuota(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetLastTwoWeekSesStatistics", ReplyAction="http://tempuri.org/IService/GetLastTwoWeekSesStatisticsResponse")]
        Midazo.MyService.SesStatisticsPackage GetLastTwoWeekSesStatistics(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetLastTwoWeekSesStatistics", ReplyAction="http://tempuri.org/IService/GetLastTwoWeekSesStatisticsResponse")]
        System.IAsyncResult BeginGetLastTwoWeekSesStatistics(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.SesStatisticsPackage EndGetLastTwoWeekSesStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllIdentityList", ReplyAction="http://tempuri.org/IService/GetAllIdentityListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.SesIdentity> GetAllIdentityList(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetAllIdentityList", ReplyAction="http://tempuri.org/IService/GetAllIdentityListResponse")]
        System.IAsyncResult BeginGetAllIdentityList(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.SesIdentity> EndGetAllIdentityList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RegistNewIdentity", ReplyAction="http://tempuri.org/IService/RegistNewIdentityResponse")]
        void RegistNewIdentity(long senderID, Midazo.MyService.IdentityType identityType, string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/RegistNewIdentity", ReplyAction="http://tempuri.org/IService/RegistNewIdentityResponse")]
        System.IAsyncResult BeginRegistNewIdentity(long senderID, Midazo.MyService.IdentityType identityType, string name, System.AsyncCallback callback, object asyncState);
        
        void EndRegistNewIdentity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteNewIdentity", ReplyAction="http://tempuri.org/IService/DeleteNewIdentityResponse")]
        void DeleteNewIdentity(long senderID, string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteNewIdentity", ReplyAction="http://tempuri.org/IService/DeleteNewIdentityResponse")]
        System.IAsyncResult BeginDeleteNewIdentity(long senderID, string name, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteNewIdentity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDkimState", ReplyAction="http://tempuri.org/IService/GetDkimStateResponse")]
        Midazo.MyService.DkimState GetDkimState(long senderID, string domain);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetDkimState", ReplyAction="http://tempuri.org/IService/GetDkimStateResponse")]
        System.IAsyncResult BeginGetDkimState(long senderID, string domain, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.DkimState EndGetDkimState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreateDomainDkim", ReplyAction="http://tempuri.org/IService/CreateDomainDkimResponse")]
        System.Collections.ObjectModel.ObservableCollection<string> CreateDomainDkim(long senderID, string domain);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/CreateDomainDkim", ReplyAction="http://tempuri.org/IService/CreateDomainDkimResponse")]
        System.IAsyncResult BeginCreateDomainDkim(long senderID, string domain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndCreateDomainDkim(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetEnableDkim", ReplyAction="http://tempuri.org/IService/SetEnableDkimResponse")]
        void SetEnableDkim(long senderID, bool isEnable, string domain);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SetEnableDkim", ReplyAction="http://tempuri.org/IService/SetEnableDkimResponse")]
        System.IAsyncResult BeginSetEnableDkim(long senderID, bool isEnable, string domain, System.AsyncCallback callback, object asyncState);
        
        void EndSetEnableDkim(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSubscribeEmail", ReplyAction="http://tempuri.org/IService/GetSubscribeEmailResponse")]
        Midazo.MyService.Subscription GetSubscribeEmail(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSubscribeEmail", ReplyAction="http://tempuri.org/IService/GetSubscribeEmailResponse")]
        System.IAsyncResult BeginGetSubscribeEmail(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.Subscription EndGetSubscribeEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetSubscribeEmail", ReplyAction="http://tempuri.org/IService/SetSubscribeEmailResponse")]
        void SetSubscribeEmail(long senderID, string email);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SetSubscribeEmail", ReplyAction="http://tempuri.org/IService/SetSubscribeEmailResponse")]
        System.IAsyncResult BeginSetSubscribeEmail(long senderID, string email, System.AsyncCallback callback, object asyncState);
        
        void EndSetSubscribeEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetUnSubscribeEmail", ReplyAction="http://tempuri.org/IService/SetUnSubscribeEmailResponse")]
        void SetUnSubscribeEmail(long senderID, string email);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SetUnSubscribeEmail", ReplyAction="http://tempuri.org/IService/SetUnSubscribeEmailResponse")]
        System.IAsyncResult BeginSetUnSubscribeEmail(long senderID, string email, System.AsyncCallback callback, object asyncState);
        
        void EndSetUnSubscribeEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetRegionSystem", ReplyAction="http://tempuri.org/IService/GetRegionSystemResponse")]
        string GetRegionSystem(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetRegionSystem", ReplyAction="http://tempuri.org/IService/GetRegionSystemResponse")]
        System.IAsyncResult BeginGetRegionSystem(long senderID, System.AsyncCallback callback, object asyncState);
        
        string EndGetRegionSystem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetMailFrom", ReplyAction="http://tempuri.org/IService/SetMailFromResponse")]
        void SetMailFrom(long senderID, string domain, string mailFromDomain);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SetMailFrom", ReplyAction="http://tempuri.org/IService/SetMailFromResponse")]
        System.IAsyncResult BeginSetMailFrom(long senderID, string domain, string mailFromDomain, System.AsyncCallback callback, object asyncState);
        
        void EndSetMailFrom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMailFrom", ReplyAction="http://tempuri.org/IService/GetMailFromResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MailFromState> GetMailFrom(long senderID, string domain);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMailFrom", ReplyAction="http://tempuri.org/IService/GetMailFromResponse")]
        System.IAsyncResult BeginGetMailFrom(long senderID, string domain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MailFromState> EndGetMailFrom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddSmtpSender", ReplyAction="http://tempuri.org/IService/AddSmtpSenderResponse")]
        long AddSmtpSender(Midazo.MyService.EmailSender emailSender);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddSmtpSender", ReplyAction="http://tempuri.org/IService/AddSmtpSenderResponse")]
        System.IAsyncResult BeginAddSmtpSender(Midazo.MyService.EmailSender emailSender, System.AsyncCallback callback, object asyncState);
        
        long EndAddSmtpSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSmtpSender", ReplyAction="http://tempuri.org/IService/GetSmtpSenderResponse")]
        Midazo.MyService.EmailSender GetSmtpSender(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSmtpSender", ReplyAction="http://tempuri.org/IService/GetSmtpSenderResponse")]
        System.IAsyncResult BeginGetSmtpSender(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.EmailSender EndGetSmtpSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddSenderSmtp", ReplyAction="http://tempuri.org/IService/AddSenderSmtpResponse")]
        int AddSenderSmtp(Midazo.MyService.MySenderSmtp mySenderSmtp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddSenderSmtp", ReplyAction="http://tempuri.org/IService/AddSenderSmtpResponse")]
        System.IAsyncResult BeginAddSenderSmtp(Midazo.MyService.MySenderSmtp mySenderSmtp, System.AsyncCallback callback, object asyncState);
        
        int EndAddSenderSmtp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSenderSmtpList", ReplyAction="http://tempuri.org/IService/GetSenderSmtpListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MySenderSmtp> GetSenderSmtpList(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSenderSmtpList", ReplyAction="http://tempuri.org/IService/GetSenderSmtpListResponse")]
        System.IAsyncResult BeginGetSenderSmtpList(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MySenderSmtp> EndGetSenderSmtpList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateSenderSmtp", ReplyAction="http://tempuri.org/IService/UpdateSenderSmtpResponse")]
        void UpdateSenderSmtp(long senderID, Midazo.MyService.MySenderSmtp mySenderSmtp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateSenderSmtp", ReplyAction="http://tempuri.org/IService/UpdateSenderSmtpResponse")]
        System.IAsyncResult BeginUpdateSenderSmtp(long senderID, Midazo.MyService.MySenderSmtp mySenderSmtp, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateSenderSmtp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteSenderSmtp", ReplyAction="http://tempuri.org/IService/DeleteSenderSmtpResponse")]
        void DeleteSenderSmtp(long senderID, int senderSmtpID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteSenderSmtp", ReplyAction="http://tempuri.org/IService/DeleteSenderSmtpResponse")]
        System.IAsyncResult BeginDeleteSenderSmtp(long senderID, int senderSmtpID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteSenderSmtp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddAliDirectMailSender", ReplyAction="http://tempuri.org/IService/AddAliDirectMailSenderResponse")]
        long AddAliDirectMailSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderDirectMail senderDirectMail);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddAliDirectMailSender", ReplyAction="http://tempuri.org/IService/AddAliDirectMailSenderResponse")]
        System.IAsyncResult BeginAddAliDirectMailSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderDirectMail senderDirectMail, System.AsyncCallback callback, object asyncState);
        
        long EndAddAliDirectMailSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAliDirectSender", ReplyAction="http://tempuri.org/IService/GetAliDirectSenderResponse")]
        Midazo.MyService.MyDirectMailSender GetAliDirectSender(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetAliDirectSender", ReplyAction="http://tempuri.org/IService/GetAliDirectSenderResponse")]
        System.IAsyncResult BeginGetAliDirectSender(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.MyDirectMailSender EndGetAliDirectSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateAliDirectMailSender", ReplyAction="http://tempuri.org/IService/UpdateAliDirectMailSenderResponse")]
        void UpdateAliDirectMailSender(Midazo.MyService.MyDirectMailSender mySender);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateAliDirectMailSender", ReplyAction="http://tempuri.org/IService/UpdateAliDirectMailSenderResponse")]
        System.IAsyncResult BeginUpdateAliDirectMailSender(Midazo.MyService.MyDirectMailSender mySender, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateAliDirectMailSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDirectMailFromList", ReplyAction="http://tempuri.org/IService/GetDirectMailFromListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.DirectMailItem> GetDirectMailFromList(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetDirectMailFromList", ReplyAction="http://tempuri.org/IService/GetDirectMailFromListResponse")]
        System.IAsyncResult BeginGetDirectMailFromList(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.DirectMailItem> EndGetDirectMailFromList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddDirectMailFrom", ReplyAction="http://tempuri.org/IService/AddDirectMailFromResponse")]
        void AddDirectMailFrom(Midazo.MyService.DirectMailItem directMailItem, long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddDirectMailFrom", ReplyAction="http://tempuri.org/IService/AddDirectMailFromResponse")]
        System.IAsyncResult BeginAddDirectMailFrom(Midazo.MyService.DirectMailItem directMailItem, long senderID, System.AsyncCallback callback, object asyncState);
        
        void EndAddDirectMailFrom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteDirectMailFrom", ReplyAction="http://tempuri.org/IService/DeleteDirectMailFromResponse")]
        void DeleteDirectMailFrom(string from, long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteDirectMailFrom", ReplyAction="http://tempuri.org/IService/DeleteDirectMailFromResponse")]
        System.IAsyncResult BeginDeleteDirectMailFrom(string from, long senderID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteDirectMailFrom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDirectMailLabels", ReplyAction="http://tempuri.org/IService/GetDirectMailLabelsResponse")]
        System.Collections.ObjectModel.ObservableCollection<string> GetDirectMailLabels(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetDirectMailLabels", ReplyAction="http://tempuri.org/IService/GetDirectMailLabelsResponse")]
        System.IAsyncResult BeginGetDirectMailLabels(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetDirectMailLabels(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateDirectMailLabels", ReplyAction="http://tempuri.org/IService/UpdateDirectMailLabelsResponse")]
        void UpdateDirectMailLabels(long senderID, System.Collections.ObjectModel.ObservableCollection<string> labelList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateDirectMailLabels", ReplyAction="http://tempuri.org/IService/UpdateDirectMailLabelsResponse")]
        System.IAsyncResult BeginUpdateDirectMailLabels(long senderID, System.Collections.ObjectModel.ObservableCollection<string> labelList, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateDirectMailLabels(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddBaiduSesSender", ReplyAction="http://tempuri.org/IService/AddBaiduSesSenderResponse")]
        long AddBaiduSesSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderBceSes senderBceSes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddBaiduSesSender", ReplyAction="http://tempuri.org/IService/AddBaiduSesSenderResponse")]
        System.IAsyncResult BeginAddBaiduSesSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderBceSes senderBceSes, System.AsyncCallback callback, object asyncState);
        
        long EndAddBaiduSesSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetBaiduSesSender", ReplyAction="http://tempuri.org/IService/GetBaiduSesSenderResponse")]
        Midazo.MyService.MyBceSesSender GetBaiduSesSender(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBaiduSesSender", ReplyAction="http://tempuri.org/IService/GetBaiduSesSenderResponse")]
        System.IAsyncResult BeginGetBaiduSesSender(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.MyBceSesSender EndGetBaiduSesSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateBaiduSesSender", ReplyAction="http://tempuri.org/IService/UpdateBaiduSesSenderResponse")]
        void UpdateBaiduSesSender(Midazo.MyService.MyBceSesSender mySender);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateBaiduSesSender", ReplyAction="http://tempuri.org/IService/UpdateBaiduSesSenderResponse")]
        System.IAsyncResult BeginUpdateBaiduSesSender(Midazo.MyService.MyBceSesSender mySender, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateBaiduSesSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetBaiduFromEmailList", ReplyAction="http://tempuri.org/IService/GetBaiduFromEmailListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BceSesEmail> GetBaiduFromEmailList(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBaiduFromEmailList", ReplyAction="http://tempuri.org/IService/GetBaiduFromEmailListResponse")]
        System.IAsyncResult BeginGetBaiduFromEmailList(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BceSesEmail> EndGetBaiduFromEmailList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetBaiduFromDomainList", ReplyAction="http://tempuri.org/IService/GetBaiduFromDomainListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BceSesDomain> GetBaiduFromDomainList(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBaiduFromDomainList", ReplyAction="http://tempuri.org/IService/GetBaiduFromDomainListResponse")]
        System.IAsyncResult BeginGetBaiduFromDomainList(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.BceSesDomain> EndGetBaiduFromDomainList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetBaiduSesQuota", ReplyAction="http://tempuri.org/IService/GetBaiduSesQuotaResponse")]
        Midazo.MyService.Quota GetBaiduSesQuota(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBaiduSesQuota", ReplyAction="http://tempuri.org/IService/GetBaiduSesQuotaResponse")]
        System.IAsyncResult BeginGetBaiduSesQuota(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.Quota EndGetBaiduSesQuota(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SyncBaiduSesBlackEmail", ReplyAction="http://tempuri.org/IService/SyncBaiduSesBlackEmailResponse")]
        void SyncBaiduSesBlackEmail(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SyncBaiduSesBlackEmail", ReplyAction="http://tempuri.org/IService/SyncBaiduSesBlackEmailResponse")]
        System.IAsyncResult BeginSyncBaiduSesBlackEmail(long senderID, System.AsyncCallback callback, object asyncState);
        
        void EndSyncBaiduSesBlackEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddSendCloudSender", ReplyAction="http://tempuri.org/IService/AddSendCloudSenderResponse")]
        long AddSendCloudSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderSendCloud senderSendCloud);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddSendCloudSender", ReplyAction="http://tempuri.org/IService/AddSendCloudSenderResponse")]
        System.IAsyncResult BeginAddSendCloudSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderSendCloud senderSendCloud, System.AsyncCallback callback, object asyncState);
        
        long EndAddSendCloudSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSendCloudSender", ReplyAction="http://tempuri.org/IService/GetSendCloudSenderResponse")]
        Midazo.MyService.MySendCloudSender GetSendCloudSender(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSendCloudSender", ReplyAction="http://tempuri.org/IService/GetSendCloudSenderResponse")]
        System.IAsyncResult BeginGetSendCloudSender(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.MySendCloudSender EndGetSendCloudSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateSendCloudSender", ReplyAction="http://tempuri.org/IService/UpdateSendCloudSenderResponse")]
        void UpdateSendCloudSender(Midazo.MyService.MySendCloudSender mySender);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateSendCloudSender", ReplyAction="http://tempuri.org/IService/UpdateSendCloudSenderResponse")]
        System.IAsyncResult BeginUpdateSendCloudSender(Midazo.MyService.MySendCloudSender mySender, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateSendCloudSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSendCloudUserInfo", ReplyAction="http://tempuri.org/IService/GetSendCloudUserInfoResponse")]
        Midazo.MyService.MyApiUserInfo GetSendCloudUserInfo(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSendCloudUserInfo", ReplyAction="http://tempuri.org/IService/GetSendCloudUserInfoResponse")]
        System.IAsyncResult BeginGetSendCloudUserInfo(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.MyApiUserInfo EndGetSendCloudUserInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSendCloudQuota", ReplyAction="http://tempuri.org/IService/GetSendCloudQuotaResponse")]
        Midazo.MyService.UserInfo GetSendCloudQuota(string api_User, string api_KEY);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSendCloudQuota", ReplyAction="http://tempuri.org/IService/GetSendCloudQuotaResponse")]
        System.IAsyncResult BeginGetSendCloudQuota(string api_User, string api_KEY, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.UserInfo EndGetSendCloudQuota(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SyncSendCloudBlackEmail", ReplyAction="http://tempuri.org/IService/SyncSendCloudBlackEmailResponse")]
        void SyncSendCloudBlackEmail(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SyncSendCloudBlackEmail", ReplyAction="http://tempuri.org/IService/SyncSendCloudBlackEmailResponse")]
        System.IAsyncResult BeginSyncSendCloudBlackEmail(long senderID, System.AsyncCallback callback, object asyncState);
        
        void EndSyncSendCloudBlackEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSendCloudGroupList", ReplyAction="http://tempuri.org/IService/GetSendCloudGroupListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.SenderSendCloudGroup> GetSendCloudGroupList(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSendCloudGroupList", ReplyAction="http://tempuri.org/IService/GetSendCloudGroupListResponse")]
        System.IAsyncResult BeginGetSendCloudGroupList(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.SenderSendCloudGroup> EndGetSendCloudGroupList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddSenderGroup", ReplyAction="http://tempuri.org/IService/AddSenderGroupResponse")]
        int AddSenderGroup(Midazo.MyService.SenderSendCloudGroup group);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddSenderGroup", ReplyAction="http://tempuri.org/IService/AddSenderGroupResponse")]
        System.IAsyncResult BeginAddSenderGroup(Midazo.MyService.SenderSendCloudGroup group, System.AsyncCallback callback, object asyncState);
        
        int EndAddSenderGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateSendGroup", ReplyAction="http://tempuri.org/IService/UpdateSendGroupResponse")]
        void UpdateSendGroup(long senderID, Midazo.MyService.SenderSendCloudGroup group);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateSendGroup", ReplyAction="http://tempuri.org/IService/UpdateSendGroupResponse")]
        System.IAsyncResult BeginUpdateSendGroup(long senderID, Midazo.MyService.SenderSendCloudGroup group, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateSendGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TestSendCloudGroup", ReplyAction="http://tempuri.org/IService/TestSendCloudGroupResponse")]
        void TestSendCloudGroup(Midazo.MyService.SenderSendCloudGroup group);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/TestSendCloudGroup", ReplyAction="http://tempuri.org/IService/TestSendCloudGroupResponse")]
        System.IAsyncResult BeginTestSendCloudGroup(Midazo.MyService.SenderSendCloudGroup group, System.AsyncCallback callback, object asyncState);
        
        void EndTestSendCloudGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteSendGroup", ReplyAction="http://tempuri.org/IService/DeleteSendGroupResponse")]
        void DeleteSendGroup(int groupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteSendGroup", ReplyAction="http://tempuri.org/IService/DeleteSendGroupResponse")]
        System.IAsyncResult BeginDeleteSendGroup(int groupID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteSendGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetGroupArticle", ReplyAction="http://tempuri.org/IService/SetGroupArticleResponse")]
        void SetGroupArticle(int id, int articleID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SetGroupArticle", ReplyAction="http://tempuri.org/IService/SetGroupArticleResponse")]
        System.IAsyncResult BeginSetGroupArticle(int id, int articleID, System.AsyncCallback callback, object asyncState);
        
        void EndSetGroupArticle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetHttpProxyList", ReplyAction="http://tempuri.org/IService/GetHttpProxyListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.HttpProxy> GetHttpProxyList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetHttpProxyList", ReplyAction="http://tempuri.org/IService/GetHttpProxyListResponse")]
        System.IAsyncResult BeginGetHttpProxyList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.HttpProxy> EndGetHttpProxyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddHttpProxy", ReplyAction="http://tempuri.org/IService/AddHttpProxyResponse")]
        int AddHttpProxy(Midazo.MyService.HttpProxy proxy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddHttpProxy", ReplyAction="http://tempuri.org/IService/AddHttpProxyResponse")]
        System.IAsyncResult BeginAddHttpProxy(Midazo.MyService.HttpProxy proxy, System.AsyncCallback callback, object asyncState);
        
        int EndAddHttpProxy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateHttpProxy", ReplyAction="http://tempuri.org/IService/UpdateHttpProxyResponse")]
        void UpdateHttpProxy(Midazo.MyService.HttpProxy proxy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateHttpProxy", ReplyAction="http://tempuri.org/IService/UpdateHttpProxyResponse")]
        System.IAsyncResult BeginUpdateHttpProxy(Midazo.MyService.HttpProxy proxy, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateHttpProxy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DeleteHttpProxy", ReplyAction="http://tempuri.org/IService/DeleteHttpProxyResponse")]
        void DeleteHttpProxy(int proxyID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteHttpProxy", ReplyAction="http://tempuri.org/IService/DeleteHttpProxyResponse")]
        System.IAsyncResult BeginDeleteHttpProxy(int proxyID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteHttpProxy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddVerifyMailSender", ReplyAction="http://tempuri.org/IService/AddVerifyMailSenderResponse")]
        long AddVerifyMailSender(Midazo.MyService.EmailSender emailSender);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddVerifyMailSender", ReplyAction="http://tempuri.org/IService/AddVerifyMailSenderResponse")]
        System.IAsyncResult BeginAddVerifyMailSender(Midazo.MyService.EmailSender emailSender, System.AsyncCallback callback, object asyncState);
        
        long EndAddVerifyMailSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateVerifyMailSender", ReplyAction="http://tempuri.org/IService/UpdateVerifyMailSenderResponse")]
        void UpdateVerifyMailSender(Midazo.MyService.EmailSender emailSender);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateVerifyMailSender", ReplyAction="http://tempuri.org/IService/UpdateVerifyMailSenderResponse")]
        System.IAsyncResult BeginUpdateVerifyMailSender(Midazo.MyService.EmailSender emailSender, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateVerifyMailSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetServerIpList", ReplyAction="http://tempuri.org/IService/GetServerIpListResponse")]
        System.Collections.ObjectModel.ObservableCollection<string> GetServerIpList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetServerIpList", ReplyAction="http://tempuri.org/IService/GetServerIpListResponse")]
        System.IAsyncResult BeginGetServerIpList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetServerIpList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddBraretroMtaSender", ReplyAction="http://tempuri.org/IService/AddBraretroMtaSenderResponse")]
        long AddBraretroMtaSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderMidazoMta senderMidazoMta);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddBraretroMtaSender", ReplyAction="http://tempuri.org/IService/AddBraretroMtaSenderResponse")]
        System.IAsyncResult BeginAddBraretroMtaSender(Midazo.MyService.EmailSender emailSender, Midazo.MyService.SenderMidazoMta senderMidazoMta, System.AsyncCallback callback, object asyncState);
        
        long EndAddBraretroMtaSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMyMtaSender", ReplyAction="http://tempuri.org/IService/GetMyMtaSenderResponse")]
        Midazo.MyService.MyMtaSender GetMyMtaSender(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMyMtaSender", ReplyAction="http://tempuri.org/IService/GetMyMtaSenderResponse")]
        System.IAsyncResult BeginGetMyMtaSender(long senderID, System.AsyncCallback callback, object asyncState);
        
        Midazo.MyService.MyMtaSender EndGetMyMtaSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateMyMtaSenderSender", ReplyAction="http://tempuri.org/IService/UpdateMyMtaSenderSenderResponse")]
        void UpdateMyMtaSenderSender(Midazo.MyService.MyMtaSender mySender);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateMyMtaSenderSender", ReplyAction="http://tempuri.org/IService/UpdateMyMtaSenderSenderResponse")]
        System.IAsyncResult BeginUpdateMyMtaSenderSender(Midazo.MyService.MyMtaSender mySender, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateMyMtaSenderSender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMtaErrorStrategyList", ReplyAction="http://tempuri.org/IService/GetMtaErrorStrategyListResponse")]
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorStrategy> GetMtaErrorStrategyList(long senderID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMtaErrorStrategyList", ReplyAction="http://tempuri.org/IService/GetMtaErrorStrategyListResponse")]
        System.IAsyncResult BeginGetMtaErrorStrategyList(long senderID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.MtaErrorStrategy> EndGetMtaErrorStrategyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddMtaErrorStrategy", ReplyAction="http://tempuri.org/IService/AddMtaErrorStrategyResponse")]
        int AddMtaErrorStrategy(Midazo.MyService.MtaErrorStrategy mtaErrorStrategy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddMtaErrorStrategy", ReplyAction="http://tempuri.org/IService/AddMtaErrorStrategyResponse")]
        System.IAsyncResult BeginAddMtaErrorStrategy(Midazo.MyService.MtaErrorStrategy mtaErrorStrategy, System.AsyncCallback callback, object asyncState);
        
        int EndAddMtaErrorStrategy(System.IAsyncResult result);
    }
}
