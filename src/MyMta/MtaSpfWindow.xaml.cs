/*
 * Builds a fixed explanatory text about SPF records when the window loads and shows it in one text
 * box; the confirm button only closes the window. The text covers why SPF matters to receiving
 * mail servers and how to publish a TXT record listing the sending MTA addresses.
 */
using System.Text;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;

namespace Midazo.MyMta
{
    /// <summary>
    /// MtaSpfWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MtaSpfWindow : ModernWindow
    {
        public MtaSpfWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Each numbered paragraph is followed by an empty AppendLine so the sections show a
            // blank line between them.
            StringBuilder sb = new StringBuilder ();
            sb.AppendLine("1、SPF记录的作用：给发信域名添加spf记录可以增加邮件的信用度，也是当前各收信邮局要求的基本设置。");
            sb.AppendLine();

            sb.AppendLine("2、SPF记录原理：告诉收信邮局，本域名下的邮箱会通过哪些MTA服务器IP发送到收信邮局，如果没在设置内的，很可能是冒名发送的。");
            sb.AppendLine();

            sb.AppendLine("3、SPF记录设置方法：");
            sb.AppendLine();

            // The worked example lists each public IP with its own ip4 term, so three MTAs give
            // three terms before -all.
            sb.AppendLine("  (1)如果MTA不多，可以通过这样设置：\"v=spf1 ip4:公网ip1 ip4:公网ip2 ip4:公网ip3 -all\"，假设我有三个子域名MTA,他们的公网ip风别为10.27.3.5、10.27.3.6、10.27.3.7，则spf记录为：\"v=spf1 ip4:10.27.3.5 ip4:10.27.3.6 ip4:10.27.3.7 -all\"。");
            sb.AppendLine();

            // A /24 range covers every 10.27.3.x address with one term.
            sb.AppendLine("  (2)如果子域名MTA很多，他们IP又是在一个地址段，比如10.27.3.x，则spf记录为：\"v=spf1 ip4:10.27.3.0/24 -all\"。");
            sb.AppendLine();

            sb.AppendLine("  (3)在您的域名记录解析界面，添加TXT类型记录，记录名为空或者@,记录值为上面的spf记录。");
            sb.AppendLine();

            // Assigned once, after all paragraphs are appended.
            tb_说明.Text = sb.ToString();

        }

        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
