/*
 * Dialog for adding or editing an error strategy tied to one receiving mail domain. The caller
 * sets MtaErrorStrategy and IsAdd; when editing, loading copies its domain, speeds and resend
 * settings into the text boxes. Confirming builds a new strategy from the fields, saves it through
 * the WCF client with AddMtaErrorStrategy or UpdateMtaErrorStrategy, stores it back into
 * MtaErrorStrategy and closes with DialogResult true.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;
using CaomaoTool;

namespace Midazo.MyMta
{
    /// <summary>
    /// StrategyItemWindow.xaml 的交互逻辑
    /// </summary>
    public partial class StrategyItemWindow : ModernWindow
    {
        public StrategyItemWindow()
        {
            InitializeComponent();
        }
        public MyService.MtaErrorStrategy MtaErrorStrategy { get; set; }

        public bool IsAdd = true;

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // When adding, the boxes keep whatever the XAML gives them.
            if (!IsAdd)
            {
                tb_收信邮局域名.Text = this.MtaErrorStrategy.Domain.Trim();
                tb_安全模式速度.Text = this.MtaErrorStrategy.SafeSpeed.ToString();
                tb_Mta速度.Text = this.MtaErrorStrategy.MtaSpeed.ToString();
                tb_软反弹重发次数.Text = this.MtaErrorStrategy.ReSendCount.ToString();
                tb_软反弹重发间隔.Text = this.MtaErrorStrategy.ReSendTime.ToString();
            }
        }

        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            MyService.MtaErrorStrategy item = new MyService.MtaErrorStrategy();
            // MtaErrorStrategy must be non-null even when adding, since its Id and SenderID are
            // copied.
            item.Id = MtaErrorStrategy.Id;
            item.Domain = tb_收信邮局域名.Text.Trim().ToLower();
            // Every strategy saved from this dialog gets ExeLevel 0.
            item.ExeLevel = 0;
            // Each int.Parse throws on empty or non-numeric text, so a bad field stops the save
            // before the service is called.
            item.SafeSpeed = int.Parse(tb_安全模式速度.Text.Trim());
            item.MtaSpeed = int.Parse(tb_Mta速度.Text.Trim());
            item.ReSendCount = int.Parse(tb_软反弹重发次数.Text.Trim());
            item.ReSendTime = int.Parse(tb_软反弹重发间隔.Text.Trim());
            item.SenderID = this.MtaErrorStrategy.SenderID;

            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                if (IsAdd)
                    item.Id = client.AddMtaErrorStrategy(item);
                else
                    client.UpdateMtaErrorStrategy(item);

                // Replaced only after the service call returns, so the caller sees the saved
                // object.
                MtaErrorStrategy = item;
            }
            this.DialogResult=true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {

            this.DialogResult = false;
        }

    }
}
