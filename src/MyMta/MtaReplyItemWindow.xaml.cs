/*
 * Edits one sender/reply address pair. On confirm, both addresses are trimmed, lowercased, checked
 * by isEmail and saved through the service as an add or an update. The saved object then replaces
 * MtaReplyEmail so the caller can read it, including a new Id.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Midazo.Config;

namespace Midazo.MyMta
{
    /// <summary>
    /// 回信邮箱
    /// </summary>
    public partial class MtaReplyItemWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public String SenderDomain { get; set; }  //发信服务器域名，用于限制用户的发信邮箱
        public MyService.MtaReplyEmail MtaReplyEmail { get; set; }
        public Boolean IsAdd = true;

        public MtaReplyItemWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (!IsAdd)
            {
                tb_发信邮箱.Text = MtaReplyEmail.FromEmail.Trim();
                tb_回复邮箱.Text = MtaReplyEmail.ReplyEmail.Trim();
            }
        }

        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            MyService.MtaReplyEmail replyEmail = new MyService.MtaReplyEmail();
            replyEmail.Id = MtaReplyEmail.Id;
            replyEmail.EmailSenderID = MtaReplyEmail.EmailSenderID;
            replyEmail.FromEmail = tb_发信邮箱.Text.Trim().ToLower();
            replyEmail.ReplyEmail = tb_回复邮箱.Text.Trim().ToLower();

            // The sender address must be at SenderDomain, while passing an empty domain for the
            // reply address skips that check; either failure throws before any service call.
            if (!isEmail(replyEmail.FromEmail, SenderDomain)) throw new Exception("发信邮箱错误.");
            if (!isEmail(replyEmail.ReplyEmail, "")) throw new Exception("回信邮箱错误.");

            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                if (IsAdd)
                    replyEmail.Id = client.AddMtaReplyEmail(replyEmail);
                else
                    client.UpdateMtaReplyEmail(replyEmail);
            }

            MtaReplyEmail = replyEmail;
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private Boolean isEmail(String email, String verifyDomain)
        {
            //验证邮箱格式
            int index = email.IndexOf('@');
            if (index <= 0) return false;

            String domain = email.Substring(index + 1);
            if (String.IsNullOrWhiteSpace(domain)) return false;

            //需要验证域名
            if (!String.IsNullOrWhiteSpace(verifyDomain))
            {
                if (!String.Equals(domain, verifyDomain, StringComparison.OrdinalIgnoreCase)) return false;
            }
            return true;
        }
    }
}
