/*
 * Exercises the MTA side of the service. It adds a MidazoMta sender, manages the MTA rows kept
 * under a sender id, and stores per-domain error strategies with their codes and reply addresses.
 * It also tries to set a registration code through the pay option. The row tests use fixed sender
 * ids (910010, 910011) instead of ids returned by an add call, and their Single() and exact-list
 * asserts expect no other rows under those ids on the shared server.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using Midazo.Config;
using Midazo.MyService;
using Xunit;

namespace Midazo.Tests
{
    [Collection("server")]
    public class MtaTests
    {
        [Fact]
        public void AddedMtaSenderIsListedAsItsKind()
        {
            long id;
            // The sender is added through AddBraretroMtaSender, yet the listed kind must read
            // MidazoMta.
            using (ServiceClient client = WcfClient.GetClient())
                id = client.AddBraretroMtaSender(new EmailSender { SenderName_ = "mta-sender-10" }, new SenderMidazoMta { Domain = "mta10.example.com", NormalSpeed = 60000, MaxThreadCount = 30 });
            using (ServiceClient client = WcfClient.GetClient())
            {
                Assert.Equal("MidazoMta", client.GetAllEmailSenderList().Single(s => s.SenderID == id).SenderType);
                MyMtaSender mine = client.GetMyMtaSender(id);
                Assert.Equal("mta-sender-10", mine.EmailSender.SenderName_);
                Assert.Equal("mta10.example.com", mine.SenderMidazoMta.Domain);
                // The MTA settings must point at the id returned by the add call, which the sent
                // object did not carry.
                Assert.Equal(id, mine.SenderMidazoMta.EmailSenderID);
            }
        }

        [Fact]
        public void MtasAddedUpdatedAndDeletedComeBackFromTheList()
        {
            const long senderID = 910010;
            var mta = new Mta { SenderID = senderID, Domain = "mta10.example.com", IP = "10.0.0.1", Speed = 100 };
            using (ServiceClient client = WcfClient.GetClient())
            {
                mta.Id = client.AddMta(mta);
                client.ImportMta(new ObservableCollection<Mta> { new Mta { Domain = "mta10.example.com", IP = "10.0.0.2" } }, senderID);
                Assert.Equal(new[] { "10.0.0.1", "10.0.0.2" }, client.GetMtaList(senderID).Select(m => m.IP).OrderBy(ip => ip));

                mta.Speed = 200;
                client.UpdateMta(mta);
                Assert.Equal(200, client.GetMtaList(senderID).Single(m => m.Id == mta.Id).Speed);

                // All row ids now under the sender are gathered and removed in one call, which
                // clears both the added and the imported row.
                client.DeleteMtaList(new ObservableCollection<int>(client.GetMtaList(senderID).Select(m => m.Id)), senderID);
                Assert.Empty(client.GetMtaList(senderID));
            }
        }

        [Fact]
        public void StrategyWithItsErrorCodeAndReplyAddressComeBack()
        {
            const long senderID = 910011;
            using (ServiceClient client = WcfClient.GetClient())
            {
                int strategyID = client.AddMtaErrorStrategy(new MtaErrorStrategy { SenderID = senderID, Domain = "qq.com" });
                client.AddMtaErrorCode(new MtaErrorCode { StrategyID = strategyID, Code = "550" });
                client.AddMtaReplyEmail(new MtaReplyEmail { EmailSenderID = senderID, FromEmail = "a@mta10.example.com", ReplyEmail = "r@mta10.example.com" });

                Assert.Equal("qq.com", client.GetMtaErrorStrategyList(senderID).Single().Domain);
                Assert.Equal("550", client.GetMtaErrorCodeList(strategyID).Single().Code);
                Assert.Equal("r@mta10.example.com", client.GetMtaReplyEmailList(senderID).Single().ReplyEmail);
            }
        }

        [Fact]
        public void RegistrationCodeIsRefusedAsAFault()
        {
            using (ServiceClient client = WcfClient.GetClient())
            {
                PayOption pay = client.GetPayOption();
                // A fresh pay option carries no Code. Setting one and saving it must be refused by
                // the server as a fault.
                Assert.Null(pay.Code);
                pay.Code = "mta-code-10";
                Assert.Throws<FaultException>(() => client.SetPayOption(pay));
            }
        }
    }
}
