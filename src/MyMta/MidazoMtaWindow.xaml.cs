/*
 * Dialog that creates a sender delivering through the MTA, using a bound MidazoMtaWindowModel. It
 * validates the name, sending domain, speed and thread count, then lowercases the domain. It calls
 * AddBraretroMtaSender and stores the returned id in model.Sender.SenderID.
 */
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Midazo.MyMta
{
    /// <summary>
    /// MidazoMtaWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MidazoMtaWindow : ModernWindow
    {
        public MidazoMtaWindowModel model = new MidazoMtaWindowModel();
        public MidazoMtaWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.DataContext = model;
            // Focus goes to the name box on load, the first field the add handler checks.
            tb_发行方式名称.Focus();
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tb_发行方式名称.Text))
            {
                tb_发行方式名称.Focus();
                throw new Exception("发行方式名称不能为空");
            }
            if (string.IsNullOrWhiteSpace(tb_发信邮箱域名.Text))
            {
                tb_发信邮箱域名.Focus();
                throw new Exception("发信邮箱域名不能为空");
            }
            // Fails if the box is empty, NormalSpeed is 0, or MaxThreadCount is null or 0 (the ??
            // 0 treats null as 0). All three cases focus the interval box and throw one combined
            // message.
            if (string.IsNullOrWhiteSpace(tb_每封邮件最少间隔.Text) || model.SenderMta.NormalSpeed == 0 || (model.SenderMta.MaxThreadCount ?? 0) == 0)
            {
                tb_每封邮件最少间隔.Focus();
                throw new Exception("发邮件速度不能为0，最大线程数不能为0");
            }
            // The domain is normalized on the model before sending, so " Mail.Example.COM " is
            // stored as "mail.example.com".
            model.SenderMta.Domain = model.SenderMta.Domain.Trim().ToLower();
            using (var client = Config.WcfClient.GetClient())
            {
                // The id returned by the service is written back so the opener can read it after
                // DialogResult is true.
                model.Sender.SenderID = client.AddBraretroMtaSender(model.Sender, model.SenderMta);
            }
            this.DialogResult = true;
          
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
    }
}
