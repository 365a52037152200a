/*
 * Shows error text that the caller puts in ErrorContent before the window is shown, and closes on
 * its button.
 */
namespace Midazo.EmailTasks
{
    /// <summary>
    /// ErrorTxtWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ErrorTxtWindow : global::FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public ErrorTxtWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read once, in Window_Loaded; later changes to it are not displayed.
        /// </summary>
        public string ErrorContent { get; set; }

        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            this.tb_内容区.Text = this.ErrorContent;
        }

        private void btn_关闭_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
