/*
 * A read-only text window: the caller sets TxtContent before showing it, Window_Loaded copies it
 * into the box, and the button just closes the window without returning anything.
 */
using System.Windows;

namespace Midazo.EmailArticles
{
    /// <summary>
    /// TongJiCodeWindow.xaml 的交互逻辑
    /// </summary>
    public partial class TongJiCodeWindow : global::FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public string TxtContent { get; set; }

        public TongJiCodeWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.tb_内容.Text = this.TxtContent;
        }
    }
}
