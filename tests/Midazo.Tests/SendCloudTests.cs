/*
 * Registers SendCloud senders in two ways: through the typed AddSendCloudSender call, and through
 * the generic AddSender with a SendCloudGroup type string. It then builds a group item that goes
 * through an HTTP proxy. Each test writes on one client and reads back on another, so the
 * assertions see what the server stored, including fields changed after the first save.
 */
using System.Linq;
using Midazo.Config;
using Midazo.MyService;
using Xunit;

namespace Midazo.Tests
{
    [Collection("server")]
    public class SendCloudTests
    {
        [Fact]
        public void SendCloudAndSendCloudGroupSendersAreListedWithTheirKind()
        {
            long sendCloudID, groupID;
            using (ServiceClient client = WcfClient.GetClient())
                sendCloudID = client.AddSendCloudSender(new EmailSender { SenderName_ = "sc-sender", PerDayMaxSendNumber = 2000 },
                    new SenderSendCloud { ApiUser = "sc-user", ApiKey = "sc-key" });
            // Here AddSender takes the kind from the SenderType string set on the object, unlike
            // the typed call above. ConfigInfo is a free string that must come back unchanged.
            using (ServiceClient client = WcfClient.GetClient())
                groupID = client.AddSender(new EmailSender { SenderName_ = "scg-sender", SenderType = EmailSenderType.SendCloudGroup.ToString(), ConfigInfo = "True" });

            using (ServiceClient client = WcfClient.GetClient())
            {
                var list = client.GetAllEmailSenderList();
                Assert.Equal("SendCloud", list.Single(s => s.SenderID == sendCloudID).SenderType);
                Assert.Equal("SendCloudGroup", list.Single(s => s.SenderID == groupID).SenderType);
                Assert.Equal("sc-sender", client.GetSendCloudSender(sendCloudID).EmailSender.SenderName_);
                Assert.Equal("True", client.GetEmailSender(groupID).ConfigInfo);
            }
        }

        [Fact]
        public void GroupItemWithHttpProxyAddedAndChangedComesBack()
        {
            long senderID;
            var proxy = new HttpProxy { ProxyName = "scg-proxy", Scheme = "http", Host = "127.0.0.1", Port = 8080, InUsed = true };
            using (ServiceClient client = WcfClient.GetClient())
            {
                senderID = client.AddSender(new EmailSender { SenderName_ = "scg-items", SenderType = EmailSenderType.SendCloudGroup.ToString() });
                proxy.Id = client.AddHttpProxy(proxy);
                // The port changes from 8080 to 3128 between add and update, so the list must show
                // 3128.
                proxy.Port = 3128;
                client.UpdateHttpProxy(proxy);
            }
            // The item refers to the sender through EmailSenderID and to the proxy through
            // ProxyID, so it can only be built after both ids exist.
            var group = new SenderSendCloudGroup { ApiUser = "scg-user", ApiKey = "k", FromEmail = "a@scg.test", PerDayMaxNumber = 100,
                EmailSenderID = senderID, InUsed = true, UseProxy = true, ProxyID = proxy.Id };
            using (ServiceClient client = WcfClient.GetClient())
            {
                group.Id = client.AddSenderGroup(group);
                // ArticleID is set by its own call, and the later UpdateSendGroup must leave it as
                // it is. The final check expects ArticleID 7 together with the updated
                // PerDayMaxNumber of 300.
                client.SetGroupArticle(group.Id, 7);
                group.PerDayMaxNumber = 300;
                client.UpdateSendGroup(senderID, group);
            }

            using (ServiceClient client = WcfClient.GetClient())
            {
                Assert.Equal(3128, client.GetHttpProxyList().Single(p => p.Id == proxy.Id).Port);
                var back = client.GetSendCloudGroupList(senderID).Single();
                // Comparing the four values as one array reports every mismatch in a single
                // assert.
                Assert.Equal(new object[] { group.Id, 300, proxy.Id, 7 }, new object[] { back.Id, back.PerDayMaxNumber, back.ProxyID, back.ArticleID });
            }
        }
    }
}
