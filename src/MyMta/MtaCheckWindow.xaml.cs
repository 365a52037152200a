/*
 * Read-only help dialog whose load handler fills a text block with numbered instructions for
 * checking SPF, DKIM and MX setup and the message score, by sending a test email to an address
 * given by an external testing website; its only button closes it.
 */
using System.Text;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;

namespace Midazo.MyMta
{
    /// <summary>
    /// MtaCheckWindow.xaml 的交互逻辑
    /// </summary>
	public partial class MtaCheckWindow : ModernWindow
	{
		public MtaCheckWindow()
		{
			this.InitializeComponent();
		}

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("1、检测方式：可以通过 http://www.mail-tester.com/ 网站检测设置和邮件质量。");

            // Bare AppendLine calls put an empty line between the steps.
            builder.AppendLine();

            builder.AppendLine("2、检测步骤：");
            builder.AppendLine();
            builder.AppendLine("  (1)使用浏览器访问 http://www.mail-tester.com/ 网站，这时网站会提供一个收邮件地址。");
            builder.AppendLine();
            builder.AppendLine("  (2)使用亚云MTA发送方式向此收邮件地址发送一封邮件。");
            builder.AppendLine();
            builder.AppendLine("  (3)然后在网站上点'查看你的邮件得分'，稍等后，可以看到spf、dkim、mx等是否设置正确，也可以看到邮件评分。");
            builder.AppendLine();

            this.tb_说明.Text = builder.ToString();
        }

        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
	}
}
