using System;
using System.Windows;
using FirstFloor.ModernUI.Windows.Controls;

namespace Midazo.ReciverTeams
{
    /// <summary>
    /// InputWindow.xaml 的交互逻辑: a one-line input box
    /// </summary>
    public partial class InputWindow : ModernWindow
    {
        /// <summary>
        /// 提示
        /// </summary>
        public string TiShi { get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        public string BiaoQian { get; set; }
        /// <summary>
        /// 内容值: shown on load, read back after DialogResult is true
        /// </summary>
        public string NeiRongZhi { get; set; }

        public InputWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.tb_提示.Text = TiShi;
            this.tb_标签.Text = BiaoQian + ":";
            this.tb_内容.Text = NeiRongZhi;
            this.tb_内容.Focus();
        }

        private void btn_确定_Click(object sender, RoutedEventArgs e)
        {
            this.NeiRongZhi = this.tb_内容.Text;
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
