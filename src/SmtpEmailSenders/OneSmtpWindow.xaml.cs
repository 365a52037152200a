/*
 * Edits one SMTP sending account in a modal dialog. The caller sets IsAdd and fills SenderSmtp
 * before calling ShowDialog, and on load that entity becomes the DataContext, so the bound boxes
 * read and write it directly. Leaving the sender box and clicking the SSL box fill in defaults.
 * Saving checks the fields, normalises the addresses, then adds or updates the account through the
 * WCF client and closes with DialogResult true.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Midazo.Config;
using Midazo.MyService;

namespace Midazo.SmtpEmailSenders
{
    /// <summary>
    /// OneSmtpWindow.xaml 的交互逻辑
    /// </summary>
    public partial class OneSmtpWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        /// <summary>
        /// 单个smtp账号实体
        /// </summary>
        public SenderSmtp SenderSmtp { get; set; }
        /// <summary>
        /// 是否是新增
        /// </summary>
        public bool IsAdd = false;
        public OneSmtpWindow()
        {
            this.InitializeComponent();
            this.SenderSmtp = new SenderSmtp();
            // Every new entity gets the same fixed text in its POP and type fields and POP port
            // 143, because this dialog has no inputs for them; an edit copies the existing values
            // over these afterwards.
            SenderSmtp.SmtpType = SenderSmtp.PopServer = SenderSmtp.PopPassword = SenderSmtp.PopUserName = SenderSmtp.PopType = "test";
            SenderSmtp.PopPort = 143;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Only a new account gets port 25 here, and it is set before DataContext so the bound
            // box shows it.
            if (IsAdd)
                SenderSmtp.SmtpPort = 25;

            this.DataContext = this.SenderSmtp;
            tb_发信邮箱.Focus();
        }

        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            // Only blank fields are filled, so a reply address or user name entered earlier is
            // kept.
            if (string.IsNullOrWhiteSpace(this.SenderSmtp.ReplyEmail))
                this.SenderSmtp.ReplyEmail = this.tb_发信邮箱.Text.Trim();
            if (string.IsNullOrWhiteSpace(this.SenderSmtp.SmtpUserName))
                this.SenderSmtp.SmtpUserName = this.tb_发信邮箱.Text.Trim();
        }

        private void cb_ssl_Click(object sender, RoutedEventArgs e)
        {
            // Reads the bound SmtpSSL value and overwrites any port typed by hand: checked gives
            // 465, unchecked gives 25.
            if (this.SenderSmtp.SmtpSSL)
                this.SenderSmtp.SmtpPort = 465;
            else
                this.SenderSmtp.SmtpPort = 25;
        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            var regex = new System.Text.RegularExpressions.Regex(AppParam.EmailRegex);
            // The first failing check throws, so nothing reaches the service until every required
            // field is set and both counts and the port are above zero.
            if (string.IsNullOrWhiteSpace(this.SenderSmtp.Email))
                throw new Exception("发信邮箱不能为空.");
            if (string.IsNullOrWhiteSpace(this.SenderSmtp.ReplyEmail))
                throw new Exception("接收回信邮箱不能为空.");
            if (SenderSmtp.PerDayMaxSendNumber <= 0)
                throw new Exception("每天最大发信量必须大于0");
            if (SenderSmtp.MinIntervalSecond <= 0)
                throw new Exception("每封最少间隔秒数必须大于0");
            if (string.IsNullOrWhiteSpace(this.SenderSmtp.SmtpServer))
                throw new Exception("smtp服务器地址不能为空.");
            if (SenderSmtp.SmtpPort <= 0)
                throw new Exception("smtp端口号必须大于0");
            if (string.IsNullOrWhiteSpace(this.SenderSmtp.SmtpUserName))
                throw new Exception("smtp用户名不能为空.");
            if (string.IsNullOrWhiteSpace(this.SenderSmtp.SmtpPassword))
                throw new Exception("smtp密码不能为空.");
            // Email, reply address and server are stored trimmed and in lower case, while the user
            // name and password are kept as typed.
            SenderSmtp.Email = SenderSmtp.Email.Trim().ToLower();
            SenderSmtp.ReplyEmail = SenderSmtp.ReplyEmail.Trim().ToLower();
            SenderSmtp.SmtpServer = SenderSmtp.SmtpServer.Trim().ToLower();
            //服务器上添加
            using (var client = WcfClient.GetClient()) {
                MySenderSmtp me = new MySenderSmtp();
                me.SenderSmtp = SenderSmtp;
                // A new account takes the Id the service returns; an update sends the sender id
                // together with the whole entity.
                if (IsAdd)
                    SenderSmtp.Id = client.AddSenderSmtp(me);
                else
                    client.UpdateSenderSmtp(SenderSmtp.EmailSenderID, me);
            }
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
