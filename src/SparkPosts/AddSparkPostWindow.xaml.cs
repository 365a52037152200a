/*
 * Collects the settings for a new SparkPost sender and registers it with the service. The window
 * binds to an AddSparkPostWindowModel holding a general EmailSender and SparkPost-specific
 * settings in Ssp. The add button runs the same non-empty and non-zero checks as the SMTP dialog,
 * and also requires the key box. It then sends both objects in one call, stores the returned ID
 * and closes with a true result. Any failed check focuses its box and throws before the service is
 * contacted.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.Config;

namespace Midazo.SparkPosts
{
    public partial class AddSparkPostWindow : ModernWindow
    {
        /// <summary>
        /// Public so the caller can read Sender and Ssp, including the assigned SenderID, once the
        /// dialog returns true.
        /// </summary>
        public AddSparkPostWindowModel model = new AddSparkPostWindowModel();
        public AddSparkPostWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.DataContext = model;
            this.tb_发行方式名称.Focus();
        }
        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.tb_发行方式名称.Text))
            {
                this.tb_发行方式名称.Focus();
                throw new Exception("发行方式名称不能为空");
            }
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
            // The key entered in tb_AwsID is required; the error message calls it the ApiKey.
            if (string.IsNullOrWhiteSpace(this.tb_AwsID.Text))
            {
                this.tb_AwsID.Focus();
                throw new Exception("ApiKey不能为空");
            }
            using (var client = WcfClient.GetClient())
            {
                // Both the general sender and its SparkPost settings go to the service together,
                // and the returned ID is stored on Sender.
                this.model.Sender.SenderID = client.AddSparkPostSender(this.model.Sender, this.model.Ssp);
            }
            this.DialogResult = true;
        }
    }

    public class AddSparkPostWindowModel : ViewModelBase
    {
        public MyService.EmailSender Sender { get; set; }
        public MyService.SenderSparkPost Ssp { get; set; }
   

        public AddSparkPostWindowModel()
        {
            this.Sender = new MyService.EmailSender();
            // SparkPost senders default to 10000 messages per day; the two interval defaults match
            // the SMTP dialog.
            this.Sender.PerDayMaxSendNumber = 10000;
            this.Sender.IntervalMillisecond_ = 200;
            this.Sender.SameDomainMillisecond_ = 15000;
           
            this.Ssp = new MyService.SenderSparkPost();
            // Ip_pool starts as an empty string rather than null.
            this.Ssp.Ip_pool = "";
        }
    }
}
