/*
 * Shows the DNS TXT record a domain needs for DKIM, built from the caller-set SenderMta: selector
 * s1 and domain a.b give the name s1._domainkey.a.b, and the value is the trimmed public key
 * wrapped in double quotes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;

namespace Midazo.MyMta
{
    /// <summary>
    /// MtaDkimWindow.xaml 的交互逻辑
    /// </summary>
	public partial class MtaDkimWindow : ModernWindow
	{
        public SenderMidazoMta SenderMta { get; set; }

		public MtaDkimWindow()
		{
			this.InitializeComponent();
		}

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.tb_记录名.Text = this.SenderMta.DkimSelector.Trim() + "._domainkey." + this.SenderMta.Domain.Trim();
            this.tb_记录值.Text = "\"" + this.SenderMta.DkimPublicKey.Trim() + "\"";
        }

        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
	}
}
