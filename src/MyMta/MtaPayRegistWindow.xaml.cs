/*
 * Collects a registration code for a payment option. The phone number from PayOption is shown on
 * load. On confirm, the trimmed code is stored in PayOption and sent to the service before the
 * dialog closes with true.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Midazo.Config;

namespace Midazo.MyMta
{
    public partial class MtaPayRegistWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public MyService.PayOption PayOption { get; set; }

        public MtaPayRegistWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            tb_电话号码.Text = PayOption.phone.Trim();
        }

        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            // The code is written into PayOption before the empty check, so a rejected blank entry
            // still replaces the caller's Code.
            PayOption.Code = tb_注册码.Text.Trim();
            if (String.IsNullOrWhiteSpace(PayOption.Code)) throw new Exception("注册码不能为空.");

            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                client.SetPayOption(PayOption);
            }
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
