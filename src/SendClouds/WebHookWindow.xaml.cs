/*
 * Window that binds a custom subdomain to an API gateway group so the platform's webhook calls can
 * be received. On load it fetches the group using Ali, shows the group's own subdomain and, if a
 * custom domain is already saved, its resolve and bind state. Binding writes the entered domain
 * into Ali, calls the service and refreshes the state, turning known error texts into messages.
 * Deleting removes the gateway setup after the user confirms.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Midazo.MyService;

namespace Midazo.SendClouds
{
    /// <summary>
    /// WebHookWindow.xaml 的交互逻辑
    /// </summary>
    public partial class WebHookWindow : Window
    {
        public TongJiAli Ali
        {
            get;
            set;
        }

        /// <summary>
        /// Fetched on load; its GroupId and SubDomain are reused by the bind handler.
        /// </summary>
        ApiGroup group = null;

        public WebHookWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                group = client.GetApiGatewayGroup(Ali);
                tb_阿里云域名.Text = group.SubDomain.Trim();

                tb_二级域名.Text = Ali.ApiGatewayDomain;
                if (!string.IsNullOrWhiteSpace(Ali.ApiGatewayDomain))
                    showDomainState(client, group.GroupId);

            }
        }

        /// <summary>
        /// State text is built from two service fields, e.g. CNAME "RESOLVED" with binding "NORMAL"
        /// gives resolved|bound, and a binding of "BINDING" also counts as bound. The webhook
        /// address, the custom domain plus a fixed path, is filled in only when bound.
        /// </summary>
        private void showDomainState(ServiceClient client,string groupID)
        {
            DomainState state = client.GetApiGatewayDomainState(Ali, groupID);
            string resolveState = (state.DomainCNAMEStatus == "RESOLVED" ? "已解析" : "未解析");
            string bindState = (state.DomainBindingStatus == "BINDING" || state.DomainBindingStatus == "NORMAL") ? "已绑定" : "未绑定";
            txt_绑定状态.Text = resolveState + "|" + bindState;

            if (bindState == "已绑定")
            {
                tb_webHook地址.Text = "http://" + Ali.ApiGatewayDomain + "/midazo";
            }
        }

        private void btn_绑定域名_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tb_二级域名.Text))
            {
                MessageBox.Show("请先输入二级域名后再绑定。");
                return;
            }
            // Ali is changed before the call and keeps the new domain even if binding fails; the
            // error messages below read it back.
            Ali.ApiGatewayDomain = tb_二级域名.Text.Trim();
            try
            {
                using (ServiceClient client = Config.WcfClient.GetClient())
                {
                    client.SetApiGatewayDomain(Ali, group.GroupId);
                    showDomainState(client, group.GroupId);
                }
            }
            catch (Exception ex)
            {
                // Errors are classified by substrings of the exception message (the first and
                // third checks ignore case, the ICP check does not); any other error is rethrown.
                if (ex.Message.IndexOf("InvalidDomainName", StringComparison.OrdinalIgnoreCase) >= 0)
                    MessageBox.Show("输入的域名格式错误.");
                else if (ex.Message.IndexOf("ICP") >= 0)
                    MessageBox.Show(Ali.ApiGatewayDomain + "域名或其主域名没有在阿里云备案.");
                else if (ex.Message.IndexOf("DomainNotRESOLVED", StringComparison.OrdinalIgnoreCase) >= 0)
                    MessageBox.Show(Ali.ApiGatewayDomain + "域名并没有CNAME解析到" + group.SubDomain);
                else
                    throw ex;
            }
        }

        private void btn_删除WebHook_Click(object sender, RoutedEventArgs e)
        {
            // Only an explicit Yes goes on to delete.
            MessageBoxResult result = MessageBox.Show("您确认要删除此WebHoook?", "操作提示", MessageBoxButton.YesNo);
            if (result != MessageBoxResult.Yes) return;
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                client.DeleteApiGateway(Ali);
            }
            MessageBox.Show("已经成功删除");
            // Closing after a delete and plain closing both return DialogResult true.
            DialogResult = true;
        }

        private void btn_关闭_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
