/*
 * Registers MailGun and SparkPost senders through the service and checks the kind stored for each,
 * their provider settings, and the domains and routes attached to a sender. Every test writes on
 * one client and asserts on a second one, so the values checked are the ones the server returned
 * and not the objects that were sent.
 */
using System.Linq;
using Midazo.Config;
using Midazo.MyService;
using Xunit;

namespace Midazo.Tests
{
    [Collection("server")]
    public class MailGunSparkPostTests
    {
        [Fact]
        public void AddedSendersAreListedWithTheirKind()
        {
            // The SenderID each add call returns is written back onto these objects, so the list
            // lookups below can find these two senders by id.
            var mailGun = new EmailSender { SenderName_ = "mgsp-mailgun", PerDayMaxSendNumber = 2000, IntervalMillisecond_ = 200, SameDomainMillisecond_ = 15000 };
            var sparkPost = new EmailSender { SenderName_ = "mgsp-sparkpost", PerDayMaxSendNumber = 10000, IntervalMillisecond_ = 200, SameDomainMillisecond_ = 15000 };
            using (ServiceClient client = WcfClient.GetClient())
            {
                mailGun.SenderID = client.AddMailGunSender(mailGun, new SenderMailGun { ApiKey = "key-mg" });
                sparkPost.SenderID = client.AddSparkPostSender(sparkPost, new SenderSparkPost { ApiKey = "key-sp", Ip_pool = "" });
            }
            using (ServiceClient client = WcfClient.GetClient())
            {
                var list = client.GetAllEmailSenderList();
                // Neither object set SenderType, so these strings can only come from which add
                // call was used.
                Assert.Equal("MailGun", list.Single(s => s.SenderID == mailGun.SenderID).SenderType);
                Assert.Equal("SparkPost", list.Single(s => s.SenderID == sparkPost.SenderID).SenderType);
                Assert.Equal("key-sp", client.GetSparkPostSender(sparkPost.SenderID).SenderSparkPost.ApiKey);
            }
        }

        [Fact]
        public void MailGunDomainAndRouteAddedComeBack()
        {
            long senderID;
            using (ServiceClient client = WcfClient.GetClient())
            {
                senderID = client.AddMailGunSender(new EmailSender { SenderName_ = "mgsp-routes" }, new SenderMailGun { ApiKey = "key" });
                client.AddMailGunDomain(senderID, "mgsp.example.com", "pw");
                client.AddMailGunRoute(senderID, RouteLevel.Domain, "mgsp.example.com", "reply@mgsp.example.com");
            }
            using (ServiceClient client = WcfClient.GetClient())
            {
                // Single() expects this sender to have exactly one domain, the one added above,
                // with its SMTP password kept.
                Assert.Equal("pw", client.GetMailGunDomainList(senderID).Single().SmtpPassword);
                Assert.Equal("mgsp.example.com", client.GetMailGunDomain(senderID, "mgsp.example.com").Domain.Name);
                // Only a non-empty ID is required of the route; its level, domain and reply
                // address are not read back.
                Assert.NotEmpty(client.GetMailGunRouteList(senderID).Single().ID);
            }
        }

        [Fact]
        public void SparkPostDomainAddedComesBackFromListDomain()
        {
            long senderID;
            using (ServiceClient client = WcfClient.GetClient())
            {
                senderID = client.AddSparkPostSender(new EmailSender { SenderName_ = "mgsp-domains" }, new SenderSparkPost { ApiKey = "key", Ip_pool = "" });
                // Only DomainName is asserted below; the second string passed here is not checked.
                client.AddDoman(senderID, "mgsp.example.org", "midazo.mgsp.example.org");
            }
            using (ServiceClient client = WcfClient.GetClient())
                Assert.Equal("mgsp.example.org", client.ListDomain(senderID).Single().DomainName);
        }
    }
}
