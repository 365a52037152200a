// Part of the plain stand-in for the e-mail server (see Program.cs): articles and their attachments.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using Midazo.MyService;

namespace Midazo.Server
{
    public partial class StandInService
    {
        readonly Dictionary<int, DateTime> articleTimes = new Dictionary<int, DateTime>();

        /// <summary>
        /// The generic AddX stores the article and its attachments, linked by EmailArticleID.
        /// </summary>
        int AddEmailArticle(EmailArticle emailArticle, ObservableCollection<EmailAttachment> attachmentList)
        {
            int id = (int)Store.Answer(typeof(IService).GetMethod("AddEmailArticle"), new object[] { emailArticle, attachmentList });
            articleTimes[id] = DateTime.Now;
            return id;
        }

        void UpdateEmailArticle(EmailArticle emailArticle)
        {
            Store.Put(emailArticle);
            articleTimes[emailArticle.Id] = DateTime.Now;
        }

        /// <summary>
        /// The newest ViewCount articles first.
        /// </summary>
        ObservableCollection<ArticleInfoView> GetEmailArticleList(int ViewCount)
        {
            return new ObservableCollection<ArticleInfoView>(Store.All<EmailArticle>()
                .Select(a => new ArticleInfoView { EmailArticleID = a.Id, Title = a.Title, UpdateTime = articleTimes[a.Id] })
                .OrderByDescending(v => v.UpdateTime).Take(ViewCount));
        }

        byte[] DownloadEmailAttachment(int attachmentID)
        {
            var attachment = Store.Find<EmailAttachment>(attachmentID);
            if (attachment == null)
                throw new FaultException("附件不存在.");
            return attachment.FileContent;
        }

        void DeleteEmailArtilce(int emailArticleID)
        {
            foreach (var attachment in Store.All<EmailAttachment>().Where(a => a.EmailArticleID == emailArticleID).ToList())
                Store.Remove(typeof(EmailAttachment), attachment.Id);
            Store.Remove(typeof(EmailArticle), emailArticleID);
            articleTimes.Remove(emailArticleID);
        }
    }
}
