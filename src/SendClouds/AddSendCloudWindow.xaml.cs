/*
 * A modal dialog that adds a SendCloud sender. Its bound model starts with default limits. Add
 * checks the fields in order; on the first failure it focuses that box and throws, so the dialog
 * stays open. On success it sends Sender and SDM through the service, stores the returned ID in
 * Sender.SenderID and closes with DialogResult true. Cancel closes with false.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using typef = System.Windows;
using Midazo.Config;
using CaomaoTool;
using Midazo.MyService;
using FirstFloor.ModernUI.Windows.Controls;

namespace Midazo.SendClouds
{
    /// <summary>
    /// AddSendCloudWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddSendCloudWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        /// <summary>
        /// The model is public, so the opener can read Sender.SenderID after ShowDialog returns
        /// true.
        /// </summary>
        public AddSendCloudWindowModel model = new AddSendCloudWindowModel();

        public AddSendCloudWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.DataContext = this.model;
            tb_发行方式名称.Focus();
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tb_发行方式名称.Text))
            {
                tb_发行方式名称.Focus();
                throw new Exception("发行方式名称不能为空");
            }

            // A field is rejected when either the box text is empty or the bound model value is
            // exactly 0.
            if (string.IsNullOrWhiteSpace(tb_每天最大发送量.Text) || this.model.Sender.PerDayMaxSendNumber == 0)
            {
                tb_每天最大发送量.Focus();
                throw new Exception("每天最大发送量不能为0");
            }

            if (string.IsNullOrWhiteSpace(tb_每封邮件最少间隔.Text) || this.model.Sender.IntervalMillisecond_ == 0)
            {
                tb_每封邮件最少间隔.Focus();
                throw new Exception("每封邮件最少间隔不能为0");
            }

            if (string.IsNullOrWhiteSpace(tb_相同收信邮局最少时间间隔.Text) || this.model.Sender.SameDomainMillisecond_ == 0)
            {
                tb_相同收信邮局最少时间间隔.Focus();
                throw new Exception("相同收信邮局最少时间间隔不能为0");
            }

            if (string.IsNullOrWhiteSpace(tb_AwsID.Text))
            {
                tb_AwsID.Focus();
                throw new Exception("Api_User不能为空");
            }

            if (string.IsNullOrWhiteSpace(tb_AwsKey.Text))
            {
                tb_AwsKey.Focus();
                throw new Exception("Api_Key不能为空");
            }

            using (ServiceClient client = WcfClient.GetClient())
            {
                // The value the service returns is kept as the new sender's ID.
                this.model.Sender.SenderID = client.AddSendCloudSender(this.model.Sender, this.model.SDM);
            }

            // Setting DialogResult closes the modal dialog, and ShowDialog returns true.
            this.DialogResult = true;
        }

    }

    public class AddSendCloudWindowModel : Midazo.Config.ViewModelBase
    {
        public MyService.EmailSender Sender { get; set; }

        public MyService.SenderSendCloud SDM { get; set; }

        public AddSendCloudWindowModel()
        {
            // The defaults shown in the form are 2000 sends per day, 200 for the per-email
            // interval and 15000 for the same-domain interval, both intervals in milliseconds.
            this.Sender = new MyService.EmailSender();
            this.Sender.PerDayMaxSendNumber = 2000;
            this.Sender.IntervalMillisecond_ = 200;
            this.Sender.SameDomainMillisecond_ = 15000;

            this.SDM = new MyService.SenderSendCloud();
        }
    }
}
