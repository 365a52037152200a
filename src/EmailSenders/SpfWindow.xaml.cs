/*
 * Shows two fixed SPF-style TXT values that include amazonses.com in read-only form, for the user
 * to copy; the button, Return or Escape closes the window.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using typef = System.Windows;
using Midazo.Config;
using CaomaoTool;
using Midazo.MyService;
using FirstFloor.ModernUI.Windows.Controls;

namespace Midazo.EmailSenders
{
    /// <summary>
    /// SpfWindow.xaml 的交互逻辑
    /// </summary>
    public partial class SpfWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public SpfWindow()
        {
            InitializeComponent();

            // The surrounding double quotes are part of the text, so each box shows its value
            // already quoted.
            this.a1Txt.Text = "\"v=spf1 include:amazonses.com -all\"";
            this.a2Txt.Text = "\"spf2.0/pra include:amazonses.com -all\"";
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            a1Txt.Focus();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Return closes the window just as Escape does, so nothing here is ever submitted.
            if (e.Key == Key.Return)
            {
                this.Close();
            }
            if (e.Key == Key.Escape)
            {
                this.Close();
            }
        }
    }
}
