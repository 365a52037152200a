/*
 * Shows the DNS records a sending domain needs, and their status, for the sender and domain in
 * EmailSenderID and Domain; the caller must set both before showing. Loading and the refresh
 * button fetch through GetMailGunDomain, and the verify button calls VerifyMailGunDomain. Both
 * results go to showDomainInfo, which rebuilds the status label and a text listing of every
 * record.
 */
using System;
using System.Text;
using System.Windows;
using System.Threading.Tasks;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.Config;
using Midazo.MyService;

namespace Midazo.MailGunSenders
{
    /// <summary>
    /// VerifyWindow.xaml 的交互逻辑
    /// </summary>
    public partial class VerifyWindow : ModernWindow
    {
        public long EmailSenderID { get; set; }
        public string Domain { get; set; }

        public VerifyWindow()
        {
            InitializeComponent();
        }

        private void ModernWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // The task immediately marshals refrushDomain back onto the UI thread with
            // Dispatcher.Invoke, so the service call still runs on the UI thread; the task only
            // defers it past the Loaded event. Exceptions from the call surface through Invoke and
            // are shown by the catch.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                
                try
                {
                    Application.Current.Dispatcher.Invoke(new Action(() =>
                    {
                        refrushDomain();
                       
                    }));
                }
                catch (Exception er)
                {
                    MessageBox.Show(er.Message);
                }
            });

        }
        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_刷新_Click(object sender, RoutedEventArgs e)
        {
            refrushDomain();

        }

        private void refrushDomain()
        {
            // The domain label is set before the service call, so it still shows if the call
            // throws.
            txt_域名.Text = Domain;
            using (var client =WcfClient.GetClient())
            {
                var di = client.GetMailGunDomain(EmailSenderID, Domain);
                showDomainInfo(di);
            }
        }

        private void showDomainInfo(DomainInfo di)
        {
            var message = new StringBuilder();
            message.AppendLine("请添加和设置以下几条域名记录，设置好后等一段儿时间(域名记录生效时间一般为几分钟至几小时不等)，点验证按钮看最新状态。");
            message.AppendLine();
            // Overall status comes only from di.Domain.IsActive, separately from each record's
            // IsValid.
            txt_状态.Text = di.Domain.IsActive ? "已验证通过" : "未验证通过";
            foreach (SendRecord sr in di.SendRecordList)
            {
                string isvalid = sr.IsValid ? "已设好" : "未设好";
                // TXT records containing "v=spf1" are labelled SPF and those containing "k=rsa"
                // DKIM; the SPF test wins if both appear. CNAME records are labelled tracking. Any
                // other record gets no header line but still prints its host and value.
                if (sr.Type == "TXT" && sr.Value.IndexOf("v=spf1") >= 0)
                {
                    message.AppendLine("SPF记录，状态:" + isvalid);
                    message.AppendLine("记录类型:TXT");
                }
                else if (sr.Type == "TXT" && sr.Value.IndexOf("k=rsa") >= 0)
                {
                    message.AppendLine("DKIM记录，状态:" + isvalid);
                    message.AppendLine("记录类型:TXT");
                }
                else if (sr.Type == "CNAME")
                {
                    message.AppendLine("跟踪统计记录，状态:" + isvalid);
                    message.AppendLine("记录类型:CNAME");
                }

                message.AppendLine("记录主机:" + sr.Name);
                message.AppendLine("记录值:" + sr.Value);
                message.AppendLine();
            }

            // MX entries always print the host as empty or @, whatever the record's own name, and
            // add the priority.
            foreach (MxRecord mx in di.MxList)
            {
                string isvalid = mx.IsValid ? "已设好" : "未设好";
                message.AppendLine("MX记录，状态:" + isvalid);
                message.AppendLine("记录类型:MX");
                message.AppendLine("记录主机:空或者@");
                message.AppendLine("记录值:" + mx.Value);
                message.AppendLine("优先级:" + mx.Priority);
                message.AppendLine();
            }

            // The whole text is replaced on each call, so refresh and verify never append to
            // earlier output.
            txt_内容.Text = message.ToString();
        }

        private void btn_验证_Click(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {
                // Verification returns the same DomainInfo shape as the fetch, so its result is
                // displayed identically.
                var di = client.VerifyMailGunDomain(EmailSenderID, Domain);
                showDomainInfo(di);
            }
        }
    }
}
