// Part of the plain server stand-in: MailGun domains and routes and SparkPost domains, kept per sender.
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

        void AddMailGunDomain(long senderID, string domain, string smtpPassword)
        {
            senderItems.Add(new KeyValuePair<long, object>(senderID, new Domain1 { Name = domain, SmtpLogin = "postmaster@" + domain, SmtpPassword = smtpPassword }));
        }

        ObservableCollection<Domain1> GetMailGunDomainList(long senderID)
        {
            return new ObservableCollection<Domain1>(ItemsOf<Domain1>(senderID));
        }

        DomainInfo GetMailGunDomain(long senderID, string domain)
        {
            return new DomainInfo { Domain = ItemsOf<Domain1>(senderID).FirstOrDefault(d => d.Name == domain), MxList = new ObservableCollection<MxRecord>(), SendRecordList = new ObservableCollection<SendRecord>() };
        }

        /// <summary>
        /// No provider check: the stored domain is answered as it is.
        /// </summary>
        DomainInfo VerifyMailGunDomain(long senderID, string domain)
        {
            return GetMailGunDomain(senderID, domain);
        }

        void DeleteMailGunDomain(long senderID, string domain)
        {
            RemoveItems<Domain1>(senderID, d => d.Name == domain);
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
            senderItems.Add(new KeyValuePair<long, object>(senderID, new Domain { DomainName = domain, Status = new DomainStatus(), Dkim = new DomainDkim { Selector = "", PublicKey = "" } }));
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
