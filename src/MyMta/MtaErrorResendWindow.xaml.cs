/*
 * Add-or-edit dialog for an error-resend rule made of an error code and a keyword, working like
 * the error-code dialog but without the all-MTA flag. The caller sets MtaErrorResend, whose Id and
 * StrategyID carry into the saved record, and clears IsAdd to edit an existing rule.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;

namespace Midazo.MyMta
{
    public partial class MtaErrorReSendWindow : ModernWindow
    {
        public MtaErrorResend MtaErrorResend { get; set; }
        public bool IsAdd = true;
        public MtaErrorReSendWindow()
        {
            InitializeComponent();
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (!this.IsAdd)
            {
                this.tb_错误代码.Text = this.MtaErrorResend.Code.Trim();
                this.tb_关键字.Text = this.MtaErrorResend.Keyword.Trim();
            }
        }
        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            // Built fresh from the form, so the caller's object is replaced only after the service
            // call returns; on add the returned Id is stored.
            MtaErrorResend r = new MtaErrorResend();
            r.Id = this.MtaErrorResend.Id;
            r.Code = this.tb_错误代码.Text.Trim();
            r.Keyword = this.tb_关键字.Text.Trim();
            r.StrategyID = this.MtaErrorResend.StrategyID;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                if (this.IsAdd)
                {
                    r.Id = client.AddMtaErrorResend(r);
                }
                else
                {
                    client.UpdateMtaErrorResend(r);
                }
            }

            this.MtaErrorResend = r;
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
