/*
 * Add-or-edit dialog for an MTA error-code rule made of a code, a keyword and whether it applies
 * to all MTAs. The caller must set MtaErrorCode even when adding, because its Id, StrategyID and
 * IsAllMta seed the form and the saved record, and sets IsAdd to false to edit. On confirm the
 * saved record is exposed through MtaErrorCode for the caller to read.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;

namespace Midazo.MyMta
{
    /// <summary>
    /// MtaErrorCodeKeyWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MtaErrorCodeKeyWindow : ModernWindow
    {
        public MtaErrorCode MtaErrorCode { get; set; }
        public bool IsAdd = true;
        public MtaErrorCodeKeyWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.MtaErrorCode.IsAllMta) this.rb_所有.IsChecked = true;
            else this.rb_单独.IsChecked = true;

            if (!this.IsAdd)
            {
                this.tb_错误代码.Text = this.MtaErrorCode.Code.Trim();
                this.tb_关键字.Text = this.MtaErrorCode.Keyword.Trim();
            }
        }

        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            // A new object is built instead of editing the caller's, so a failed service call
            // leaves the original untouched; when adding, the Id returned by the service replaces
            // the copied one.
            MtaErrorCode r = new MtaErrorCode();
            r.Id = this.MtaErrorCode.Id;
            r.Code = this.tb_错误代码.Text.Trim();
            r.Keyword = this.tb_关键字.Text.Trim();
            r.StrategyID = this.MtaErrorCode.StrategyID;
            if (this.rb_单独.IsChecked == true) r.IsAllMta = false;
            else r.IsAllMta = true;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                if (this.IsAdd)
                {
                    r.Id = client.AddMtaErrorCode(r);
                }
                else
                {
                    client.UpdateMtaErrorCode(r);
                }
            }

            this.MtaErrorCode = r;

            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
