/*
 * Views and edits one MailGun sender, identified by model.SenderID, which the caller sets before
 * showing the window. On load, the model is bound and sender, domains and routes are fetched on a
 * background task; the model moves the resulting assignments onto the UI thread. The other
 * handlers open child windows to add domains, routes or verifications, or delete items through the
 * service, then refresh the affected list. Each handler opens its own ServiceClient in a using
 * block. The remaining buttons only show fixed help text.
 */
using FirstFloor.ModernUI.Windows.Controls;
using System;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using Midazo.MyService;
namespace Midazo.MailGunSenders
{
    /// <summary>
    /// ViewMailGunWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ViewMailGunWindow : global::FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        /// <summary>
        /// All service calls here are keyed on model.SenderID, so it must be set before the window
        /// loads.
        /// </summary>
        public ViewMailGunWindowModel model = new ViewMailGunWindowModel();

        /// <summary>
        /// Becomes true only after UpdateEmailSenderParam returns without throwing, so the opener
        /// can tell whether settings reached the server.
        /// </summary>
        public bool IsUpdateSenderParam = false;

        public ViewMailGunWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {

            // Binding happens before loading starts so the bindings are attached when the model
            // replaces its properties and raises change notifications.
            this.DataContext = model;

            // Load runs off the UI thread. Its Refrush methods use the dispatcher for assignments,
            // so only the service calls happen in the background. Any failure is shown as a
            // message, and the client is disposed afterwards.
            Task.Factory.StartNew(() =>
                {
                    using (ServiceClient client = Config.WcfClient.GetClient())
                    {
                        try
                        {
                            this.model.Load(client);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }

                    }
                });

            // Focus is set right away and does not wait for the background load.
            this.tb_发行方式名称.Focus();
        }

      
        private void btn_更新参数_Click(object sender, System.Windows.RoutedEventArgs e)
        {

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                // This call runs on the UI thread. Validation exceptions from the model leave the
                // handler before the flag is set or the message is shown.
                this.model.UpdateEmailSenderParam(client);
            }

            this.IsUpdateSenderParam = true;
            MessageBox.Show("已成功更新到服务器.");
        }

        private void btn_新增发信域名_Click(object sender, RoutedEventArgs e)
        {

            AddDomainWindow win = new AddDomainWindow();

            win.Owner = this;
            win.EmailSenderID = this.model.SenderID;
            // The domain list is reloaded only when the add dialog returns true; cancelling leaves
            // it unchanged.
            if (win.ShowDialog() != true)
                return;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                // RefrushDomain re-selects the previously selected domain by name if it is still
                // present.
                this.model.RefrushDomain(client);
            }

        }

        private void btn_刷新发信域名_Click(object sender, RoutedEventArgs e)
        {
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                this.model.RefrushDomain(client);
            }
        }

        private void menu_验证域名_Click(object sender, RoutedEventArgs e)
        {
            if (this.listBox_发信域名.SelectedItem == null)
                return;
            Domain1 d = (Domain1)this.listBox_发信域名.SelectedItem;
            VerifyWindow win = new VerifyWindow();
            win.Owner = this;
            win.EmailSenderID = this.model.SenderID;
            win.Domain = d.Name;
            // VerifyWindow is opened modelessly, and the domain list is not reloaded after it.
            win.Show();
        }

        private void menu_删除发信域名_Click(object sender, RoutedEventArgs e)
        {
            if (this.listBox_发信域名.SelectedItem == null)
                return;
            if (MessageBox.Show("确认要删除此域名?", "操作提示", System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) !=
                System.Windows.MessageBoxResult.Yes)
                return;

            Domain1 d = (Domain1)this.listBox_发信域名.SelectedItem;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                client.DeleteMailGunDomain(this.model.SenderID, d.Name);
                // The same client deletes and then reloads, so the list shows the server's state
                // after the deletion.
                this.model.RefrushDomain(client);
            }
        }

        private void menu_获取smtp_Click(object sender, RoutedEventArgs e)
        {
            if (this.listBox_发信域名.SelectedItem == null)
                return;
            Domain1 d = (Domain1)this.listBox_发信域名.SelectedItem;
            // Shows the selected domain's SMTP login and password in a message box.
            MessageBox.Show(" smtp账号:" + d.SmtpLogin + "\n smtp密码:" + d.SmtpPassword, "smtp可配置foxmail发信.");
        }

        private void btn_添加规则_Click(object sender, RoutedEventArgs e)
        {
            AddRouteWindow win = new AddRouteWindow();
            win.Owner = this;
            win.EmailSenderID = this.model.SenderID;
            if (win.ShowDialog() != true)
                return;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                this.model.RefrushRoute(client);
            }
        }

        private void btn_删除规则_Click(object sender, RoutedEventArgs e)
        {
            if (this.dg_收信路由.SelectedItem == null)
                return;
            Route d = (Route)this.dg_收信路由.SelectedItem;
            if (MessageBox.Show("你确定要删除吗？", "操作提示", System.Windows.MessageBoxButton.YesNo) !=
                 System.Windows.MessageBoxResult.Yes)
                return;
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                // Routes are removed locally instead of being reloaded. The Remove on the
                // ObservableCollection updates the grid, and it runs only after the service call
                // has returned.
                client.DeleteMailGunRoute(this.model.SenderID, d.ID);
            }
            this.model.RouteList.Remove(d);
        }

        private void btn_刷新_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                this.model.RefrushRoute(client);
            }
        }

        private void btn_收信路由说明_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            // Help text: replies can be routed by single sender address, by whole domain, or for
            // any reply, and a larger priority number means lower priority.
            sb.AppendLine("收信路由功能：指定客户回信时，回复到哪个邮箱,共有三个类型。");
            sb.AppendLine("");
            sb.AppendLine("1、指定客户回复某个发件箱时，转发到自己的某个邮箱。");
            sb.AppendLine("2、指定客户回复某个域名下所有发件箱，都转发到自己的某个邮箱。");
            sb.AppendLine("3、指定客户只要回信，都转发到自己的某个邮箱。");
            sb.AppendLine();
            sb.AppendLine("说明：优先级越低，优先级的数字越大。");                    
            MessageBox.Show(sb.ToString(), "收信路由说明");
        }

        private void menu_查看统计_Click(object sender, RoutedEventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            // Fixed steps for finding the statistics report in the MailGun dashboard.
            sb.AppendLine("1、登录MailGun后台。  mailgun.com");
            sb.AppendLine("2、在顶部菜单中点Reporting");

            MessageBox.Show(sb.ToString(), "查看MailGun统计");
        }

        private void menu_设置统计_Click(object sender, RoutedEventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            // Fixed steps for turning on click tracking, open tracking and unsubscribe links for a
            // domain in the MailGun dashboard.
            sb.AppendLine("1、登录MailGun后台。  mailgun.com");
            sb.AppendLine("2、在Sending Domains栏目里点中域名进入。");
            sb.AppendLine("3、看Tracking Settings这一栏");
            sb.AppendLine("Click Tracking,改成on，可以跟踪用户点击邮件内链接。");
            sb.AppendLine("Open Tracking,改成on，可以跟踪用户打开阅读邮件。");
            sb.AppendLine("Unsubscribes,改成on，可以在邮件内生成退订链接。");
            MessageBox.Show(sb.ToString(), "设置统计功能");
        }


    }
}
