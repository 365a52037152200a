/*
 * Shows a sending domain's verification details and runs its checks. The caller sets SenderID and
 * DomainName before showing the window. On load and on each refresh, RefrushDomain fetches the
 * domain, fills the DNS record boxes and status labels, and keeps the result in nowDomain. The
 * SPF, DKIM and CNAME buttons ask the service to verify and then refresh with the same client so
 * the new status shows at once. The abuse and postmaster buttons only trigger a verification mail,
 * after which the user refreshes by hand. Binding the tracking domain needs a loaded,
 * CNAME-verified domain that is not bound yet.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.Config;
using Midazo.MyService;

namespace Midazo.SparkPosts
{
    public partial class ViewDomainWindow : ModernWindow
    {
        /// <summary>
        /// Both must be set before the window loads, since Window_Loaded queries the service with
        /// them.
        /// </summary>
        public long SenderID { get; set; }
        public string DomainName { get; set; }

        public ViewDomainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {
                this.RefrushDomain(client);
            }
        }
        /// <summary>
        /// Stays null until the first successful refresh; the CNAME and bind handlers return early
        /// while it is null.
        /// </summary>
        private Midazo.MyService.Domain nowDomain = null;
        /// <summary>
        /// nowDomain is assigned last, so if reading the fetched domain throws part way, the
        /// previous snapshot is kept.
        /// </summary>
        private void RefrushDomain(MyService.ServiceClient client)
        {
            Midazo.MyService.Domain domain = client.GetDomain(this.SenderID, this.DomainName);
            //发信域名 
            this.tb_发信域名.Text = domain.DomainName.Trim();
            this.tb_Spf状态.Text = this.getState(domain.Status.Spf_status);
            this.tb_Dkim状态.Text = this.getState( domain.Status.Dkim_status);
            //Dkim主机名
            this.tb_Dkim主机名.Text = domain.Dkim.Selector.Trim() + "._domainkey";
            //Dkim记录主机值
            this.tb_Dkim记录主机值.Text = "v=DKIM1; k=rsa; h=sha256; p=" + domain.Dkim.PublicKey;
            this.tb_abuse验证状态.Text = this.getState(domain.Status.Abuse_at_status);
            this.tb_abuse邮箱.Text = "abuse@" + domain.DomainName.Trim();
            this.tb_postmaster验证状态.Text = this.getState(domain.Status.Postmaster_at_status);
            this.tb_postmaster邮箱.Text = "postmaster@" + domain.DomainName.Trim();
            //跟踪统计域名
            this.tb_跟踪统计域名.Text = "midazo." + domain.DomainName.Trim(); ;
            //CNAME状态
            this.tb_CNAME状态.Text = this.getState(domain.Tracking_Domain_IsOK);
            //CNAME主机名
            this.tb_CNAME主机名.Text = "midazo";
            nowDomain = domain;

        }
        /// <summary>
        /// Maps a service status flag to the verified or unverified label shown beside each check.
        /// </summary>
        private string getState(bool status)
        {
            if (status) return "已验证";
            else return "未验证";
        }

        private void btn_刷新_Click(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {
                this.RefrushDomain(client);
            }
        }

        private void btn_Spf检测_Click(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {
                // Verification and refresh share one client so the refreshed status reflects this
                // check.
                client.VerifyDomain(this.SenderID, Midazo.MyService.VerifyType.Spf, this.DomainName.Trim());
                this.RefrushDomain(client);
            }
        }

        private void btn_Dkim检测_Click(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {
                client.VerifyDomain(this.SenderID, Midazo.MyService.VerifyType.Dkim, this.DomainName.Trim());
                this.RefrushDomain(client);
            }
        }

        private void btn_abuse邮件_Click(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {
                // No refresh follows, because the mail has to be acted on first; the message tells
                // the user to press refresh afterwards.
                client.VerifyDomain(this.SenderID, Midazo.MyService.VerifyType.AbuseMail, this.DomainName.Trim());
                MessageBox.Show("邮件已发出，验证后，点刷新按钮.");
            }
        }

        private void btn_postmaster邮箱_Click(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {
                client.VerifyDomain(this.SenderID, Midazo.MyService.VerifyType.PostmasterMail, this.DomainName.Trim());
                MessageBox.Show("邮件已发出，验证后，点刷新按钮.");
            }
        }

        private void btn_CNAME检测_Click(object sender, RoutedEventArgs e)
        {
            if (this.nowDomain == null) return;
            using (var client = WcfClient.GetClient())
            {
                // The CNAME check targets the prefixed tracking domain built from the loaded
                // domain, not the bare DomainName property.
                client.VerifyDomain(this.SenderID, Midazo.MyService.VerifyType.TrackDomain, "midazo." + this.nowDomain.DomainName.Trim());
                this.RefrushDomain(client);
            }
        }

        private void btn_绑定到发信域名_Click(object sender, RoutedEventArgs e)
        {
            if (this.nowDomain == null) return;

            // A non-empty Tracking_domain means the tracking domain is already bound, so the
            // service is not called again.
            if (!string.IsNullOrWhiteSpace(this.nowDomain.Tracking_domain))
            {
                MessageBox.Show("已绑定到发信域名.");
                return;
            }
            // Binding is refused until the CNAME check has passed.
            if (!this.nowDomain.Tracking_Domain_IsOK) throw new Exception("跟踪统计域名必须验证通过后才能绑定。");
            using (var client = WcfClient.GetClient())
            {
                client.BingTrackingDomain(this.SenderID, this.nowDomain.DomainName.Trim());
            }
            MessageBox.Show("绑定成功.");
        }
    }
}
