/*
 * Dialog that adds a routing rule for the sender in EmailSenderID. The user picks a rule type,
 * enters a match value and a forwarding mailbox, and AddMailGunRoute is called. The combo box
 * index is mapped to RouteLevel. The third choice needs no match value and makes the value box
 * read-only.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.Config;
using Midazo.MyService;

namespace Midazo.MailGunSenders
{
    /// <summary>
    /// AddRouteWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddRouteWindow : ModernWindow
    {
        public long EmailSenderID { get; set; }
        public AddRouteWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The list order is the contract with the add handler: index 0 maps to Recipient, 1 to
            // Domain and 2 to Account.
            List<string> list=new List<string>(){"发件邮箱","发件邮箱域名","所有"};
            cb_规则类型.ItemsSource=list;
            // Setting SelectedIndex raises SelectionChanged, which fills the prompt text and sets
            // the value box's read-only state for the first choice.
            cb_规则类型.SelectedIndex = 0;
            
            

        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            string historyEmail = txt_转发邮箱.Text.Trim();
            if (string.IsNullOrWhiteSpace(historyEmail)) throw new Exception("客户回复转发邮箱不能为空！");
            
            string match = txt_Value.Text.Trim();
            // For index 2 the match value is not checked, so an empty string may be sent.
            if (cb_规则类型.SelectedIndex != 2)
            {
                if (string.IsNullOrWhiteSpace(match)) throw new Exception("发件箱或者域名不能为空!");
            }
            // Recipient is the fallback, covering index 0 and any index other than 1 or 2.
            RouteLevel level=RouteLevel.Recipient;
            if (cb_规则类型.SelectedIndex == 1)
                level = RouteLevel.Domain;
            else if(cb_规则类型.SelectedIndex == 2)
                level = RouteLevel.Account;
            using (var client = WcfClient.GetClient())
            {
                client.AddMailGunRoute(EmailSenderID, level, match, historyEmail);
            }
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void cb_规则类型_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The prompt shows the chosen label, such as the first item when index 0 is selected.
            txt_收件箱提示.Text = (string)cb_规则类型.SelectedItem;
            if (cb_规则类型.SelectedIndex == 2)
            {
                // Only read-only is set: text typed before switching to the third choice stays and
                // is still sent as the match value.
                txt_Value.IsReadOnly = true;
            }
            else
                txt_Value.IsReadOnly = false;

        }
    }
}
