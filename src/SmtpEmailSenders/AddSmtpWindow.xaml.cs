/*
 * Collects the settings for a new SMTP sender in a dialog and registers it with the service. The
 * window binds to an AddSmtpWindowModel whose EmailSender starts with default limits. Clicking the
 * add button checks the required boxes and their bound values, sends the sender through a WCF
 * client, stores the returned ID and closes the dialog with a true result. A failed check moves
 * focus to the offending box and throws, so nothing is sent.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using FirstFloor.ModernUI.Windows.Controls;
using System.Text.RegularExpressions;
using Midazo.Config;

namespace Midazo.SmtpEmailSenders
{
    public partial class AddSmtpWindow : ModernWindow
    {
        /// <summary>
        /// Public so the caller can read model.Sender, including the SenderID written back by a
        /// successful add, after ShowDialog returns true.
        /// </summary>
        public AddSmtpWindowModel model = new AddSmtpWindowModel();
        public AddSmtpWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Bindings in the window resolve against this model only from here on, so the defaults
            // set in the model's constructor appear in the boxes.
            this.DataContext = model;
            this.tb_发行方式名称.Focus();
        }
        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.tb_发行方式名称.Text))
            {
                this.tb_发行方式名称.Focus();
                throw new Exception("发行方式名称不能为空");
            }
            // The text check catches an empty box and the value check catches a typed 0; either
            // one blocks the add.
            if (string.IsNullOrWhiteSpace(this.tb_每天最大发送量.Text) || this.model.Sender.PerDayMaxSendNumber == 0)
            {
                this.tb_每天最大发送量.Focus();
                throw new Exception("每天最大发送量不能为0");
            }
            if (string.IsNullOrWhiteSpace(this.tb_每封邮件最少间隔.Text) || this.model.Sender.IntervalMillisecond_ == 0)
            {
                this.tb_每封邮件最少间隔.Focus();
                throw new Exception("每封邮件最少间隔不能为0");
            }
            if (string.IsNullOrWhiteSpace(this.tb_相同收信邮局最少时间间隔.Text) || this.model.Sender.SameDomainMillisecond_ == 0)
            {
                this.tb_相同收信邮局最少时间间隔.Focus();
                throw new Exception("相同收信邮局最少时间间隔不能为0");
            }
           
            //check email格式
            if (!string.IsNullOrWhiteSpace(this.tb_接收失败消息.Text))
            {
                Regex reg = new Regex(AppParam.EmailRegex);
                if (!reg.IsMatch(this.tb_接收失败消息.Text.Trim())) throw new Exception("X-Sender邮箱格式错误.");
            }
            using (var client = WcfClient.GetClient())
            {
                // The service returns the new sender's ID, which is stored on the model so the
                // caller can identify the record it just created.
                this.model.Sender.SenderID = client.AddSmtpSender(this.model.Sender);
            }
            this.DialogResult = true;
            
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }

    public class AddSmtpWindowModel : ViewModelBase
    {
        public MyService.EmailSender Sender { get; set; }

        public AddSmtpWindowModel()
        {
            this.Sender = new MyService.EmailSender();
            // Defaults are 200 ms between messages, 1000 messages per day and 15000 ms between
            // messages to the same receiving domain, and each passes the non-zero checks above.
            this.Sender.IntervalMillisecond_ = 200;
            this.Sender.PerDayMaxSendNumber = 1000;
            this.Sender.SameDomainMillisecond_ = 15000;
        }
    }
}
