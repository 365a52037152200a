/*
 * Shows a caller-supplied text in tb_内容 when the window loads.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;
using Midazo.Config;

namespace Midazo.ReciverTeams
{
    /// <summary>
    /// ErrorAddressWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ErrorAddressWindow : ModernWindow
    {
        /// <summary>
        /// Must be assigned before the window loads; later changes are not copied into tb_内容.
        /// </summary>
        public string Content { get; set; }
        public ErrorAddressWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.tb_内容.Text = this.Content;
        }
    }
}
