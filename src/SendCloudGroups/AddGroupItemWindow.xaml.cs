/*
 * Dialog that adds or edits one account entry of a sending group, optionally routed through an
 * HTTP proxy, and saves it through the WCF service. Before showing it, the caller sets IsAdd,
 * EmailSenderID and, when editing, Group. On load the proxy combo is filled by refrushHttpProxy
 * and, in edit mode, the fields are copied from Group. The add/modify button validates the input,
 * has the service test the entry, saves it, puts the saved entry into Group and closes with
 * DialogResult true. Closing the proxy manager reloads the proxy list.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;

namespace Midazo.SendCloudGroups
{
    /// <summary>
    /// AddGroupItemWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddGroupItemWindow : ModernWindow
    {
        /// <summary>
        /// When editing, this is the entry shown on load and the source of the Id and InUsed that
        /// are kept on save; after a successful save it holds the newly built entry.
        /// </summary>
        public SenderSendCloudGroup Group
        {
            get;
            set;
        }
        /// <summary>
        /// Copied into every saved entry and passed to the update call, so it must be set in both
        /// modes.
        /// </summary>
        public long EmailSenderID
        {
            get;
            set;
        }

        /// <summary>
        /// False switches to edit mode: Group must then be set before the window loads, so the
        /// fields can be prefilled and the button can read modify.
        /// </summary>
        public bool IsAdd = true;

        public AddGroupItemWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                refrushHttpProxy(client);
                cb_选择代理.DisplayMemberPath = "ProxyName";

                if (!IsAdd)
                {
                    btn_添加.Content = "修  改";
                    tb_ApiUser.Text = Group.ApiUser.Trim();
                    tb_ApiKey.Password = Group.ApiKey.Trim();
                    tb_发信邮箱.Text = Group.FromEmail.Trim();
                    tb_最大发信量.Text = Group.PerDayMaxNumber.ToString();
                    ck_代理.IsChecked = Group.UseProxy;
                    if (Group.UseProxy)
                    {
                        // Matches by Id because the list items are new objects from the service;
                        // if no Id matches, the first item chosen by refrushHttpProxy stays
                        // selected.
                        foreach (HttpProxy hp in cb_选择代理.Items)
                        {
                            if (hp.Id == Group.ProxyID)
                            {
                                cb_选择代理.SelectedItem = hp;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the proxy list from the service and keeps the current choice by Id, e.g.
        /// selected Id 5 still in the new list is reselected; if it was removed, the first item is
        /// selected instead.
        /// </summary>
        private void refrushHttpProxy(ServiceClient client)
        {
            HttpProxy old = null;
            if (cb_选择代理.SelectedItem != null)
                old = (HttpProxy)cb_选择代理.SelectedItem;
            var source = client.GetHttpProxyList();
            cb_选择代理.ItemsSource = source;
            if (old != null)
            {
                var f = source.FirstOrDefault(r => r.Id == old.Id);
                if (f != null) cb_选择代理.SelectedItem = f;
            }
            if (cb_选择代理.SelectedIndex < 0)
                cb_选择代理.SelectedIndex = 0;
        }

        private void btn_管理代理_Click(object sender, RoutedEventArgs e)
        {
            HttpProxyWindow win=new HttpProxyWindow();
            win.Owner = this;
            // The manager is modeless, so the list is refreshed only when it closes, not while it
            // is open.
            win.Closed += new EventHandler(win_Closed);
            win.Show();
        }

        void win_Closed(object sender, EventArgs e)
        {
            HttpProxyWindow w = (HttpProxyWindow)sender;
            // Skips the service round trip when the manager reports no change.
            if (w.HasChanged)
            {
                using (ServiceClient client = Config.WcfClient.GetClient())
                {
                    refrushHttpProxy(client);
                }
            }
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            // Checked before the int.Parse below, so an empty box produces this message instead of
            // a parse error.
            if (string.IsNullOrWhiteSpace(tb_最大发信量.Text))
                throw new Exception("每天最大发信量不能为空。");

            SenderSendCloudGroup group = new SenderSendCloudGroup();
            group.ApiKey = tb_ApiKey.Password.Trim();
            group.ApiUser = tb_ApiUser.Text.Trim();
            group.EmailSenderID = EmailSenderID;
            group.ExcessRealCount = false;
            group.FromEmail = tb_发信邮箱.Text.Trim();
            group.PerDayMaxNumber = int.Parse(tb_最大发信量.Text);
            // New entries start in use; an edit keeps the flag of the entry being edited.
            if (IsAdd) group.InUsed = true;
            else group.InUsed = this.Group.InUsed;
            group.UseProxy = ck_代理.IsChecked.Value;
            if (group.UseProxy)
            {
                // ProxyID is set only when a proxy is used; otherwise it keeps its default.
                if (cb_选择代理.SelectedItem == null)
                    throw new Exception("至少要选中一个代理");
                group.ProxyID = ((HttpProxy)cb_选择代理.SelectedItem).Id;
            }

            if (string.IsNullOrWhiteSpace(group.ApiUser))
                throw new Exception("ApiUser不能为空!");
            if (string.IsNullOrWhiteSpace(group.ApiKey))
                throw new Exception("ApiKey不能为空!");
            if (string.IsNullOrWhiteSpace(group.FromEmail))
                throw new Exception("发送邮箱不能为空!");

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                // The test runs before the add or update; if it throws, nothing is saved and the
                // dialog stays open.
                client.TestSendCloudGroup(group);
                if (IsAdd)
                    group.Id = client.AddSenderGroup(group);
                else
                {
                    // An edit keeps the original Id so the service updates the existing entry.
                    group.Id = Group.Id;
                    client.UpdateSendGroup(EmailSenderID, group); 
                }
            }
            this.Group = group;
            DialogResult = true;
        }
    }
}
