/*
 * Dialog that collects a sender name, a daily limit, two interval values and a secret API key into
 * an AddMailGunWindowModel bound as DataContext, then registers them through AddMailGunSender. The
 * new id returned by the service is written into model.Sender.SenderID. An opener can therefore
 * read the model after DialogResult is true.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Midazo.Config;
using Midazo.MyService;
using FirstFloor.ModernUI.Windows.Controls;

namespace Midazo.MailGunSenders
{
    /// <summary>
    /// AddMailGunWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddMailGunWindow : ModernWindow
    {
        /// <summary>
        /// Public so the opener can read Sender and SMG after the dialog closes; the defaults come
        /// from the model's constructor.
        /// </summary>
        public AddMailGunWindowModel model = new AddMailGunWindowModel();
        public AddMailGunWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // DataContext is assigned on load, so the bound boxes show the defaults 2000, 200 and
            // 15000 when the window appears.
            this.DataContext = model;
            tb_发行方式名称.Focus();
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            // Each check focuses the offending box and then throws, so the first failing check
            // stops the rest and no service call is made.
            if (string.IsNullOrWhiteSpace(tb_发行方式名称.Text))
            {
                tb_发行方式名称.Focus();
                throw new Exception("发行方式名称不能为空");
            }
          
            // Both the text and the bound value are tested: an empty box fails even if the model
            // still holds a nonzero number, and a typed 0 fails through the model value.
            if (string.IsNullOrWhiteSpace(tb_每天最大发送量.Text) || model.Sender.PerDayMaxSendNumber==0)
            {
                tb_每天最大发送量.Focus();
                throw new Exception("每天最大发送量不能为0");
            }

            if (string.IsNullOrWhiteSpace(tb_每封邮件最少间隔.Text) || model.Sender.IntervalMillisecond_==0)
            {
                tb_每封邮件最少间隔.Focus();
                throw new Exception("每封邮件最少间隔不能为0");
            }
            if (string.IsNullOrWhiteSpace(tb_相同收信邮局最少时间间隔.Text) || model.Sender.SameDomainMillisecond_==0)
            {
                tb_相同收信邮局最少时间间隔.Focus();
                throw new Exception("相同收信邮局最少时间间隔不能为0");
            }
            if (string.IsNullOrWhiteSpace(tb_PrivateKey.Text))
            {
                tb_PrivateKey.Focus();
                throw new Exception("Secret API Key不能为空");
            }
           
            using (var client = WcfClient.GetClient())
            {
                // The id returned by the service replaces the model's SenderID, so the opener sees
                // the new sender's id.
                model.Sender.SenderID=client.AddMailGunSender(model.Sender,model.SMG);
            }
            this.DialogResult = true;
        }

    }
}
