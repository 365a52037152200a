/*
 * Runs each article step over its own short-lived ServiceClient, so every add, list, download and
 * delete is a separate request. The checks therefore see only what the server kept between calls.
 * The article's id, returned by the add, is the key every later call uses.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Midazo.Config;
using Midazo.MyService;
using Xunit;

namespace Midazo.Tests
{
    /// <summary>
    /// The calls AddArticleWindowMode makes: a new article goes up with its attachments in one
    /// call; a saved article's attachments are added and deleted one by one.
    /// </summary>
    [Collection("server")]
    public class ArticleTests
    {
        [Fact]
        public void NewArticleWithAttachmentIsListedAndReadsBack()
        {
            // Id -1 marks the article as new; the id the add call returns replaces it.
            var article = new EmailArticle { Id = -1, Title = "article-test-1", HtmlContent = "<p>hello</p>", TxtContent = "hello", Operator = AppParam.NowOperator.Id };
            var bytes = new byte[] { 1, 2, 3, 250 };
            var attachments = new ObservableCollection<EmailAttachment> { new EmailAttachment { EmailArticleID = -1, FileName = "a.bin", FileLen = 4, FileContent = bytes } };
            using (ServiceClient client = WcfClient.GetClient())
                article.Id = client.AddEmailArticle(article, attachments);

            using (ServiceClient client = WcfClient.GetClient())
            {
                // Single fails if the new article is listed twice or not at all.
                Assert.Equal("article-test-1", client.GetEmailArticleList(int.MaxValue).Single(a => a.EmailArticleID == article.Id).Title);
                Assert.Equal("<p>hello</p>", client.GetEmailArticle(article.Id).HtmlContent);
                var attachment = client.GetEmailAttachmentList(article.Id).Single();
                Assert.Equal("a.bin", attachment.FileName);
                // Assert.Equal on two byte arrays compares them element by element, so the bytes
                // must come back in order.
                Assert.Equal(bytes, client.DownloadEmailAttachment(attachment.Id));
            }
        }

        [Fact]
        public void AttachmentDeletedFromSavedArticleIsGone()
        {
            int articleId;
            // The empty collection leaves the article with no attachments, so the one added next
            // is the only one listed.
            using (ServiceClient client = WcfClient.GetClient())
                articleId = client.AddEmailArticle(new EmailArticle { Id = -1, Title = "article-test-2" }, new ObservableCollection<EmailAttachment>());
            var attachment = new EmailAttachment { EmailArticleID = articleId, FileName = "b.txt", FileLen = 1, FileContent = new byte[] { 7 } };
            using (ServiceClient client = WcfClient.GetClient())
                attachment.Id = client.AddEmailAttachment(attachment);
            using (ServiceClient client = WcfClient.GetClient())
                Assert.Equal(new byte[] { 7 }, client.DownloadEmailAttachment(attachment.Id));

            using (ServiceClient client = WcfClient.GetClient())
                client.DeleteEmailAttachment(attachment.Id);
            using (ServiceClient client = WcfClient.GetClient())
                Assert.Empty(client.GetEmailAttachmentList(articleId));
        }
    }
}
