/*
 * Dialog that asks for a sending domain for the sender in SenderID. On confirm it normalizes the
 * domain, derives a mail-from domain from it, and registers both through the WCF service. It
 * returns the normalized domain to the caller in out_Domain, with DialogResult set to true.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;

namespace Midazo.SparkPosts
{
    /// <summary>
    /// AddDomainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddDomainWindow : ModernWindow
    {
        public AddDomainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller sets this before showing the dialog; the add call passes it to the service
        /// unchanged.
        /// </summary>
        public long SenderID { get; set; }
        public string out_Domain { get; set; }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.tb_发信域名.Focus();
        }

        /// <summary>
        /// The domain is trimmed and lowercased, and the mail-from domain prefixes it. For example,
        /// " Example.com" gives "example.com" and "midazo.example.com".
        /// </summary>
        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            string domain = this.tb_发信域名.Text.Trim().ToLower();
            string mailFromDomain = "midazo." + domain;
            // A blank entry throws here, so the service is never called and neither out_Domain nor
            // DialogResult is set.
            if (string.IsNullOrWhiteSpace(domain)) throw new Exception("发信域名不能为空.");

            using (ServiceClient client = Midazo.Config.WcfClient.GetClient())
            {
                client.AddDoman(this.SenderID, domain, mailFromDomain);
            }

            // Set only after the service call has returned without throwing, so a caller that sees
            // DialogResult true can rely on the domain having been sent.
            this.out_Domain = domain;
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
