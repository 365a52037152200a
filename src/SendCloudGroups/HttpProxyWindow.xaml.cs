/*
 * Lets the user manage the HTTP proxy list held by the service. The grid is filled from
 * GetHttpProxyList on load. It is reloaded after each confirmed delete, and after an add or edit
 * dialog that returns true. Each action opens its own short-lived service client and disposes it.
 * HasChanged records that the list was altered so the owner can react after this window closes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;

namespace Midazo.SendCloudGroups
{
    /// <summary>
    /// HttpProxyWindow.xaml 的交互逻辑
    /// </summary>
    public partial class HttpProxyWindow : ModernWindow
    {
        public HttpProxyWindow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set to true only after a confirmed delete or an add/edit dialog that returned true; it
        /// is never reset here.
        /// </summary>
        public bool HasChanged = false;

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                refrushList(client);
            }
        }
        /// <summary>
        /// Takes the caller's client, so an action and the reload that follows it share one
        /// connection.
        /// </summary>
        private void refrushList(ServiceClient client)
        {
            var _list = client.GetHttpProxyList();
            dg_Proxy.ItemsSource = _list;
        }

        private void btn_删除_Click(object sender, RoutedEventArgs e)
        {
            if (dg_Proxy.SelectedItem == null) return;
            HttpProxy _Proxy = dg_Proxy.SelectedItem as HttpProxy;
            // The delete and the reload happen only on Yes; any other answer leaves the list and
            // HasChanged untouched.
            if (MessageBox.Show("确认要删除吗？", "操作提示", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                using (ServiceClient client = Config.WcfClient.GetClient())
                {
                    client.DeleteHttpProxy(_Proxy.Id);
                    refrushList(client);
                }
                HasChanged = true;
            }
        }

        private void btn_测试_Click(object sender, RoutedEventArgs e)
        {
            if (dg_Proxy.SelectedItem == null) return;
            HttpProxy _Proxy = dg_Proxy.SelectedItem as HttpProxy;
        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            AddHttpProxyWindow window = new AddHttpProxyWindow();
            window.Owner = this;
            window.isAdd = true;
            // A dialog closed without a true result leaves the grid and HasChanged as they were.
            if (window.ShowDialog() != true) return;
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                refrushList(client);
            }
            HasChanged = true;
        }

        private void btn_修改_Click(object sender, RoutedEventArgs e)
        {
            if (dg_Proxy.SelectedItem == null) return;
            HttpProxy _Proxy = dg_Proxy.SelectedItem as HttpProxy;

            AddHttpProxyWindow window = new AddHttpProxyWindow();
            window.Owner = this;
            // The edit dialog gets the selected row object itself, and isAdd set to false selects
            // edit mode.
            window.Proxy = _Proxy;
            window.isAdd = false;
            if (window.ShowDialog() != true) return;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                refrushList(client);
            }
            HasChanged = true;
        }

        /// <summary>
        /// Double-click reuses the edit handler; its null arguments are never read, and it returns
        /// early when no row is selected.
        /// </summary>
        private void dg_Proxy_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            btn_修改_Click(null, null);
        }

    }
}
