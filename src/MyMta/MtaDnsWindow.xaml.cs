/*
 * Help dialog whose load handler fills a text block with four numbered notes on DNS for MTAs: each
 * MTA needs its own public IP and subdomain, a required forward A record pointing the subdomain at
 * the IP, and an optional reverse record requested from the provider.
 */
using System.Text;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;

namespace Midazo.MyMta
{
    /// <summary>
    /// MtaDnsWindow.xaml 的交互逻辑
    /// </summary>
	public partial class MtaDnsWindow : ModernWindow
	{
		public MtaDnsWindow()
		{
			this.InitializeComponent();
		}

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("1、每一个MTA上都要有一个公网IP和一个子域名, 多个MTA对应多个公网IP和多个子域名。");
            builder.AppendLine();
            builder.AppendLine("2、在每一个MTA上都要设置域名解析，把子域名和公网IP对应上，域名解析分为正向和反向，正向解析是必须的，反向解析是可选的。");
            builder.AppendLine();
            builder.AppendLine("3、正向域名解析：进入到域名服务商网站的DNS管理界面，设置子域名的A记录，指向公网IP。");
            builder.AppendLine();
            builder.AppendLine("4、反向域名解析：向域名服务商提出申请，提供子域名和公网IP，让公网IP指向子域名。");
            builder.AppendLine();
            this.tb_说明.Text = builder.ToString();
        }

        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
	}
}
