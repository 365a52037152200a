namespace Midazo.MyService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfstring", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", ItemName="string")]
    [System.SerializableAttribute()]
    public partial class ArrayOfstring : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<Midazo.MyService.IService>, Midazo.MyService.IService {
        
        private BeginOperationDelegate onBeginUpdateReciveBounceEmailDelegate;
        
        private EndOperationDelegate onEndUpdateReciveBounceEmailDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateReciveBounceEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveTaskErrorEmailFromAllReciverTeamDelegate;
        
        private EndOperationDelegate onEndRemoveTaskErrorEmailFromAllReciverTeamDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveTaskErrorEmailFromAllReciverTeamCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveTaskNoAddressFromAllReciverTeamDelegate;
        
        private EndOperationDelegate onEndRemoveTaskNoAddressFromAllReciverTeamDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveTaskNoAddressFromAllReciverTeamCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoginDelegate;
        
        private EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddOperatorDelegate;
        
        private EndOperationDelegate onEndAddOperatorDelegate;
        
        private System.Threading.SendOrPostCallback onAddOperatorCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateOperatorDelegate;
        
        private EndOperationDelegate onEndUpdateOperatorDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOperatorCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteOperatorDelegate;
        
        private EndOperationDelegate onEndDeleteOperatorDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOperatorCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetOperatorListDelegate;
        
        private EndOperationDelegate onEndGetOperatorListDelegate;
        
        private System.Threading.SendOrPostCallback onGetOperatorListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAliConfigDelegate;
        
        private EndOperationDelegate onEndGetAliConfigDelegate;
        
        private System.Threading.SendOrPostCallback onGetAliConfigCompletedDelegate;
        
        private BeginOperationDelegate onBeginAliConfigListBucketsDelegate;
        
        private EndOperationDelegate onEndAliConfigListBucketsDelegate;
        
        private System.Threading.SendOrPostCallback onAliConfigListBucketsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAliConfigGetListLogStoresDelegate;
        
        private EndOperationDelegate onEndAliConfigGetListLogStoresDelegate;
        
        private System.Threading.SendOrPostCallback onAliConfigGetListLogStoresCompletedDelegate;
        
        private BeginOperationDelegate onBeginAliConfigSaveDelegate;
        
        private EndOperationDelegate onEndAliConfigSaveDelegate;
        
        private System.Threading.SendOrPostCallback onAliConfigSaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTongJiTaskListDelegate;
        
        private EndOperationDelegate onEndGetTongJiTaskListDelegate;
        
        private System.Threading.SendOrPostCallback onGetTongJiTaskListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTongJiDetailDelegate;
        
        private EndOperationDelegate onEndGetTongJiDetailDelegate;
        
        private System.Threading.SendOrPostCallback onGetTongJiDetailCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetApiGatewayGroupDelegate;
        
        private EndOperationDelegate onEndGetApiGatewayGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGetApiGatewayGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetApiGatewayDomainStateDelegate;
        
        private EndOperationDelegate onEndGetApiGatewayDomainStateDelegate;
        
        private System.Threading.SendOrPostCallback onGetApiGatewayDomainStateCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetApiGatewayDomainDelegate;
        
        private EndOperationDelegate onEndSetApiGatewayDomainDelegate;
        
        private System.Threading.SendOrPostCallback onSetApiGatewayDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteApiGatewayDelegate;
        
        private EndOperationDelegate onEndDeleteApiGatewayDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteApiGatewayCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetRandomVarLibListDelegate;
        
        private EndOperationDelegate onEndGetRandomVarLibListDelegate;
        
        private System.Threading.SendOrPostCallback onGetRandomVarLibListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetRandomVarValueListDelegate;
        
        private EndOperationDelegate onEndGetRandomVarValueListDelegate;
        
        private System.Threading.SendOrPostCallback onGetRandomVarValueListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetRandomVarValueListBytesDelegate;
        
        private EndOperationDelegate onEndGetRandomVarValueListBytesDelegate;
        
        private System.Threading.SendOrPostCallback onGetRandomVarValueListBytesCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddRandomVarLibDelegate;
        
        private EndOperationDelegate onEndAddRandomVarLibDelegate;
        
        private System.Threading.SendOrPostCallback onAddRandomVarLibCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddRandomVarLibBytesDelegate;
        
        private EndOperationDelegate onEndAddRandomVarLibBytesDelegate;
        
        private System.Threading.SendOrPostCallback onAddRandomVarLibBytesCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateRandomVarLibDelegate;
        
        private EndOperationDelegate onEndUpdateRandomVarLibDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRandomVarLibCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateRandomVarLibBytesDelegate;
        
        private EndOperationDelegate onEndUpdateRandomVarLibBytesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRandomVarLibBytesCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteRandomVarLibDelegate;
        
        private EndOperationDelegate onEndDeleteRandomVarLibDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRandomVarLibCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddNickNameDelegate;
        
        private EndOperationDelegate onEndAddNickNameDelegate;
        
        private System.Threading.SendOrPostCallback onAddNickNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteNickNameDelegate;
        
        private EndOperationDelegate onEndDeleteNickNameDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteNickNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNickNameListDelegate;
        
        private EndOperationDelegate onEndGetNickNameListDelegate;
        
        private System.Threading.SendOrPostCallback onGetNickNameListCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestDelegate;
        
        private EndOperationDelegate onEndTestDelegate;
        
        private System.Threading.SendOrPostCallback onTestCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPhoneDelegate;
        
        private EndOperationDelegate onEndGetPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onGetPhoneCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMtaErrorStrategyDelegate;
        
        private EndOperationDelegate onEndUpdateMtaErrorStrategyDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMtaErrorStrategyCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteMtaErrorStrategyDelegate;
        
        private EndOperationDelegate onEndDeleteMtaErrorStrategyDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMtaErrorStrategyCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMtaErrorCodeListDelegate;
        
        private EndOperationDelegate onEndGetMtaErrorCodeListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMtaErrorCodeListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddMtaErrorCodeDelegate;
        
        private EndOperationDelegate onEndAddMtaErrorCodeDelegate;
        
        private System.Threading.SendOrPostCallback onAddMtaErrorCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginImportMtaErrorCodeDelegate;
        
        private EndOperationDelegate onEndImportMtaErrorCodeDelegate;
        
        private System.Threading.SendOrPostCallback onImportMtaErrorCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMtaErrorCodeDelegate;
        
        private EndOperationDelegate onEndUpdateMtaErrorCodeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMtaErrorCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteMtaErrorCodeDelegate;
        
        private EndOperationDelegate onEndDeleteMtaErrorCodeDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMtaErrorCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteMtaErrorCodeListDelegate;
        
        private EndOperationDelegate onEndDeleteMtaErrorCodeListDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMtaErrorCodeListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMtaErrorResendListDelegate;
        
        private EndOperationDelegate onEndGetMtaErrorResendListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMtaErrorResendListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddMtaErrorResendDelegate;
        
        private EndOperationDelegate onEndAddMtaErrorResendDelegate;
        
        private System.Threading.SendOrPostCallback onAddMtaErrorResendCompletedDelegate;
        
        private BeginOperationDelegate onBeginImportMtaErrorResendDelegate;
        
        private EndOperationDelegate onEndImportMtaErrorResendDelegate;
        
        private System.Threading.SendOrPostCallback onImportMtaErrorResendCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMtaErrorResendDelegate;
        
        private EndOperationDelegate onEndUpdateMtaErrorResendDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMtaErrorResendCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteMtaErrorResendDelegate;
        
        private EndOperationDelegate onEndDeleteMtaErrorResendDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMtaErrorResendCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteMtaErrorResendListDelegate;
        
        private EndOperationDelegate onEndDeleteMtaErrorResendListDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMtaErrorResendListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMtaListDelegate;
        
        private EndOperationDelegate onEndGetMtaListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMtaListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddMtaDelegate;
        
        private EndOperationDelegate onEndAddMtaDelegate;
        
        private System.Threading.SendOrPostCallback onAddMtaCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMtaDelegate;
        
        private EndOperationDelegate onEndUpdateMtaDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMtaCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteMtaDelegate;
        
        private EndOperationDelegate onEndDeleteMtaDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMtaCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteMtaListDelegate;
        
        private EndOperationDelegate onEndDeleteMtaListDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMtaListCompletedDelegate;
        
        private BeginOperationDelegate onBeginImportMtaDelegate;
        
        private EndOperationDelegate onEndImportMtaDelegate;
        
        private System.Threading.SendOrPostCallback onImportMtaCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPayOptionDelegate;
        
        private EndOperationDelegate onEndGetPayOptionDelegate;
        
        private System.Threading.SendOrPostCallback onGetPayOptionCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetPayOptionDelegate;
        
        private EndOperationDelegate onEndSetPayOptionDelegate;
        
        private System.Threading.SendOrPostCallback onSetPayOptionCompletedDelegate;
        
        private BeginOperationDelegate onBeginChangeRandomFromEmailDelegate;
        
        private EndOperationDelegate onEndChangeRandomFromEmailDelegate;
        
        private System.Threading.SendOrPostCallback onChangeRandomFromEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMtaReplyEmailListDelegate;
        
        private EndOperationDelegate onEndGetMtaReplyEmailListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMtaReplyEmailListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddMtaReplyEmailDelegate;
        
        private EndOperationDelegate onEndAddMtaReplyEmailDelegate;
        
        private System.Threading.SendOrPostCallback onAddMtaReplyEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteMtaReplyEmailDelegate;
        
        private EndOperationDelegate onEndDeleteMtaReplyEmailDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMtaReplyEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMtaReplyEmailDelegate;
        
        private EndOperationDelegate onEndUpdateMtaReplyEmailDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMtaReplyEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMtaHeadersDelegate;
        
        private EndOperationDelegate onEndGetMtaHeadersDelegate;
        
        private System.Threading.SendOrPostCallback onGetMtaHeadersCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddMtaHeaderDelegate;
        
        private EndOperationDelegate onEndAddMtaHeaderDelegate;
        
        private System.Threading.SendOrPostCallback onAddMtaHeaderCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteMtaHeadersDelegate;
        
        private EndOperationDelegate onEndDeleteMtaHeadersDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMtaHeadersCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMtaHeaderDelegate;
        
        private EndOperationDelegate onEndUpdateMtaHeaderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMtaHeaderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMtaViewListDelegate;
        
        private EndOperationDelegate onEndGetMtaViewListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMtaViewListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMtaErrorDetailListDelegate;
        
        private EndOperationDelegate onEndGetMtaErrorDetailListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMtaErrorDetailListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMtaDomainStaticDelegate;
        
        private EndOperationDelegate onEndGetMtaDomainStaticDelegate;
        
        private System.Threading.SendOrPostCallback onGetMtaDomainStaticCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSenderDomainStaticDelegate;
        
        private EndOperationDelegate onEndGetSenderDomainStaticDelegate;
        
        private System.Threading.SendOrPostCallback onGetSenderDomainStaticCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddSparkPostSenderDelegate;
        
        private EndOperationDelegate onEndAddSparkPostSenderDelegate;
        
        private System.Threading.SendOrPostCallback onAddSparkPostSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSparkPostSenderDelegate;
        
        private EndOperationDelegate onEndGetSparkPostSenderDelegate;
        
        private System.Threading.SendOrPostCallback onGetSparkPostSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSparkPostSenderDelegate;
        
        private EndOperationDelegate onEndUpdateSparkPostSenderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSparkPostSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginListDomainDelegate;
        
        private EndOperationDelegate onEndListDomainDelegate;
        
        private System.Threading.SendOrPostCallback onListDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDomainDelegate;
        
        private EndOperationDelegate onEndGetDomainDelegate;
        
        private System.Threading.SendOrPostCallback onGetDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddDomanDelegate;
        
        private EndOperationDelegate onEndAddDomanDelegate;
        
        private System.Threading.SendOrPostCallback onAddDomanCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteDomainDelegate;
        
        private EndOperationDelegate onEndDeleteDomainDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginVerifyDomainDelegate;
        
        private EndOperationDelegate onEndVerifyDomainDelegate;
        
        private System.Threading.SendOrPostCallback onVerifyDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIpPoolsDelegate;
        
        private EndOperationDelegate onEndGetIpPoolsDelegate;
        
        private System.Threading.SendOrPostCallback onGetIpPoolsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsageDelegate;
        
        private EndOperationDelegate onEndGetUsageDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsageCompletedDelegate;
        
        private BeginOperationDelegate onBeginBingTrackingDomainDelegate;
        
        private EndOperationDelegate onEndBingTrackingDomainDelegate;
        
        private System.Threading.SendOrPostCallback onBingTrackingDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddMailGunSenderDelegate;
        
        private EndOperationDelegate onEndAddMailGunSenderDelegate;
        
        private System.Threading.SendOrPostCallback onAddMailGunSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMailGunSenderDelegate;
        
        private EndOperationDelegate onEndGetMailGunSenderDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailGunSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMailGunSenderDelegate;
        
        private EndOperationDelegate onEndUpdateMailGunSenderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMailGunSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMailGunDomainListDelegate;
        
        private EndOperationDelegate onEndGetMailGunDomainListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailGunDomainListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddMailGunDomainDelegate;
        
        private EndOperationDelegate onEndAddMailGunDomainDelegate;
        
        private System.Threading.SendOrPostCallback onAddMailGunDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMailGunDomainDelegate;
        
        private EndOperationDelegate onEndGetMailGunDomainDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailGunDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginVerifyMailGunDomainDelegate;
        
        private EndOperationDelegate onEndVerifyMailGunDomainDelegate;
        
        private System.Threading.SendOrPostCallback onVerifyMailGunDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteMailGunDomainDelegate;
        
        private EndOperationDelegate onEndDeleteMailGunDomainDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMailGunDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMailGunRouteListDelegate;
        
        private EndOperationDelegate onEndGetMailGunRouteListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailGunRouteListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddMailGunRouteDelegate;
        
        private EndOperationDelegate onEndAddMailGunRouteDelegate;
        
        private System.Threading.SendOrPostCallback onAddMailGunRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteMailGunRouteDelegate;
        
        private EndOperationDelegate onEndDeleteMailGunRouteDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMailGunRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllCanUseFromDelegate;
        
        private EndOperationDelegate onEndGetAllCanUseFromDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllCanUseFromCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEmailTaskOneByOneDelegate;
        
        private EndOperationDelegate onEndGetEmailTaskOneByOneDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmailTaskOneByOneCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetEmailTaskOneByOneDelegate;
        
        private EndOperationDelegate onEndSetEmailTaskOneByOneDelegate;
        
        private System.Threading.SendOrPostCallback onSetEmailTaskOneByOneCompletedDelegate;
        
        private BeginOperationDelegate onBeginTypeReciverTeamDelegate;
        
        private EndOperationDelegate onEndTypeReciverTeamDelegate;
        
        private System.Threading.SendOrPostCallback onTypeReciverTeamCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddReciverTeamDelegate;
        
        private EndOperationDelegate onEndAddReciverTeamDelegate;
        
        private System.Threading.SendOrPostCallback onAddReciverTeamCompletedDelegate;
        
        private BeginOperationDelegate onBeginImportReciverAddressDelegate;
        
        private EndOperationDelegate onEndImportReciverAddressDelegate;
        
        private System.Threading.SendOrPostCallback onImportReciverAddressCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetReciverTeamListDelegate;
        
        private EndOperationDelegate onEndGetReciverTeamListDelegate;
        
        private System.Threading.SendOrPostCallback onGetReciverTeamListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetReciverAddressListDelegate;
        
        private EndOperationDelegate onEndGetReciverAddressListDelegate;
        
        private System.Threading.SendOrPostCallback onGetReciverAddressListCompletedDelegate;
        
        private BeginOperationDelegate onBeginRenameReciverTeamDelegate;
        
        private EndOperationDelegate onEndRenameReciverTeamDelegate;
        
        private System.Threading.SendOrPostCallback onRenameReciverTeamCompletedDelegate;
        
        private BeginOperationDelegate onBeginReIndexReciverTeamDelegate;
        
        private EndOperationDelegate onEndReIndexReciverTeamDelegate;
        
        private System.Threading.SendOrPostCallback onReIndexReciverTeamCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteReciverTeamDelegate;
        
        private EndOperationDelegate onEndDeleteReciverTeamDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteReciverTeamCompletedDelegate;
        
        private BeginOperationDelegate onBeginAppendReciverTeamAddressDelegate;
        
        private EndOperationDelegate onEndAppendReciverTeamAddressDelegate;
        
        private System.Threading.SendOrPostCallback onAppendReciverTeamAddressCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteReciverTeamAddressDelegate;
        
        private EndOperationDelegate onEndDeleteReciverTeamAddressDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteReciverTeamAddressCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetReciverTeamAddressCountDelegate;
        
        private EndOperationDelegate onEndGetReciverTeamAddressCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetReciverTeamAddressCountCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveTeamOneDomainDelegate;
        
        private EndOperationDelegate onEndRemoveTeamOneDomainDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveTeamOneDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddTaskTypeDelegate;
        
        private EndOperationDelegate onEndAddTaskTypeDelegate;
        
        private System.Threading.SendOrPostCallback onAddTaskTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEmailTaskViewListDelegate;
        
        private EndOperationDelegate onEndGetEmailTaskViewListDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmailTaskViewListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddEmailTaskDelegate;
        
        private EndOperationDelegate onEndAddEmailTaskDelegate;
        
        private System.Threading.SendOrPostCallback onAddEmailTaskCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateEmailTaskDelegate;
        
        private EndOperationDelegate onEndUpdateEmailTaskDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmailTaskCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteEmailTaskDelegate;
        
        private EndOperationDelegate onEndDeleteEmailTaskDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmailTaskCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteOldEmailTasksDelegate;
        
        private EndOperationDelegate onEndDeleteOldEmailTasksDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOldEmailTasksCompletedDelegate;
        
        private BeginOperationDelegate onBeginPauseEmailTaskDelegate;
        
        private EndOperationDelegate onEndPauseEmailTaskDelegate;
        
        private System.Threading.SendOrPostCallback onPauseEmailTaskCompletedDelegate;
        
        private BeginOperationDelegate onBeginContinueEmailTaskDelegate;
        
        private EndOperationDelegate onEndContinueEmailTaskDelegate;
        
        private System.Threading.SendOrPostCallback onContinueEmailTaskCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTaskSenderErrorFileDelegate;
        
        private EndOperationDelegate onEndGetTaskSenderErrorFileDelegate;
        
        private System.Threading.SendOrPostCallback onGetTaskSenderErrorFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTaskSenderResendFileDelegate;
        
        private EndOperationDelegate onEndGetTaskSenderResendFileDelegate;
        
        private System.Threading.SendOrPostCallback onGetTaskSenderResendFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllReciveBounceEmailDelegate;
        
        private EndOperationDelegate onEndGetAllReciveBounceEmailDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllReciveBounceEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddReciveBounceEmailDelegate;
        
        private EndOperationDelegate onEndAddReciveBounceEmailDelegate;
        
        private System.Threading.SendOrPostCallback onAddReciveBounceEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteReciveBounceEmailDelegate;
        
        private EndOperationDelegate onEndDeleteReciveBounceEmailDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteReciveBounceEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginTypeBlackEmailDelegate;
        
        private EndOperationDelegate onEndTypeBlackEmailDelegate;
        
        private System.Threading.SendOrPostCallback onTypeBlackEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBlackEmailListDelegate;
        
        private EndOperationDelegate onEndGetBlackEmailListDelegate;
        
        private System.Threading.SendOrPostCallback onGetBlackEmailListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddBlackEmailDelegate;
        
        private EndOperationDelegate onEndAddBlackEmailDelegate;
        
        private System.Threading.SendOrPostCallback onAddBlackEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteBlackEmailDelegate;
        
        private EndOperationDelegate onEndDeleteBlackEmailDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteBlackEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveEmailFromAllReciverTeamDelegate;
        
        private EndOperationDelegate onEndRemoveEmailFromAllReciverTeamDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveEmailFromAllReciverTeamCompletedDelegate;
        
        private BeginOperationDelegate onBeginClearBlackEmailDelegate;
        
        private EndOperationDelegate onEndClearBlackEmailDelegate;
        
        private System.Threading.SendOrPostCallback onClearBlackEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginImportBlackEmailDelegate;
        
        private EndOperationDelegate onEndImportBlackEmailDelegate;
        
        private System.Threading.SendOrPostCallback onImportBlackEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEmailArticleListDelegate;
        
        private EndOperationDelegate onEndGetEmailArticleListDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmailArticleListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEmailArticleTitleListDelegate;
        
        private EndOperationDelegate onEndGetEmailArticleTitleListDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmailArticleTitleListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEmailArticleDelegate;
        
        private EndOperationDelegate onEndGetEmailArticleDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmailArticleCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEmailAttachmentListDelegate;
        
        private EndOperationDelegate onEndGetEmailAttachmentListDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmailAttachmentListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddEmailArticleDelegate;
        
        private EndOperationDelegate onEndAddEmailArticleDelegate;
        
        private System.Threading.SendOrPostCallback onAddEmailArticleCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateEmailArticleDelegate;
        
        private EndOperationDelegate onEndUpdateEmailArticleDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmailArticleCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteEmailArtilceDelegate;
        
        private EndOperationDelegate onEndDeleteEmailArtilceDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmailArtilceCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddEmailAttachmentDelegate;
        
        private EndOperationDelegate onEndAddEmailAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onAddEmailAttachmentCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteEmailAttachmentDelegate;
        
        private EndOperationDelegate onEndDeleteEmailAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmailAttachmentCompletedDelegate;
        
        private BeginOperationDelegate onBeginDownloadEmailAttachmentDelegate;
        
        private EndOperationDelegate onEndDownloadEmailAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadEmailAttachmentCompletedDelegate;
        
        private BeginOperationDelegate onBeginTypeEmailSenderDelegate;
        
        private EndOperationDelegate onEndTypeEmailSenderDelegate;
        
        private System.Threading.SendOrPostCallback onTypeEmailSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddSenderDelegate;
        
        private EndOperationDelegate onEndAddSenderDelegate;
        
        private System.Threading.SendOrPostCallback onAddSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEmailSenderDelegate;
        
        private EndOperationDelegate onEndGetEmailSenderDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmailSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllEmailSenderListDelegate;
        
        private EndOperationDelegate onEndGetAllEmailSenderListDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllEmailSenderListCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSenderParamDelegate;
        
        private EndOperationDelegate onEndUpdateSenderParamDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSenderParamCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteSenderDelegate;
        
        private EndOperationDelegate onEndDeleteSenderDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddAmazonSesSenderDelegate;
        
        private EndOperationDelegate onEndAddAmazonSesSenderDelegate;
        
        private System.Threading.SendOrPostCallback onAddAmazonSesSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAmazonSesSenderDelegate;
        
        private EndOperationDelegate onEndGetAmazonSesSenderDelegate;
        
        private System.Threading.SendOrPostCallback onGetAmazonSesSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateAmazonSesSenderDelegate;
        
        private EndOperationDelegate onEndUpdateAmazonSesSenderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAmazonSesSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSendQuotaDelegate;
        
        private EndOperationDelegate onEndGetSendQuotaDelegate;
        
        private System.Threading.SendOrPostCallback onGetSendQuotaCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLastTwoWeekSesStatisticsDelegate;
        
        private EndOperationDelegate onEndGetLastTwoWeekSesStatisticsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLastTwoWeekSesStatisticsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllIdentityListDelegate;
        
        private EndOperationDelegate onEndGetAllIdentityListDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllIdentityListCompletedDelegate;
        
        private BeginOperationDelegate onBeginRegistNewIdentityDelegate;
        
        private EndOperationDelegate onEndRegistNewIdentityDelegate;
        
        private System.Threading.SendOrPostCallback onRegistNewIdentityCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteNewIdentityDelegate;
        
        private EndOperationDelegate onEndDeleteNewIdentityDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteNewIdentityCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDkimStateDelegate;
        
        private EndOperationDelegate onEndGetDkimStateDelegate;
        
        private System.Threading.SendOrPostCallback onGetDkimStateCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateDomainDkimDelegate;
        
        private EndOperationDelegate onEndCreateDomainDkimDelegate;
        
        private System.Threading.SendOrPostCallback onCreateDomainDkimCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetEnableDkimDelegate;
        
        private EndOperationDelegate onEndSetEnableDkimDelegate;
        
        private System.Threading.SendOrPostCallback onSetEnableDkimCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSubscribeEmailDelegate;
        
        private EndOperationDelegate onEndGetSubscribeEmailDelegate;
        
        private System.Threading.SendOrPostCallback onGetSubscribeEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetSubscribeEmailDelegate;
        
        private EndOperationDelegate onEndSetSubscribeEmailDelegate;
        
        private System.Threading.SendOrPostCallback onSetSubscribeEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetUnSubscribeEmailDelegate;
        
        private EndOperationDelegate onEndSetUnSubscribeEmailDelegate;
        
        private System.Threading.SendOrPostCallback onSetUnSubscribeEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetRegionSystemDelegate;
        
        private EndOperationDelegate onEndGetRegionSystemDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegionSystemCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetMailFromDelegate;
        
        private EndOperationDelegate onEndSetMailFromDelegate;
        
        private System.Threading.SendOrPostCallback onSetMailFromCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMailFromDelegate;
        
        private EndOperationDelegate onEndGetMailFromDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailFromCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddSmtpSenderDelegate;
        
        private EndOperationDelegate onEndAddSmtpSenderDelegate;
        
        private System.Threading.SendOrPostCallback onAddSmtpSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSmtpSenderDelegate;
        
        private EndOperationDelegate onEndGetSmtpSenderDelegate;
        
        private System.Threading.SendOrPostCallback onGetSmtpSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddSenderSmtpDelegate;
        
        private EndOperationDelegate onEndAddSenderSmtpDelegate;
        
        private System.Threading.SendOrPostCallback onAddSenderSmtpCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSenderSmtpListDelegate;
        
        private EndOperationDelegate onEndGetSenderSmtpListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSenderSmtpListCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSenderSmtpDelegate;
        
        private EndOperationDelegate onEndUpdateSenderSmtpDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSenderSmtpCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteSenderSmtpDelegate;
        
        private EndOperationDelegate onEndDeleteSenderSmtpDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSenderSmtpCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddAliDirectMailSenderDelegate;
        
        private EndOperationDelegate onEndAddAliDirectMailSenderDelegate;
        
        private System.Threading.SendOrPostCallback onAddAliDirectMailSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAliDirectSenderDelegate;
        
        private EndOperationDelegate onEndGetAliDirectSenderDelegate;
        
        private System.Threading.SendOrPostCallback onGetAliDirectSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateAliDirectMailSenderDelegate;
        
        private EndOperationDelegate onEndUpdateAliDirectMailSenderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAliDirectMailSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDirectMailFromListDelegate;
        
        private EndOperationDelegate onEndGetDirectMailFromListDelegate;
        
        private System.Threading.SendOrPostCallback onGetDirectMailFromListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddDirectMailFromDelegate;
        
        private EndOperationDelegate onEndAddDirectMailFromDelegate;
        
        private System.Threading.SendOrPostCallback onAddDirectMailFromCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteDirectMailFromDelegate;
        
        private EndOperationDelegate onEndDeleteDirectMailFromDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDirectMailFromCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDirectMailLabelsDelegate;
        
        private EndOperationDelegate onEndGetDirectMailLabelsDelegate;
        
        private System.Threading.SendOrPostCallback onGetDirectMailLabelsCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateDirectMailLabelsDelegate;
        
        private EndOperationDelegate onEndUpdateDirectMailLabelsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDirectMailLabelsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddBaiduSesSenderDelegate;
        
        private EndOperationDelegate onEndAddBaiduSesSenderDelegate;
        
        private System.Threading.SendOrPostCallback onAddBaiduSesSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBaiduSesSenderDelegate;
        
        private EndOperationDelegate onEndGetBaiduSesSenderDelegate;
        
        private System.Threading.SendOrPostCallback onGetBaiduSesSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateBaiduSesSenderDelegate;
        
        private EndOperationDelegate onEndUpdateBaiduSesSenderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateBaiduSesSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBaiduFromEmailListDelegate;
        
        private EndOperationDelegate onEndGetBaiduFromEmailListDelegate;
        
        private System.Threading.SendOrPostCallback onGetBaiduFromEmailListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBaiduFromDomainListDelegate;
        
        private EndOperationDelegate onEndGetBaiduFromDomainListDelegate;
        
        private System.Threading.SendOrPostCallback onGetBaiduFromDomainListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBaiduSesQuotaDelegate;
        
        private EndOperationDelegate onEndGetBaiduSesQuotaDelegate;
        
        private System.Threading.SendOrPostCallback onGetBaiduSesQuotaCompletedDelegate;
        
        private BeginOperationDelegate onBeginSyncBaiduSesBlackEmailDelegate;
        
        private EndOperationDelegate onEndSyncBaiduSesBlackEmailDelegate;
        
        private System.Threading.SendOrPostCallback onSyncBaiduSesBlackEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddSendCloudSenderDelegate;
        
        private EndOperationDelegate onEndAddSendCloudSenderDelegate;
        
        private System.Threading.SendOrPostCallback onAddSendCloudSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSendCloudSenderDelegate;
        
        private EndOperationDelegate onEndGetSendCloudSenderDelegate;
        
        private System.Threading.SendOrPostCallback onGetSendCloudSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSendCloudSenderDelegate;
        
        private EndOperationDelegate onEndUpdateSendCloudSenderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSendCloudSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSendCloudUserInfoDelegate;
        
        private EndOperationDelegate onEndGetSendCloudUserInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetSendCloudUserInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSendCloudQuotaDelegate;
        
        private EndOperationDelegate onEndGetSendCloudQuotaDelegate;
        
        private System.Threading.SendOrPostCallback onGetSendCloudQuotaCompletedDelegate;
        
        private BeginOperationDelegate onBeginSyncSendCloudBlackEmailDelegate;
        
        private EndOperationDelegate onEndSyncSendCloudBlackEmailDelegate;
        
        private System.Threading.SendOrPostCallback onSyncSendCloudBlackEmailCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSendCloudGroupListDelegate;
        
        private EndOperationDelegate onEndGetSendCloudGroupListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSendCloudGroupListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddSenderGroupDelegate;
        
        private EndOperationDelegate onEndAddSenderGroupDelegate;
        
        private System.Threading.SendOrPostCallback onAddSenderGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSendGroupDelegate;
        
        private EndOperationDelegate onEndUpdateSendGroupDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSendGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestSendCloudGroupDelegate;
        
        private EndOperationDelegate onEndTestSendCloudGroupDelegate;
        
        private System.Threading.SendOrPostCallback onTestSendCloudGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteSendGroupDelegate;
        
        private EndOperationDelegate onEndDeleteSendGroupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSendGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetGroupArticleDelegate;
        
        private EndOperationDelegate onEndSetGroupArticleDelegate;
        
        private System.Threading.SendOrPostCallback onSetGroupArticleCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetHttpProxyListDelegate;
        
        private EndOperationDelegate onEndGetHttpProxyListDelegate;
        
        private System.Threading.SendOrPostCallback onGetHttpProxyListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddHttpProxyDelegate;
        
        private EndOperationDelegate onEndAddHttpProxyDelegate;
        
        private System.Threading.SendOrPostCallback onAddHttpProxyCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateHttpProxyDelegate;
        
        private EndOperationDelegate onEndUpdateHttpProxyDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateHttpProxyCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteHttpProxyDelegate;
        
        private EndOperationDelegate onEndDeleteHttpProxyDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteHttpProxyCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddVerifyMailSenderDelegate;
        
        private EndOperationDelegate onEndAddVerifyMailSenderDelegate;
        
        private System.Threading.SendOrPostCallback onAddVerifyMailSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateVerifyMailSenderDelegate;
        
        private EndOperationDelegate onEndUpdateVerifyMailSenderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateVerifyMailSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetServerIpListDelegate;
        
        private EndOperationDelegate onEndGetServerIpListDelegate;
        
        private System.Threading.SendOrPostCallback onGetServerIpListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddBraretroMtaSenderDelegate;
        
        private EndOperationDelegate onEndAddBraretroMtaSenderDelegate;
        
        private System.Threading.SendOrPostCallback onAddBraretroMtaSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMyMtaSenderDelegate;
        
        private EndOperationDelegate onEndGetMyMtaSenderDelegate;
        
        private System.Threading.SendOrPostCallback onGetMyMtaSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMyMtaSenderSenderDelegate;
        
        private EndOperationDelegate onEndUpdateMyMtaSenderSenderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMyMtaSenderSenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMtaErrorStrategyListDelegate;
        
        private EndOperationDelegate onEndGetMtaErrorStrategyListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMtaErrorStrategyListCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddMtaErrorStrategyDelegate;
        
        private EndOperationDelegate onEndAddMtaErrorStrategyDelegate;
        
        private System.Threading.SendOrPostCallback onAddMtaErrorStrategyCompletedDelegate;
    }
}
