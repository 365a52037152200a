/*
 * Shows and sets the custom MAIL FROM subdomain of an SES domain identity. On load and after every
 * change, refrush fetches the MAIL FROM state and the sender's region on a background Task. It
 * builds MX and SPF record instructions for each returned entry and hands the text and current
 * subdomain prefix to the UI thread. Setting is a synchronous call that joins the typed prefix
 * with the domain; Identity and SenderID must be set before the window loads.
 */
using FirstFloor.ModernUI.Windows.Controls;
using System;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace Midazo.SesEmailSenders
{
    /// <summary>
    /// 设置MailFrom窗口
    /// </summary>
    public partial class SetMailFromWindow : ModernWindow
    {
        public Midazo.MyService.SesIdentity Identity { get; set; }
        public long SenderID { get; set; }
        public SetMailFromWindow()
        {
            InitializeComponent();
        }

        private void ModernWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // The label after the input shows the domain the typed prefix is joined to, so the
            // user types only the leftmost part.
            tb_域名.Text = "." + Identity.Name;
            tipMessage= "说明:设置邮件信封中的Return-Path字段。\n"
                +"优点:增加邮件的信用度，有些收信邮局会去掉亚马逊代发的那个信息。\n"
                +"要求:必须是自己域名的子域名，并且要设置好子域名的MX记录，并推荐设置好子域名的spf记录.";

            refrush();
        }

        string tipMessage = "";
        private void refrush()
        {
            Task task = new Task(() =>
            {
                try
                {
                    using (var client = Config.WcfClient.GetClient())
                    {
                        //获取MailFrom状态
                        var mailFromState = client.GetMailFrom(this.SenderID,Identity.Name);
                        //获取区域地址
                        var region = client.GetRegionSystem(SenderID);

                        // Only the last entry's prefix survives the loop. An entry with an empty
                        // MailFrom keeps whatever was found before.
                        string subName = "";

                        var sb = new StringBuilder();
                        foreach (var item in mailFromState)
                        {
                            sb.AppendLine();
                            sb.AppendLine();
                            string stateCnMess = "";
                            if (item.AttValue == "Pending") { stateCnMess = "等待验证MX记录"; }
                            else if (item.AttValue == "Success") { stateCnMess = "设置成功"; }
                            else if (item.AttValue == "Failed") { stateCnMess = "验证MX记录失败"; }
                            else if (item.AttValue == "TemporaryFailure") { stateCnMess = "验证MX记录临时失败"; }
                            else { stateCnMess = "还未设置"; }

                            sb.AppendLine("子域名:" + item.MailFrom + ", 状态:" + item.AttValue + ", 状态说明:" + stateCnMess);

                            sb.AppendLine();

                            //子域名
                            if (!string.IsNullOrWhiteSpace(item.MailFrom)) { subName = item.MailFrom.Substring(0, item.MailFrom.Length - item.AttKey.Length - 1); }
                            //设置子域名MX记录
                            string m = "设置子域名" + item.MailFrom + "的MX记录，记录值:" + "10 feedback-smtp." + region + ".amazonses.com";
                            sb.AppendLine(m);

                            sb.AppendLine();

                            //SPF认证
                            m = "设置子域名" + item.MailFrom + "的SPF认证TXT记录，记录值:\"v=spf1 include:amazonses.com ~all\"";
                            sb.AppendLine(m);
                        }

                        // The text boxes belong to the UI thread, so results are applied through
                        // the dispatcher, with the hint text placed before the record list.
                        this.Dispatcher.Invoke(new Action(() =>
                            {
                                tb_Content.Text = tipMessage + sb.ToString();
                                tb_子域名.Text = subName;
                            }));
                    }
                }
                catch (Exception w)
                {
                    MessageBox.Show(w.Message);
                }
            });
            task.Start();

            tb_Content.Text = "请稍后，正在从网络加载信息.....";
        }

        private void btn_设置_Click(object sender, RoutedEventArgs e)
        {
            var subdomain = tb_子域名.Text.Trim();
            if (string.IsNullOrWhiteSpace(subdomain))
            {
                // A blank prefix is sent as null; for a prefix mail and domain abc.com, the call
                // gets mail.abc.com.
                subdomain = null;
            }
            else
            {
                subdomain=subdomain + "." + Identity.Name;
            }

            using (var client = Config.WcfClient.GetClient())
            {
                // Runs on the UI thread and blocks until done; refrush then reloads the state
                // shown.
                client.SetMailFrom(this.SenderID, Identity.Name, subdomain);
            }

            refrush();
        }

        private void btn_刷新_Click(object sender, RoutedEventArgs e)
        {
            refrush();
        }

        private void ClickHelpButton(object sender, RoutedEventArgs e)
        {
            Midazo.Config.ExpandMethod.ClickHelpButton(this, sender, e);
        }

    }
}
