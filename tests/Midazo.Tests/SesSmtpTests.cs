/*
 * Adds an Amazon SES sender and an SMTP sender using AmazonSesWindowModel and AddSmtpWindowModel,
 * then checks how the server lists and returns them. The SMTP test also drives the accounts under
 * that sender through add, update and delete. Each step opens its own client, so every read sees
 * only what the server kept.
 */
using System.Linq;
using Midazo.Config;
using Midazo.MyService;
using Xunit;

namespace Midazo.Tests
{
    [Collection("server")]
    public class SesSmtpTests
    {
        [Fact]
        public void AddedSesSenderIsListedAsAmazonSesAndReadsBack()
        {
            // The model's Sender and Ses must already exist after construction, since the test
            // sets their fields directly.
            var model = new Midazo.EmailSenders.AmazonSesWindowModel();
            model.Sender.SenderName_ = "ses-sessmtp";
            model.Ses.AwsID = "id-sessmtp";
            model.Ses.AwsKey = "key";
            model.Ses.RegionName = "us-east-1";
            using (ServiceClient client = WcfClient.GetClient())
                model.Sender.SenderID = client.AddAmazonSesSender(model.Sender, model.Ses);

            using (ServiceClient client = WcfClient.GetClient())
            {
                var listed = client.GetAllEmailSenderList().Single(s => s.SenderID == model.Sender.SenderID);
                Assert.Equal(EmailSenderType.AmazonSes.ToString(), listed.SenderType);
                Assert.Equal("ses-sessmtp", client.GetAmazonSesSender(model.Sender.SenderID).EmailSender.SenderName_);
                // The same name must come back from the SES-specific getter and from the generic
                // GetEmailSender.
                Assert.Equal("ses-sessmtp", client.GetEmailSender(model.Sender.SenderID).SenderName_);
            }
        }

        [Fact]
        public void SmtpAccountsAddedChangedAndDeletedComeBackFromTheList()
        {
            var model = new Midazo.SmtpEmailSenders.AddSmtpWindowModel();
            model.Sender.SenderName_ = "smtp-sessmtp";
            long senderID;
            using (ServiceClient client = WcfClient.GetClient())
            {
                senderID = client.AddSmtpSender(model.Sender);
                // The kind is set by AddSmtpSender; the model's sender is sent with only a name
                // filled in.
                Assert.Equal("Smtp", client.GetSmtpSender(senderID).SenderType);
            }

            var smtp = new SenderSmtp { EmailSenderID = senderID, Email = "a@sessmtp.test", SmtpServer = "smtp.sessmtp.test", SmtpPort = 25 };
            var other = new SenderSmtp { EmailSenderID = senderID, Email = "b@sessmtp.test", SmtpServer = "smtp.sessmtp.test", SmtpPort = 25 };
            using (ServiceClient client = WcfClient.GetClient())
            {
                // Each account is wrapped in MySenderSmtp for the call. The returned id is kept on
                // the inner object so the update, the lookups and the delete can match it.
                smtp.Id = client.AddSenderSmtp(new MySenderSmtp { SenderSmtp = smtp });
                other.Id = client.AddSenderSmtp(new MySenderSmtp { SenderSmtp = other });
            }
            using (ServiceClient client = WcfClient.GetClient())
                Assert.Equal(new[] { "a@sessmtp.test", "b@sessmtp.test" }, client.GetSenderSmtpList(senderID).Select(m => m.SenderSmtp.Email).OrderBy(e => e));

            // Only the first account changes. The count must stay at 2, which shows the update
            // replaced that row instead of adding a new one.
            smtp.SmtpPort = 465;
            smtp.SmtpSSL = true;
            using (ServiceClient client = WcfClient.GetClient())
                client.UpdateSenderSmtp(senderID, new MySenderSmtp { SenderSmtp = smtp });
            using (ServiceClient client = WcfClient.GetClient())
            {
                var list = client.GetSenderSmtpList(senderID);
                Assert.Equal(2, list.Count);
                Assert.Equal(465, list.Single(m => m.SenderSmtp.Id == smtp.Id).SenderSmtp.SmtpPort);
            }

            // Deleting by sender id and account id must leave exactly the other account.
            using (ServiceClient client = WcfClient.GetClient())
                client.DeleteSenderSmtp(senderID, smtp.Id);
            using (ServiceClient client = WcfClient.GetClient())
                Assert.Equal(new[] { other.Id }, client.GetSenderSmtpList(senderID).Select(m => m.SenderSmtp.Id));
        }
    }
}
