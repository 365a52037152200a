// Part of the plain stand-in for the e-mail server (see Program.cs): the SendCloud group items,
// their articles' titles and the WebHook's API group and its domain.
using System.Collections.ObjectModel;
using System.Linq;
using Midazo.MyService;

namespace Midazo.Server
{
    public partial class StandInService
    {
        /// <summary>
        /// Replaces the item by id; its article is set only by SetGroupArticle, so it is kept.
        /// </summary>
        void UpdateSendGroup(long senderID, SenderSendCloudGroup group)
        {
            var old = Store.Find<SenderSendCloudGroup>(group.Id);
            if (old != null)
                group.ArticleID = old.ArticleID;
            Store.Put(group);
        }

        void DeleteSendGroup(int groupID)
        {
            Store.Remove(typeof(SenderSendCloudGroup), groupID);
        }

        void SetGroupArticle(int id, int articleID)
        {
            var group = Store.Find<SenderSendCloudGroup>(id);
            if (group != null)
                group.ArticleID = articleID;
        }

        ObservableCollection<ArticleTitleView> GetEmailArticleTitleList(int viewCount, ObservableCollection<int> titleIdList)
        {
            return new ObservableCollection<ArticleTitleView>(Store.All<EmailArticle>().Where(a => titleIdList.Contains(a.Id))
                .Select(a => new ArticleTitleView { ArticleID = a.Id, Title = a.Title, UpdateTime = articleTimes[a.Id] })
                .OrderByDescending(v => v.UpdateTime).Take(viewCount));
        }

        /// <summary>
        /// No gateway is asked: the group is named after the statistics settings' log project.
        /// </summary>
        ApiGroup GetApiGatewayGroup(TongJiAli ali)
        {
            return new ApiGroup { GroupId = ali.LogProject, SubDomain = ali.LogProject + ".alicloudapi.com" };
        }

        /// <summary>
        /// Resolved and bound while the saved statistics settings hold a domain (SetApiGatewayDomain
        /// saves them); no gateway is asked.
        /// </summary>
        DomainState GetApiGatewayDomainState(TongJiAli ali, string groupID)
        {
            var saved = GetAliConfig().TongJiAli;
            return saved == null || string.IsNullOrWhiteSpace(saved.ApiGatewayDomain) ? new DomainState()
                : new DomainState { DomainCNAMEStatus = "RESOLVED", DomainBindingStatus = "NORMAL" };
        }

        void DeleteApiGateway(TongJiAli ali)
        {
            var saved = GetAliConfig().TongJiAli;
            if (saved != null)
                saved.ApiGatewayDomain = null;
        }
    }
}
