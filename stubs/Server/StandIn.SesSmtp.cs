// Part of the plain stand-in for the e-mail server (see Program.cs): an Amazon SES sender's
// identities, their DKIM and MAIL FROM, region and reply mailbox, whose checks all pass, and the
// SMTP accounts of an SMTP sender.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Midazo.MyService;

namespace Midazo.Server
{
    public partial class StandInService
    {
        /// <summary>
        /// Kept per sender, a domain with a random verification token. The stand-in sees no DNS and
        /// receives no mail, so every identity is verified.
        /// </summary>
        void RegistNewIdentity(long senderID, IdentityType identityType, string name)
        {
            senderItems.Add(new KeyValuePair<long, object>(senderID, new SesIdentity { IdentityType = identityType, Name = name, IsVerified = true,
                Token = identityType == IdentityType.Domain ? Convert.ToBase64String(Guid.NewGuid().ToByteArray()) : null }));
        }

        ObservableCollection<SesIdentity> GetAllIdentityList(long senderID)
        {
            return new ObservableCollection<SesIdentity>(ItemsOf<SesIdentity>(senderID));
        }

        void DeleteNewIdentity(long senderID, string name)
        {
            RemoveItems<SesIdentity>(senderID, i => i.Name == name);
        }

        /// <summary>
        /// A domain's DKIM state, kept per sender under the domain: "NotStarted" until created.
        /// </summary>
        DkimState GetDkimState(long senderID, string domain)
        {
            return ItemsOf<KeyValuePair<string, DkimState>>(senderID).Where(d => d.Key == domain).Select(d => d.Value).FirstOrDefault()
                ?? new DkimState { VerifyStae = "NotStarted", TokenList = new ObservableCollection<string>() };
        }

        /// <summary>
        /// Three random tokens, whose records are taken as published: the state is "Success".
        /// </summary>
        ObservableCollection<string> CreateDomainDkim(long senderID, string domain)
        {
            var tokens = new ObservableCollection<string>(Enumerable.Range(0, 3).Select(i => Guid.NewGuid().ToString("N")));
            RemoveItems<KeyValuePair<string, DkimState>>(senderID, d => d.Key == domain);
            senderItems.Add(new KeyValuePair<long, object>(senderID, new KeyValuePair<string, DkimState>(domain, new DkimState { VerifyStae = "Success", TokenList = tokens })));
            return tokens;
        }

        void SetEnableDkim(long senderID, bool isEnable, string domain)
        {
            GetDkimState(senderID, domain).Enable = isEnable;
        }

        /// <summary>
        /// Kept per sender under the domain (AttKey), its MX record taken as published; null removes it.
        /// </summary>
        void SetMailFrom(long senderID, string domain, string mailFromDomain)
        {
            RemoveItems<MailFromState>(senderID, m => m.AttKey == domain);
            if (mailFromDomain != null)
                senderItems.Add(new KeyValuePair<long, object>(senderID, new MailFromState { AttKey = domain, MailFrom = mailFromDomain, AttValue = "Success" }));
        }

        ObservableCollection<MailFromState> GetMailFrom(long senderID, string domain)
        {
            return new ObservableCollection<MailFromState>(ItemsOf<MailFromState>(senderID).Where(m => m.AttKey == domain));
        }

        string GetRegionSystem(long senderID)
        {
            return Store.Find<SenderAmazonSes>(senderID)?.RegionName;
        }

        /// <summary>
        /// Null until a mailbox is set; a set one is confirmed, as if its mail had been clicked.
        /// </summary>
        Subscription GetSubscribeEmail(long senderID)
        {
            return ItemsOf<Subscription>(senderID).FirstOrDefault();
        }

        void SetSubscribeEmail(long senderID, string email)
        {
            senderItems.Add(new KeyValuePair<long, object>(senderID, new Subscription { Endpoint = email, SubscriptionArn = "arn:aws:sns:" + GetRegionSystem(senderID) + ":" + senderID + ":" + email }));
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
