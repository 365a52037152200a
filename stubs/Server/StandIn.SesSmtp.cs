// Part of the plain stand-in for the e-mail server (see Program.cs): an Amazon SES sender's
// identities, region and reply mailbox, and the SMTP accounts of an SMTP sender.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Midazo.MyService;

namespace Midazo.Server
{
    public partial class StandInService
    {
        /// <summary>
        /// Kept per sender, unverified: the stand-in makes no provider check.
        /// </summary>
        void RegistNewIdentity(long senderID, IdentityType identityType, string name)
        {
            senderItems.Add(new KeyValuePair<long, object>(senderID, new SesIdentity { IdentityType = identityType, Name = name }));
        }

        ObservableCollection<SesIdentity> GetAllIdentityList(long senderID)
        {
            return new ObservableCollection<SesIdentity>(ItemsOf<SesIdentity>(senderID));
        }

        void DeleteNewIdentity(long senderID, string name)
        {
            RemoveItems<SesIdentity>(senderID, i => i.Name == name);
        }

        string GetRegionSystem(long senderID)
        {
            return Store.Find<SenderAmazonSes>(senderID)?.RegionName;
        }

        /// <summary>
        /// Null until a mailbox is set; a set one stays pending, as nobody confirms it.
        /// </summary>
        Subscription GetSubscribeEmail(long senderID)
        {
            return ItemsOf<Subscription>(senderID).FirstOrDefault();
        }

        void SetSubscribeEmail(long senderID, string email)
        {
            senderItems.Add(new KeyValuePair<long, object>(senderID, new Subscription { Endpoint = email, SubscriptionArn = "PendingConfirmation" }));
        }

        void SetUnSubscribeEmail(long senderID, string email)
        {
            RemoveItems<Subscription>(senderID, s => s.Endpoint == email);
        }

        /// <summary>
        /// An account is kept as its SenderSmtp, whose Id becomes the new id; EmailSenderID names
        /// the sender it belongs to.
        /// </summary>
        int AddSenderSmtp(MySenderSmtp mySenderSmtp)
        {
            return (int)Store.Add(mySenderSmtp.SenderSmtp);
        }

        ObservableCollection<MySenderSmtp> GetSenderSmtpList(long senderID)
        {
            return new ObservableCollection<MySenderSmtp>(Store.All<SenderSmtp>().Where(s => s.EmailSenderID == senderID).Select(s => new MySenderSmtp { SenderSmtp = s }));
        }

        void UpdateSenderSmtp(long senderID, MySenderSmtp mySenderSmtp)
        {
            Store.Put(mySenderSmtp.SenderSmtp);
        }

        void DeleteSenderSmtp(long senderID, int senderSmtpID)
        {
            if (Store.Find<SenderSmtp>(senderSmtpID)?.EmailSenderID == senderID)
                Store.Remove(typeof(SenderSmtp), senderSmtpID);
        }
    }
}
