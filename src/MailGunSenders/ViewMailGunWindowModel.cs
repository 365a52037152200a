/*
 * View model behind ViewMailGunWindow. It holds the sender settings, the domain list, the selected
 * domain and the route list, and each setter raises a change notification. The constructor gives
 * non-null defaults so bindings have objects before loading. Each Refrush method calls the service
 * on the caller's thread and assigns the result through App.Current.Dispatcher.Invoke, so it can
 * be called from the window's background load task. UpdateEmailSenderParam validates the settings
 * before sending them.
 */
using Midazo.Config;
using Midazo.MyService;
using System;
using System.Linq;
using System.Collections.ObjectModel;

namespace Midazo.MailGunSenders
{
    public class ViewMailGunWindowModel : ViewModelBase
    {

        /// <summary>
        /// 发信器ID
        /// </summary>
        public long SenderID { get; set; }

        /// <summary>
        /// MailGun账号
        /// </summary>
        private EmailSender emailSender = null;
        public EmailSender EmailSender
        {
            get { return emailSender; }
            set
            {
                emailSender = value;
                this.RasiePropertyChanged("EmailSender");
            }
        }

        private ObservableCollection<Domain1> domainList = null;
        public ObservableCollection<Domain1> DomainList
        {
            get { return domainList; }
            set
            {
                domainList = value;
                this.RasiePropertyChanged("DomainList");
            }
        }

        private Domain1 selectedDomain = null;
        public Domain1 SelectedDomain
        {
            get { return selectedDomain; }
            set
            {
                selectedDomain = value;
                this.RasiePropertyChanged("SelectedDomain");
            }
        }

        private ObservableCollection<Route> routeList = null;
        public ObservableCollection<Route> RouteList
        {
            get { return routeList; }
            set
            {
                routeList = value;
                this.RasiePropertyChanged("RouteList");
            }
        }

        public ViewMailGunWindowModel()
        {
            this.emailSender = new EmailSender();
            // A new model starts as a MailGun sender, with the type stored as the enum name.
            this.emailSender.SenderType = EmailSenderType.MailGun.ToString();
            this.domainList = new ObservableCollection<Domain1>();
            this.routeList = new ObservableCollection<Route>();
        }

        /// <summary>
        /// Runs sender, then domains, then routes; an exception in one step skips the steps after
        /// it.
        /// </summary>
        public void Load(ServiceClient client)
        {

            this.RefrushSender(client);
            this.RefrushDomain(client);
            this.RefrushRoute(client);
        }


        public void RefrushSender(ServiceClient client)
        {
            // The service call blocks the calling thread; only the property assignment is
            // marshalled to the UI thread.
            MyMailGunSender mySender = client.GetMailGunSender(this.SenderID);
            App.Current.Dispatcher.Invoke(new Action(() =>
            {
                // Replacing the whole EmailSender object raises one notification, and bindings to
                // its fields then read the new object.
                this.EmailSender = mySender.EmailSender;           

            }));
        }


        public void RefrushRoute(ServiceClient client)
        {

            ObservableCollection<Route> list = client.GetMailGunRouteList(this.SenderID);

            App.Current.Dispatcher.Invoke(new Action(() =>
            {
                // The returned collection is assigned as it is.
                this.RouteList = list;
            }));

        }

        public void RefrushDomain(ServiceClient client)
        {
            ObservableCollection<Domain1> list = client.GetMailGunDomainList(this.SenderID);

            App.Current.Dispatcher.Invoke(new Action(() =>
            {
                // A null result becomes an empty collection, so the bound list always has a
                // collection.
                if (list == null)
                    this.DomainList = new ObservableCollection<Domain1>();
                else
                {
                    // The new list holds new objects, so the old selection is matched by Name.
                    // Example: if "a.com" was selected and the reload returns "a.com" and "b.com",
                    // the new "a.com" object is selected. If "a.com" is gone, SelectedDomain is
                    // left as it was.
                    Domain1 oldDomain = this.SelectedDomain;
                    this.DomainList = new ObservableCollection<Domain1>(list);
                    if (oldDomain != null)
                    {
                        Domain1 tempDomain = this.DomainList.FirstOrDefault(r => r.Name == oldDomain.Name);
                        if (tempDomain != null)
                            this.SelectedDomain = tempDomain;
                    }
                }
            }));
        }

        public void UpdateEmailSenderParam(ServiceClient client)
        {
            // Requires a non-empty name and three values above zero. The first failing check
            // throws, and nothing is sent.
            if (string.IsNullOrEmpty(this.emailSender.SenderName_))
                throw new Exception("发信方式名称不能为空.");
            if (this.emailSender.PerDayMaxSendNumber <= 0)
                throw new Exception("每天最大发送量不能为0");
            if (this.emailSender.IntervalMillisecond_ <= 0)
                throw new Exception("每封邮件最少间隔不能为0");
            if (this.emailSender.SameDomainMillisecond_ <= 0)
                throw new Exception("相同收信邮局最少时间间隔不能为0");

            // Copies SenderID onto the object so the server knows which sender to update.
            this.emailSender.SenderID = this.SenderID;

            client.UpdateSenderParam(this.emailSender);
        }
    }
}
