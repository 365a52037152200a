/*
 * Acts as a client proxy for the IService contract. It builds on the WCF ClientBase so every call
 * goes through the base Channel, created and opened on first use. Each operation comes in four
 * forms: a blocking call, a Begin/End pair in the IAsyncResult style, private OnBegin/OnEnd
 * adaptors that turn the object array used by ClientBase.InvokeAsync back into typed arguments,
 * and an event-based XxxAsync method whose result arrives through the matching Completed event.
 * Dispose also releases an entry that Midazo.Config.WcfClient.ScopeDic may hold for this instance,
 * and only then closes the channel.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.ComponentModel;
using System.ServiceModel;
using Midazo;
using Midazo.Config;

namespace Midazo.MyService {
    public partial class ServiceClient : System.ServiceModel.ClientBase<Midazo.MyService.IService>, System.IDisposable, Midazo.MyService.IService {
        
        /// <summary>
        /// Releases the per-client scope and shuts the channel down without letting the usual
        /// shutdown failures escape a using block. The scope entry is disposed first and Close runs
        /// last. Expected communication and timeout failures switch to Abort and are swallowed,
        /// while any other exception aborts and is then rethrown. If the scope's Dispose throws,
        /// Remove and Close are both skipped: the matching catch aborts the channel and the entry
        /// stays in ScopeDic keyed by this instance.
        /// </summary>
        public void Dispose() {
            try
            {
                // ScopeDic is keyed by the client instance itself, so only a client that
                // registered a scope has anything to release here. The ContainsKey test keeps the
                // indexer below from throwing KeyNotFoundException for a client that never
                // registered one.
                if (Midazo.Config.WcfClient.ScopeDic.ContainsKey(this))
                {
                    // The scope is disposed before the channel is closed, so anything tied to the
                    // scope ends while the channel is still usable.
                    Midazo.Config.WcfClient.ScopeDic[this].Dispose();
                    // Removing the key drops the dictionary's reference to this client. Otherwise
                    // the dictionary would keep a closed proxy and its disposed scope reachable.
                    Midazo.Config.WcfClient.ScopeDic.Remove(this);
                }
                // Close waits for a graceful shutdown and can itself fail. A faulted channel
                // raises a CommunicationException, and a close that runs past its timeout raises a
                // TimeoutException. Those cases are handled by the catches below.
                Close();
            }
            catch (CommunicationException)
            {
                // Abort tears the channel down at once with no handshake, so it cannot fail the
                // way Close did. The exception is swallowed so that disposing a client whose
                // connection already broke does not throw out of a using block.
                Abort();
            }
            catch (TimeoutException)
            {
                // A close that timed out leaves the channel in an unknown state. Aborting
                // guarantees its resources are freed, and the timeout is swallowed for the same
                // reason as above.
                Abort();
            }
            catch (Exception)
            {
                // Unexpected exceptions still abort so the channel is not left half open. The bare
                // throw then rethrows the original exception with its stack trace intact.
                Abort();
                throw;
            }
        }
        
        /// <summary>
        /// Takes no arguments, so ClientBase looks up the client endpoint for the IService contract
        /// in the application configuration.
        /// </summary>
        public ServiceClient() {
        }
        
        /// <summary>
        /// Selects a named client endpoint from the configuration, for when more than one endpoint
        /// serves this contract.
        /// </summary>
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses the binding and behaviors of the named configured endpoint but overrides its
        /// address with the given URI string.
        /// </summary>
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but takes an EndpointAddress, which can also carry identity
        /// and headers.
        /// </summary>
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client purely in code from a binding and an address, with no configuration
        /// lookup at all.
        /// </summary>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Events typed with the plain AsyncCompletedEventArgs belong to operations that return
        /// nothing. Such an event carries only Error, Cancelled and the caller's UserState.
        /// Handlers must check Error themselves, because a failed call raises the event instead of
        /// throwing.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateReciveBounceEmailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveTaskErrorEmailFromAllReciverTeamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveTaskNoAddressFromAllReciverTeamCompleted;
        
        /// <summary>
        /// Events with an operation-specific args type carry the service's return value alongside
        /// Error, Cancelled and UserState. Reading the result after a failed call typically throws,
        /// so Error should be checked first.
        /// </summary>
        public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted;
        
        public event System.EventHandler<AddOperatorCompletedEventArgs> AddOperatorCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateOperatorCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteOperatorCompleted;
        
        public event System.EventHandler<GetOperatorListCompletedEventArgs> GetOperatorListCompleted;
        
        public event System.EventHandler<GetAliConfigCompletedEventArgs> GetAliConfigCompleted;
        
        public event System.EventHandler<AliConfigListBucketsCompletedEventArgs> AliConfigListBucketsCompleted;
        
        public event System.EventHandler<AliConfigGetListLogStoresCompletedEventArgs> AliConfigGetListLogStoresCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AliConfigSaveCompleted;
        
        public event System.EventHandler<GetTongJiTaskListCompletedEventArgs> GetTongJiTaskListCompleted;
        
        public event System.EventHandler<GetTongJiDetailCompletedEventArgs> GetTongJiDetailCompleted;
        
        public event System.EventHandler<GetApiGatewayGroupCompletedEventArgs> GetApiGatewayGroupCompleted;
        
        public event System.EventHandler<GetApiGatewayDomainStateCompletedEventArgs> GetApiGatewayDomainStateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetApiGatewayDomainCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteApiGatewayCompleted;
        
        public event System.EventHandler<GetRandomVarLibListCompletedEventArgs> GetRandomVarLibListCompleted;
        
        public event System.EventHandler<GetRandomVarValueListCompletedEventArgs> GetRandomVarValueListCompleted;
        
        public event System.EventHandler<GetRandomVarValueListBytesCompletedEventArgs> GetRandomVarValueListBytesCompleted;
        
        public event System.EventHandler<AddRandomVarLibCompletedEventArgs> AddRandomVarLibCompleted;
        
        public event System.EventHandler<AddRandomVarLibBytesCompletedEventArgs> AddRandomVarLibBytesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRandomVarLibCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRandomVarLibBytesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteRandomVarLibCompleted;
        
        public event System.EventHandler<AddNickNameCompletedEventArgs> AddNickNameCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteNickNameCompleted;
        
        public event System.EventHandler<GetNickNameListCompletedEventArgs> GetNickNameListCompleted;
        
        public event System.EventHandler<TestCompletedEventArgs> TestCompleted;
        
        public event System.EventHandler<GetPhoneCompletedEventArgs> GetPhoneCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateMtaErrorStrategyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteMtaErrorStrategyCompleted;
        
        public event System.EventHandler<GetMtaErrorCodeListCompletedEventArgs> GetMtaErrorCodeListCompleted;
        
        public event System.EventHandler<AddMtaErrorCodeCompletedEventArgs> AddMtaErrorCodeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportMtaErrorCodeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateMtaErrorCodeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteMtaErrorCodeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteMtaErrorCodeListCompleted;
        
        public event System.EventHandler<GetMtaErrorResendListCompletedEventArgs> GetMtaErrorResendListCompleted;
        
        public event System.EventHandler<AddMtaErrorResendCompletedEventArgs> AddMtaErrorResendCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportMtaErrorResendCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateMtaErrorResendCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteMtaErrorResendCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteMtaErrorResendListCompleted;
        
        public event System.EventHandler<GetMtaListCompletedEventArgs> GetMtaListCompleted;
        
        public event System.EventHandler<AddMtaCompletedEventArgs> AddMtaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateMtaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteMtaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteMtaListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportMtaCompleted;
        
        /// <summary>
        /// The Get/Set pairs in the declarations follow the same split: getters have typed args
        /// holding the fetched value, and setters report completion only.
        /// </summary>
        public event System.EventHandler<GetPayOptionCompletedEventArgs> GetPayOptionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetPayOptionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ChangeRandomFromEmailCompleted;
        
        public event System.EventHandler<GetMtaReplyEmailListCompletedEventArgs> GetMtaReplyEmailListCompleted;
        
        public event System.EventHandler<AddMtaReplyEmailCompletedEventArgs> AddMtaReplyEmailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteMtaReplyEmailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateMtaReplyEmailCompleted;
        
        public event System.EventHandler<GetMtaHeadersCompletedEventArgs> GetMtaHeadersCompleted;
        
        public event System.EventHandler<AddMtaHeaderCompletedEventArgs> AddMtaHeaderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteMtaHeadersCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateMtaHeaderCompleted;
        
        public event System.EventHandler<GetMtaViewListCompletedEventArgs> GetMtaViewListCompleted;
        
        public event System.EventHandler<GetMtaErrorDetailListCompletedEventArgs> GetMtaErrorDetailListCompleted;
        
        public event System.EventHandler<GetMtaDomainStaticCompletedEventArgs> GetMtaDomainStaticCompleted;
        
        public event System.EventHandler<GetSenderDomainStaticCompletedEventArgs> GetSenderDomainStaticCompleted;
        
        public event System.EventHandler<AddSparkPostSenderCompletedEventArgs> AddSparkPostSenderCompleted;
        
        public event System.EventHandler<GetSparkPostSenderCompletedEventArgs> GetSparkPostSenderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSparkPostSenderCompleted;
        
        public event System.EventHandler<ListDomainCompletedEventArgs> ListDomainCompleted;
        
        public event System.EventHandler<GetDomainCompletedEventArgs> GetDomainCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddDomanCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteDomainCompleted;
        
        public event System.EventHandler<VerifyDomainCompletedEventArgs> VerifyDomainCompleted;
        
        public event System.EventHandler<GetIpPoolsCompletedEventArgs> GetIpPoolsCompleted;
        
        public event System.EventHandler<GetUsageCompletedEventArgs> GetUsageCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> BingTrackingDomainCompleted;
        
        public event System.EventHandler<AddMailGunSenderCompletedEventArgs> AddMailGunSenderCompleted;
        
        public event System.EventHandler<GetMailGunSenderCompletedEventArgs> GetMailGunSenderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateMailGunSenderCompleted;
        
        public event System.EventHandler<GetMailGunDomainListCompletedEventArgs> GetMailGunDomainListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddMailGunDomainCompleted;
        
        public event System.EventHandler<GetMailGunDomainCompletedEventArgs> GetMailGunDomainCompleted;
        
        public event System.EventHandler<VerifyMailGunDomainCompletedEventArgs> VerifyMailGunDomainCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteMailGunDomainCompleted;
        
        public event System.EventHandler<GetMailGunRouteListCompletedEventArgs> GetMailGunRouteListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddMailGunRouteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteMailGunRouteCompleted;
        
        public event System.EventHandler<GetAllCanUseFromCompletedEventArgs> GetAllCanUseFromCompleted;
        
        public event System.EventHandler<GetEmailTaskOneByOneCompletedEventArgs> GetEmailTaskOneByOneCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetEmailTaskOneByOneCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TypeReciverTeamCompleted;
        
        public event System.EventHandler<AddReciverTeamCompletedEventArgs> AddReciverTeamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportReciverAddressCompleted;
        
        public event System.EventHandler<GetReciverTeamListCompletedEventArgs> GetReciverTeamListCompleted;
        
        /// <summary>
        /// Each of these events is raised once per XxxAsync call, from the OnXxxCompleted method of
        /// the same operation, on the synchronization context that was current when that call was
        /// started.
        /// </summary>
        public event System.EventHandler<GetReciverAddressListCompletedEventArgs> GetReciverAddressListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RenameReciverTeamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReIndexReciverTeamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteReciverTeamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AppendReciverTeamAddressCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteReciverTeamAddressCompleted;
        
        public event System.EventHandler<GetReciverTeamAddressCountCompletedEventArgs> GetReciverTeamAddressCountCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveTeamOneDomainCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddTaskTypeCompleted;
        
        public event System.EventHandler<GetEmailTaskViewListCompletedEventArgs> GetEmailTaskViewListCompleted;
        
        public event System.EventHandler<AddEmailTaskCompletedEventArgs> AddEmailTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateEmailTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteEmailTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteOldEmailTasksCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PauseEmailTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ContinueEmailTaskCompleted;
        
        public event System.EventHandler<GetTaskSenderErrorFileCompletedEventArgs> GetTaskSenderErrorFileCompleted;
        
        public event System.EventHandler<GetTaskSenderResendFileCompletedEventArgs> GetTaskSenderResendFileCompleted;
        
        public event System.EventHandler<GetAllReciveBounceEmailCompletedEventArgs> GetAllReciveBounceEmailCompleted;
        
        public event System.EventHandler<AddReciveBounceEmailCompletedEventArgs> AddReciveBounceEmailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteReciveBounceEmailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TypeBlackEmailCompleted;
        
        public event System.EventHandler<GetBlackEmailListCompletedEventArgs> GetBlackEmailListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddBlackEmailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteBlackEmailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveEmailFromAllReciverTeamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClearBlackEmailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportBlackEmailCompleted;
        
        public event System.EventHandler<GetEmailArticleListCompletedEventArgs> GetEmailArticleListCompleted;
        
        public event System.EventHandler<GetEmailArticleTitleListCompletedEventArgs> GetEmailArticleTitleListCompleted;
        
        public event System.EventHandler<GetEmailArticleCompletedEventArgs> GetEmailArticleCompleted;
        
        public event System.EventHandler<GetEmailAttachmentListCompletedEventArgs> GetEmailAttachmentListCompleted;
        
        public event System.EventHandler<AddEmailArticleCompletedEventArgs> AddEmailArticleCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateEmailArticleCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteEmailArtilceCompleted;
        
        public event System.EventHandler<AddEmailAttachmentCompletedEventArgs> AddEmailAttachmentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteEmailAttachmentCompleted;
        
        public event System.EventHandler<DownloadEmailAttachmentCompletedEventArgs> DownloadEmailAttachmentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TypeEmailSenderCompleted;
        
        public event System.EventHandler<AddSenderCompletedEventArgs> AddSenderCompleted;
        
        public event System.EventHandler<GetEmailSenderCompletedEventArgs> GetEmailSenderCompleted;
        
        public event System.EventHandler<GetAllEmailSenderListCompletedEventArgs> GetAllEmailSenderListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSenderParamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteSenderCompleted;
        
        public event System.EventHandler<AddAmazonSesSenderCompletedEventArgs> AddAmazonSesSenderCompleted;
        
        public event System.EventHandler<GetAmazonSesSenderCompletedEventArgs> GetAmazonSesSenderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateAmazonSesSenderCompleted;
        
        public event System.EventHandler<GetSendQuotaCompletedEventArgs> GetSendQuotaCompleted;
        
        public event System.EventHandler<GetLastTwoWeekSesStatisticsCompletedEventArgs> GetLastTwoWeekSesStatisticsCompleted;
        
        public event System.EventHandler<GetAllIdentityListCompletedEventArgs> GetAllIdentityListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RegistNewIdentityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteNewIdentityCompleted;
        
        public event System.EventHandler<GetDkimStateCompletedEventArgs> GetDkimStateCompleted;
        
        public event System.EventHandler<CreateDomainDkimCompletedEventArgs> CreateDomainDkimCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetEnableDkimCompleted;
        
        public event System.EventHandler<GetSubscribeEmailCompletedEventArgs> GetSubscribeEmailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetSubscribeEmailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetUnSubscribeEmailCompleted;
        
        public event System.EventHandler<GetRegionSystemCompletedEventArgs> GetRegionSystemCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetMailFromCompleted;
        
        public event System.EventHandler<GetMailFromCompletedEventArgs> GetMailFromCompleted;
        
        public event System.EventHandler<AddSmtpSenderCompletedEventArgs> AddSmtpSenderCompleted;
        
        public event System.EventHandler<GetSmtpSenderCompletedEventArgs> GetSmtpSenderCompleted;
        
        public event System.EventHandler<AddSenderSmtpCompletedEventArgs> AddSenderSmtpCompleted;
        
        public event System.EventHandler<GetSenderSmtpListCompletedEventArgs> GetSenderSmtpListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSenderSmtpCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteSenderSmtpCompleted;
        
        public event System.EventHandler<AddAliDirectMailSenderCompletedEventArgs> AddAliDirectMailSenderCompleted;
        
        public event System.EventHandler<GetAliDirectSenderCompletedEventArgs> GetAliDirectSenderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateAliDirectMailSenderCompleted;
        
        public event System.EventHandler<GetDirectMailFromListCompletedEventArgs> GetDirectMailFromListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddDirectMailFromCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteDirectMailFromCompleted;
        
        public event System.EventHandler<GetDirectMailLabelsCompletedEventArgs> GetDirectMailLabelsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateDirectMailLabelsCompleted;
        
        public event System.EventHandler<AddBaiduSesSenderCompletedEventArgs> AddBaiduSesSenderCompleted;
        
        public event System.EventHandler<GetBaiduSesSenderCompletedEventArgs> GetBaiduSesSenderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateBaiduSesSenderCompleted;
        
        public event System.EventHandler<GetBaiduFromEmailListCompletedEventArgs> GetBaiduFromEmailListCompleted;
        
        public event System.EventHandler<GetBaiduFromDomainListCompletedEventArgs> GetBaiduFromDomainListCompleted;
        
        public event System.EventHandler<GetBaiduSesQuotaCompletedEventArgs> GetBaiduSesQuotaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SyncBaiduSesBlackEmailCompleted;
        
        public event System.EventHandler<AddSendCloudSenderCompletedEventArgs> AddSendCloudSenderCompleted;
        
        public event System.EventHandler<GetSendCloudSenderCompletedEventArgs> GetSendCloudSenderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSendCloudSenderCompleted;
        
        public event System.EventHandler<GetSendCloudUserInfoCompletedEventArgs> GetSendCloudUserInfoCompleted;
        
        public event System.EventHandler<GetSendCloudQuotaCompletedEventArgs> GetSendCloudQuotaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SyncSendCloudBlackEmailCompleted;
        
        public event System.EventHandler<GetSendCloudGroupListCompletedEventArgs> GetSendCloudGroupListCompleted;
        
        public event System.EventHandler<AddSenderGroupCompletedEventArgs> AddSenderGroupCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSendGroupCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSendCloudGroupCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteSendGroupCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetGroupArticleCompleted;
        
        public event System.EventHandler<GetHttpProxyListCompletedEventArgs> GetHttpProxyListCompleted;
        
        public event System.EventHandler<AddHttpProxyCompletedEventArgs> AddHttpProxyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateHttpProxyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteHttpProxyCompleted;
        
        public event System.EventHandler<AddVerifyMailSenderCompletedEventArgs> AddVerifyMailSenderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateVerifyMailSenderCompleted;
        
        public event System.EventHandler<GetServerIpListCompletedEventArgs> GetServerIpListCompleted;
        
        public event System.EventHandler<AddBraretroMtaSenderCompletedEventArgs> AddBraretroMtaSenderCompleted;
        
        public event System.EventHandler<GetMyMtaSenderCompletedEventArgs> GetMyMtaSenderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateMyMtaSenderSenderCompleted;
        
        public event System.EventHandler<GetMtaErrorStrategyListCompletedEventArgs> GetMtaErrorStrategyListCompleted;
        
        /// <summary>
        /// AddMtaErrorStrategyCompleted has a typed args class because the Add operation returns a
        /// value, while its Update and Delete counterparts above use the plain args.
        /// </summary>
        public event System.EventHandler<AddMtaErrorStrategyCompletedEventArgs> AddMtaErrorStrategyCompleted;
        
        /// <summary>
        /// Blocking call: the calling thread waits for the service reply. Doing this on a UI thread
        /// freezes it for the whole round trip, which is why the Async form exists.
        /// </summary>
        public void UpdateReciveBounceEmail(Midazo.MyService.ReciveBounceEmail rbe) {
            base.Channel.UpdateReciveBounceEmail(rbe);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns an IAsyncResult. The callback runs when the
        /// reply arrives, and the caller must then pass that same IAsyncResult to
        /// EndUpdateReciveBounceEmail to finish the call and observe any failure. EditorBrowsable
        /// Advanced only hides the member from default IntelliSense lists; it stays callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateReciveBounceEmail(Midazo.MyService.ReciveBounceEmail rbe, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateReciveBounceEmail(rbe, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginUpdateReciveBounceEmail, blocking if it has not
        /// finished yet. Faults or communication errors from the service surface here as
        /// exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateReciveBounceEmail(System.IAsyncResult result) {
            base.Channel.EndUpdateReciveBounceEmail(result);
        }
        
        /// <summary>
        /// Adaptor for ClientBase.InvokeAsync, which passes operation arguments as an untyped
        /// object array. Index 0 is the ReciveBounceEmail placed there by
        /// UpdateReciveBounceEmailAsync. The cast relies on that order, and a wrong element type
        /// would raise InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateReciveBounceEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midazo.MyService.ReciveBounceEmail rbe = ((Midazo.MyService.ReciveBounceEmail)(inValues[0]));
            return this.BeginUpdateReciveBounceEmail(rbe, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no return value, so there are no results to hand back. Returning null
        /// is fine because the completion handler never reads results for this operation.
        /// </summary>
        private object[] OnEndUpdateReciveBounceEmail(System.IAsyncResult result) {
            this.EndUpdateReciveBounceEmail(result);
            return null;
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the synchronization
        /// context captured when the call began, so with a UI context handlers run on the UI
        /// thread. The state is the InvokeAsyncCompletedEventArgs built by ClientBase. Its Error,
        /// Cancelled and UserState are copied into the public args type. With no subscribers, the
        /// outcome, including any error, is silently dropped.
        /// </summary>
        private void OnUpdateReciveBounceEmailCompleted(object state) {
            if ((this.UpdateReciveBounceEmailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateReciveBounceEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState. It suits the case where only one call is in
        /// flight, or the caller does not need to tell completions apart.
        /// </summary>
        public void UpdateReciveBounceEmailAsync(Midazo.MyService.ReciveBounceEmail rbe) {
            this.UpdateReciveBounceEmailAsync(rbe, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns at once, and the outcome is reported only through
        /// UpdateReciveBounceEmailCompleted. The three delegates are created on the first call and
        /// cached in fields, so later calls reuse them instead of allocating new ones. userState is
        /// passed through unchanged and comes back as e.UserState, which lets a handler match a
        /// completion to its call.
        /// </summary>
        public void UpdateReciveBounceEmailAsync(Midazo.MyService.ReciveBounceEmail rbe, object userState) {
            if ((this.onBeginUpdateReciveBounceEmailDelegate == null)) {
                this.onBeginUpdateReciveBounceEmailDelegate = new BeginOperationDelegate(this.OnBeginUpdateReciveBounceEmail);
            }
            if ((this.onEndUpdateReciveBounceEmailDelegate == null)) {
                this.onEndUpdateReciveBounceEmailDelegate = new EndOperationDelegate(this.OnEndUpdateReciveBounceEmail);
            }
            if ((this.onUpdateReciveBounceEmailCompletedDelegate == null)) {
                this.onUpdateReciveBounceEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateReciveBounceEmailCompleted);
            }
            // The argument array built here is what OnBeginUpdateReciveBounceEmail unpacks, so its
            // element order must match the casts there. InvokeAsync calls the begin delegate,
            // calls the end delegate when the reply arrives, and then posts the completed
            // delegate.
            base.InvokeAsync(this.onBeginUpdateReciveBounceEmailDelegate, new object[] {
                        rbe}, this.onEndUpdateReciveBounceEmailDelegate, this.onUpdateReciveBounceEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends only the task's ID. What is removed, and from which teams, is
        /// decided by the service.
        /// </summary>
        public void RemoveTaskErrorEmailFromAllReciverTeam(int taskID) {
            base.Channel.RemoveTaskErrorEmailFromAllReciverTeam(taskID);
        }
        
        /// <summary>
        /// Starts the removal asynchronously. The returned IAsyncResult must be passed to
        /// EndRemoveTaskErrorEmailFromAllReciverTeam once the callback fires, or the completion and
        /// any error are never observed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveTaskErrorEmailFromAllReciverTeam(int taskID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveTaskErrorEmailFromAllReciverTeam(taskID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the asynchronous removal, waiting if it is still running, and rethrows any
        /// failure the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveTaskErrorEmailFromAllReciverTeam(System.IAsyncResult result) {
            base.Channel.EndRemoveTaskErrorEmailFromAllReciverTeam(result);
        }
        
        /// <summary>
        /// The ID comes back from the object array boxed. The unboxing cast works because
        /// RemoveTaskErrorEmailFromAllReciverTeamAsync always stores an int at index 0. A value of
        /// any other type, even a long, would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveTaskErrorEmailFromAllReciverTeam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskID = ((int)(inValues[0]));
            return this.BeginRemoveTaskErrorEmailFromAllReciverTeam(taskID, callback, asyncState);
        }
        
        /// <summary>
        /// No return value, so null is returned and the completed event carries only status and
        /// user state.
        /// </summary>
        private object[] OnEndRemoveTaskErrorEmailFromAllReciverTeam(System.IAsyncResult result) {
            this.EndRemoveTaskErrorEmailFromAllReciverTeam(result);
            return null;
        }
        
        /// <summary>
        /// Posted back through the captured synchronization context by InvokeAsync. It copies the
        /// outcome into AsyncCompletedEventArgs, and only when a handler is attached.
        /// </summary>
        private void OnRemoveTaskErrorEmailFromAllReciverTeamCompleted(object state) {
            if ((this.RemoveTaskErrorEmailFromAllReciverTeamCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveTaskErrorEmailFromAllReciverTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of RemoveTaskErrorEmailFromAllReciverTeamCompleted
        /// cannot tell concurrent calls apart.
        /// </summary>
        public void RemoveTaskErrorEmailFromAllReciverTeamAsync(int taskID) {
            this.RemoveTaskErrorEmailFromAllReciverTeamAsync(taskID, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as UpdateReciveBounceEmailAsync. Each operation keeps its own
        /// three cached delegates, so operations never share callbacks.
        /// </summary>
        public void RemoveTaskErrorEmailFromAllReciverTeamAsync(int taskID, object userState) {
            if ((this.onBeginRemoveTaskErrorEmailFromAllReciverTeamDelegate == null)) {
                this.onBeginRemoveTaskErrorEmailFromAllReciverTeamDelegate = new BeginOperationDelegate(this.OnBeginRemoveTaskErrorEmailFromAllReciverTeam);
            }
            if ((this.onEndRemoveTaskErrorEmailFromAllReciverTeamDelegate == null)) {
                this.onEndRemoveTaskErrorEmailFromAllReciverTeamDelegate = new EndOperationDelegate(this.OnEndRemoveTaskErrorEmailFromAllReciverTeam);
            }
            if ((this.onRemoveTaskErrorEmailFromAllReciverTeamCompletedDelegate == null)) {
                this.onRemoveTaskErrorEmailFromAllReciverTeamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveTaskErrorEmailFromAllReciverTeamCompleted);
            }
            // The int is boxed into the argument array here and unboxed in
            // OnBeginRemoveTaskErrorEmailFromAllReciverTeam. The outcome is reported through
            // RemoveTaskErrorEmailFromAllReciverTeamCompleted.
            base.InvokeAsync(this.onBeginRemoveTaskErrorEmailFromAllReciverTeamDelegate, new object[] {
                        taskID}, this.onEndRemoveTaskErrorEmailFromAllReciverTeamDelegate, this.onRemoveTaskErrorEmailFromAllReciverTeamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call identified by task ID, following the same pattern as
        /// RemoveTaskErrorEmailFromAllReciverTeam. Its event-based completion is reported through
        /// RemoveTaskNoAddressFromAllReciverTeamCompleted.
        /// </summary>
        public void RemoveTaskNoAddressFromAllReciverTeam(int taskID) {
            base.Channel.RemoveTaskNoAddressFromAllReciverTeam(taskID);
        }
        
        /// <summary>
        /// Asynchronous start of the same removal. As with the other Begin methods, the returned
        /// IAsyncResult has to reach the matching End method for the call to complete and for any
        /// failure to be observed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveTaskNoAddressFromAllReciverTeam(int taskID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveTaskNoAddressFromAllReciverTeam(taskID, callback, asyncState);
        }
    }
}
