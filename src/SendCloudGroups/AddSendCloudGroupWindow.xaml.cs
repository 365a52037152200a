/*
 * Dialog that creates a new group-type sender with a name, a daily send limit, two minimum
 * intervals in milliseconds and an account rotation flag. Window_Loaded fills in default values.
 * The add button checks that no box is blank, builds the sender, has the service add it and puts
 * the returned Id in EmailSenderID for the caller before closing with DialogResult true.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;

namespace Midazo.SendCloudGroups
{
    /// <summary>
    /// AddSendCloudGroupWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddSendCloudGroupWindow : ModernWindow
    {
        /// <summary>
        /// Filled only after a successful add, from the service's return value.
        /// </summary>
        public long EmailSenderID;
        public AddSendCloudGroupWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            tb_发行方式名称.Focus();
            // Defaults: 12000 ms between mails, 12000 ms between mails to the same receiving
            // domain, and 1000 mails per day.
            tb_每封邮件最少间隔.Text = "12000";
            tb_相同收信邮局最少时间间隔.Text = "12000";
            tb_每天最大发送量.Text = "1000";
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            // Each failed check moves focus to the blank box before throwing, so the user lands on
            // the field to fix.
            if (string.IsNullOrWhiteSpace(tb_发行方式名称.Text))
            {
                tb_发行方式名称.Focus();
                throw new Exception("发行方式名称不能为空");
            }
            if (string.IsNullOrWhiteSpace(tb_每天最大发送量.Text))
            {
                tb_每天最大发送量.Focus();
                throw new Exception("每天最大发送量不能为0");
            }
            if (string.IsNullOrWhiteSpace(tb_每封邮件最少间隔.Text))
            {
                tb_每封邮件最少间隔.Focus();
                throw new Exception("每封邮件最少间隔不能为0");
            }
            if (string.IsNullOrWhiteSpace(tb_相同收信邮局最少时间间隔.Text))
            {
                tb_相同收信邮局最少时间间隔.Focus();
                throw new Exception("相同收信邮局最少时间间隔不能为0");
            }

            EmailSender emailSender = new EmailSender();
            emailSender.ConfigInfo = "";
            emailSender.IntervalMillisecond_ = int.Parse(tb_每封邮件最少间隔.Text);
            emailSender.PerDayMaxSendNumber = int.Parse(tb_每天最大发送量.Text);
            emailSender.removed = false;
            emailSender.SameDomainMillisecond_ = int.Parse(tb_相同收信邮局最少时间间隔.Text);
            emailSender.SenderName_ = tb_发行方式名称.Text.Trim();
            // The sender type is saved as the enum member's name text.
            emailSender.SenderType = EmailSenderType.SendCloudGroup.ToString();
            // Overwrites the empty ConfigInfo set above with the rotation flag as text, "True" or
            // "False".
            emailSender.ConfigInfo = ck_账号轮发方式.IsChecked.Value.ToString();
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                // The returned Id is written both to the sender object and to the public field.
                EmailSenderID = emailSender.SenderID = client.AddSender(emailSender);
            }
            DialogResult = true;
        }
    }
}
