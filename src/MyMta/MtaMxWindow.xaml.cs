/*
 * Shows fixed help text on setting up an MX record for the sending domain, built into the text box
 * when the window loads; the confirm button only closes the window.
 */
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Midazo.Config;

namespace Midazo.MyMta
{
    public partial class MtaMxWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public MtaMxWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("1、MX记录的作用：MX记录指向收件服务器的地址，设置MX记录有利于提高发送邮件的信用度。");
            // Blank lines between the numbered items keep them visually separated in the text box.
            sb.AppendLine();
            sb.AppendLine("2、注意事项：可以在服务器上安装邮件服务器软件，如HMailServer，用于收邮件，这样MX记录可以指向服务器IP地址；也可以指向自己的企业邮箱，用来接收邮件。");
            sb.AppendLine();
            sb.AppendLine("3、MX记录设置方法：假设您的邮箱域名为abc.com, 收信服务器的IP地址为10.0.1.1。");
            sb.AppendLine();
            sb.AppendLine("  (1)在域名管理界面添加一条A类型记录，记录名为mail.abc.com, 记录值为10.0.1.1。");
            sb.AppendLine();
            sb.AppendLine("  (2)在域名管理界面添加一条MX类型的记录，记录名为空或者为@, 记录值为mail.abc.com");
            sb.AppendLine();

            tb_说明.Text = sb.ToString();
        }

        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
