// Part of the plain server stand-in: MailGun domains and routes and SparkPost domains, kept per sender,
// and their checks, which all pass.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Midazo.MyService;

namespace Midazo.Server
{
    public partial class StandInService
    {
        /// <summary>
        /// Domains and routes with the sender they belong to (their contracts carry no sender id).
        /// </summary>
        readonly List<KeyValuePair<long, object>> senderItems = new List<KeyValuePair<long, object>>();

        IEnumerable<T> ItemsOf<T>(long senderID)
        {
            return senderItems.Where(x => x.Key == senderID).Select(x => x.Value).OfType<T>();
        }

        void RemoveItems<T>(long senderID, System.Func<T, bool> match)
        {
            senderItems.RemoveAll(x => x.Key == senderID && x.Value is T && match((T)x.Value));
        }

        /// <summary>
        /// Kept with the records the domain must get, not valid until VerifyMailGunDomain.
        /// </summary>
        void AddMailGunDomain(long senderID, string domain, string smtpPassword)
        {
            string privateKey;
            senderItems.Add(new KeyValuePair<long, object>(senderID, new DomainInfo
            {
                Domain = new Domain1 { Name = domain, SmtpLogin = "postmaster@" + domain, SmtpPassword = smtpPassword },
                SendRecordList = new ObservableCollection<SendRecord>
                {
                    new SendRecord { Type = "TXT", Name = domain, Value = "v=spf1 include:mailgun.org ~all" },
                    new SendRecord { Type = "TXT", Name = "midazo._domainkey." + domain, Value = "k=rsa; p=" + NewDkimKey(out privateKey) },
                    new SendRecord { Type = "CNAME", Name = "email." + domain, Value = "mailgun.org" }
                },
                MxList = new ObservableCollection<MxRecord> { new MxRecord { Priority = "10", Value = "mxa.mailgun.org" } }
            }));
        }

        ObservableCollection<Domain1> GetMailGunDomainList(long senderID)
        {
            return new ObservableCollection<Domain1>(ItemsOf<DomainInfo>(senderID).Select(d => d.Domain));
        }

        DomainInfo GetMailGunDomain(long senderID, string domain)
        {
            return ItemsOf<DomainInfo>(senderID).FirstOrDefault(d => d.Domain.Name == domain);
        }

        /// <summary>
        /// The stand-in sees no DNS: every record is taken as published, and the domain as active.
        /// </summary>
        DomainInfo VerifyMailGunDomain(long senderID, string domain)
        {
            var info = GetMailGunDomain(senderID, domain);
            if (info != null)
            {
                info.Domain.IsActive = true;
                foreach (var record in info.SendRecordList)
                    record.IsValid = true;
                foreach (var mx in info.MxList)
                    mx.IsValid = true;
            }
            return info;
        }

        void DeleteMailGunDomain(long senderID, string domain)
        {
            RemoveItems<DomainInfo>(senderID, d => d.Domain.Name == domain);
        }

        void AddMailGunRoute(long senderID, RouteLevel level, string value, string toEmail)
        {
            senderItems.Add(new KeyValuePair<long, object>(senderID, new Route { ID = Store.NextId().ToString() }));
        }

        ObservableCollection<Route> GetMailGunRouteList(long senderID)
        {
            return new ObservableCollection<Route>(ItemsOf<Route>(senderID));
        }

        void DeleteMailGunRoute(long senderID, string id)
        {
            RemoveItems<Route>(senderID, r => r.ID == id);
        }

        void AddDoman(long senderID, string domain, string tracking_Domain)
        {
            string privateKey;
            senderItems.Add(new KeyValuePair<long, object>(senderID, new Domain { DomainName = domain, Status = new DomainStatus(), Dkim = new DomainDkim { Selector = "midazo", PublicKey = NewDkimKey(out privateKey) } }));
        }

        /// <summary>
        /// The stand-in sees no DNS and receives no mail: every check passes and sets the status it
        /// names. A tracking domain is checked under its own name, which ends with the domain's.
        /// </summary>
        bool VerifyDomain(long senderID, VerifyType vType, string domain)
        {
            foreach (var d in ItemsOf<Domain>(senderID).Where(d => vType == VerifyType.TrackDomain ? domain.EndsWith("." + d.DomainName) : d.DomainName == domain))
            {
                if (vType == VerifyType.TrackDomain)
                    d.Tracking_Domain_IsOK = true;
                else if (vType == VerifyType.Spf)
                    d.Status.Spf_status = true;
                else if (vType == VerifyType.Dkim)
                    d.Status.Dkim_status = true;
                else if (vType == VerifyType.AbuseMail)
                    d.Status.Abuse_at_status = true;
                else if (vType == VerifyType.PostmasterMail)
                    d.Status.Postmaster_at_status = true;
            }
            return true;
        }

        /// <summary>
        /// The account's pools, "default" first.
        /// </summary>
        ObservableCollection<IpPool> GetIpPools(long senderID)
        {
            return new ObservableCollection<IpPool> { new IpPool { ID = "default" }, new IpPool { ID = "dedicated" } };
        }

        ObservableCollection<Domain> ListDomain(long senderID)
        {
            return new ObservableCollection<Domain>(ItemsOf<Domain>(senderID));
        }

        Domain GetDomain(long senderID, string domainName)
        {
            return ItemsOf<Domain>(senderID).FirstOrDefault(d => d.DomainName == domainName);
        }

        /// <summary>
        /// Binds the tracking domain ViewDomainWindow shows for the domain; until then it is empty.
        /// </summary>
        void BingTrackingDomain(long senderID, string domainName)
        {
            foreach (var domain in ItemsOf<Domain>(senderID).Where(d => d.DomainName == domainName))
                domain.Tracking_domain = "midazo." + domainName;
        }

        void DeleteDomain(long senderID, string domain, string tracking_Domain)
        {
            RemoveItems<Domain>(senderID, d => d.DomainName == domain);
        }
    }
}
