/*
 * Dialog that adds or edits one proxy definition (name, scheme, host, port, optional credentials)
 * and saves it through the WCF service. The caller sets isAdd and, for edits, Proxy. On load, edit
 * mode copies Proxy into the fields. The add/modify button builds a new object, validates it,
 * saves it, stores it back in Proxy and closes with DialogResult true.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;

namespace Midazo.SendCloudGroups
{
    /// <summary>
    /// AddHttpProxyWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddHttpProxyWindow : ModernWindow
    {
        public HttpProxy Proxy
        {
            get;
            set;
        }
        /// <summary>
        /// False means edit mode, which needs Proxy set before loading.
        /// </summary>
        public bool isAdd = true;

        public AddHttpProxyWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Index 0 is "http" and index 1 is "socket5"; a stored Scheme matching neither leaves
            // index 0 selected.
            List<string> pList = new List<string>() { "http", "socket5" };
            cb_代理类型.ItemsSource = pList;
            cb_代理类型.SelectedIndex = 0;
            if (!isAdd)
            {
                btn_添加.Content = "修  改";
                tb_名称.Text = Proxy.ProxyName.Trim();
                if (Proxy.Scheme.Trim() == "http") cb_代理类型.SelectedIndex = 0;
                else if (Proxy.Scheme.Trim() == "socket5") cb_代理类型.SelectedIndex = 1;
                tb_代理主机.Text = Proxy.Host.Trim();
                tb_端口号.Text = Proxy.Port.ToString();
                ck_使用帐号.IsChecked = Proxy.HasCredentials;
                if (Proxy.HasCredentials)
                {
                    tb_用户名.Text = Proxy.ProxyUserName.Trim();
                    tb_密码.Password = Proxy.Password.Trim();
                }
            }
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            HttpProxy proxy = new HttpProxy();
            proxy.ProxyName = tb_名称.Text.Trim();
            // The scheme is stored as the exact selected string, so it round-trips with the
            // mapping done on load.
            proxy.Scheme = (string)cb_代理类型.SelectedItem;
            proxy.Host = tb_代理主机.Text.Trim();
            proxy.Port = int.Parse(tb_端口号.Text);
            proxy.HasCredentials = ck_使用帐号.IsChecked.Value;
            // Username and password are copied even when credentials are off; they are only
            // required when HasCredentials is true.
            proxy.ProxyUserName = tb_用户名.Text.Trim();
            proxy.Password = tb_密码.Password.Trim();
            // New proxies start in use; edits keep the existing flag.
            if (isAdd) proxy.InUsed = true;
            else proxy.InUsed = this.Proxy.InUsed;
            
            if (string.IsNullOrWhiteSpace(proxy.ProxyName))
                throw new Exception("名称不能为空");
            if (proxy.HasCredentials)
            {
                if (string.IsNullOrWhiteSpace(proxy.ProxyUserName))
                    throw new Exception("用户名不能为空");
                if (string.IsNullOrWhiteSpace(proxy.Password))
                    throw new Exception("密码不能为空");
            }

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                // Adding takes the Id returned by the service; editing reuses the Id of the edited
                // proxy.
                if (isAdd) proxy.Id = client.AddHttpProxy(proxy);
                else
                {
                    proxy.Id = this.Proxy.Id;
                    client.UpdateHttpProxy(proxy);
                }
            }
            this.Proxy = proxy;
            DialogResult = true;
        }
    }
}
