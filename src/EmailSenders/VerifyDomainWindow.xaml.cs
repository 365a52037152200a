/*
 * Shows the DNS TXT record name and the quoted token that verify one domain identity. Both are
 * built from the SesIdentity that the caller assigns before the window loads.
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
    /// VerifyDomainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class VerifyDomainWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        /// <summary>
        /// This must be set before the window loads, because Window_Loaded reads Name and Token
        /// from it without a null check.
        /// </summary>
        public SesIdentity Identity { get; set; }

        public VerifyDomainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.Title = this.Title + "(" + Identity.Name + ")";
            // For an identity named "example.com", the record name becomes
            // "_amazonses.example.com".
            this.keyTxt.Text = "_amazonses." + Identity.Name;
            // The token is wrapped in double quotes, so it can be copied as a quoted TXT value.
            this.valueTxt.Text = "\"" + Identity.Token + "\"" ;
            keyTxt.Focus();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void ModernWindow_KeyDown(object sender, KeyEventArgs e)
        {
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
