/*
 * Dialog that registers a sending domain and its SMTP password for the sender in EmailSenderID
 * through the WCF client. It closes with DialogResult true only after the service call returns
 * without throwing.
 */
using System;
using System.Xml.Serialization;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.Config;
using Midazo.MyService;
using System.Windows;
using System.Windows.Controls;

namespace Midazo.MailGunSenders
{
    /// <summary>
    /// AddDomainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddDomainWindow : ModernWindow
    {

        /// <summary>
        /// Set by the caller before the dialog is shown and passed unchanged to AddMailGunDomain;
        /// it stays 0 if never set.
        /// </summary>
        public long EmailSenderID { get;set;}

        public AddDomainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {

            // The domain is trimmed and lowercased, so " Mail.Example.COM " is sent as
            // "mail.example.com". Empty input throws out of the handler instead of showing a
            // message.
            string domain = txt_发信域名.Text.Trim().ToLower();
            string password= txt_smtp密码.Text.Trim();
            if (string.IsNullOrWhiteSpace(domain)) throw new Exception("发信邮箱域名不能为空!");
            if (string.IsNullOrWhiteSpace(password)) throw new Exception("smtp密码不能为空!");

            using (var client = WcfClient.GetClient())
            {
                client.AddMailGunDomain(EmailSenderID,domain, password);
            }
            this.DialogResult = true;

        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void txt_发信域名_LostFocus(object sender, RoutedEventArgs e)
        {
            if(string.IsNullOrWhiteSpace(txt_发信域名.Text))
                txt_smtp账号.Text ="";
            else
                txt_smtp账号.Text = "postmaster@"+ txt_发信域名.Text.Trim(); 
        }
    }
}
