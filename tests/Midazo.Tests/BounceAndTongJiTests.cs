/*
 * Adds, changes and deletes a bounce mailbox, then saves and reads back the statistics setting.
 * Every step uses a new client, so each assertion checks what the server kept between calls.
 */
using System.Linq;
using Midazo.Config;
using Midazo.MyService;
using Xunit;

namespace Midazo.Tests
{
    [Collection("server")]
    public class BounceAndTongJiTests
    {
        [Fact]
        public void AddedAndChangedBounceMailboxComesBackAndIsGoneAfterDelete()
        {
            var box = new ReciveBounceEmail { Email = "bounce-ops@example.com", Host = "imap.example.com", Port = 993, UserName = "bounce-ops", Password = "pw" };
            // The add call's return is not read, so the id is found afterwards by listing and
            // matching the address.
            using (ServiceClient client = WcfClient.GetClient())
                client.AddReciveBounceEmail(box);
            int id;
            using (ServiceClient client = WcfClient.GetClient())
                id = client.GetAllReciveBounceEmail().Single(b => b.Email == "bounce-ops@example.com").Id;

            box.Id = id;
            box.Host = "imap2.example.com";
            using (ServiceClient client = WcfClient.GetClient())
                client.UpdateReciveBounceEmail(box);
            using (ServiceClient client = WcfClient.GetClient())
                Assert.Equal("imap2.example.com", client.GetAllReciveBounceEmail().Single(b => b.Id == id).Host);

            using (ServiceClient client = WcfClient.GetClient())
                client.DeleteReciveBounceEmail(id);
            using (ServiceClient client = WcfClient.GetClient())
                Assert.DoesNotContain(client.GetAllReciveBounceEmail(), b => b.Id == id);
        }

        [Fact]
        public void SavedStatisticsSettingComesBackFromGetAliConfig()
        {
            var ali = new TongJiAli { KeyID = "ops-key", KeySecret = "ops-secret", Bucket = "ops-bucket", BucketDomain = "t.ops.example.com", BucketRegion = "oss-ep", LogProject = "ops-project", LogRegion = "log-ep", LogStore = "ops-store", LogCursor = "", UnScribeToBlackEmail = true };
            using (ServiceClient client = WcfClient.GetClient())
                client.AliConfigSave(ali);
            using (ServiceClient client = WcfClient.GetClient())
            {
                // GetAliConfig builds a new AliConfig whose TongJiAli part is the saved object, so
                // the fields set above come back.
                TongJiAli saved = client.GetAliConfig().TongJiAli;
                Assert.Equal("ops-bucket", saved.Bucket);
                Assert.Equal("t.ops.example.com", saved.BucketDomain);
                Assert.True(saved.UnScribeToBlackEmail);
            }
        }
    }
}
