using System.Windows;

namespace Midazo.EmailArticles
{
    /// <summary>
    /// AddTxtContentWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddTxtContentWindow : global::FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        /// <summary>
        /// The article's plain-text body: shown on Loaded, read back after DialogResult is true.
        /// </summary>
        public string TxtContent { get; set; }

        public AddTxtContentWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.tb_内容.Text = this.TxtContent;
            this.tb_内容.Focus();
        }

        private void btn_确定_Click(object sender, RoutedEventArgs e)
        {
            this.TxtContent = this.tb_内容.Text;
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
