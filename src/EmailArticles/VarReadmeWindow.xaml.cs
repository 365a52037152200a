/*
 * A static help window with no data of its own; its one button closes it and hands nothing back to
 * the caller.
 */
using System.Windows;

namespace Midazo.EmailArticles
{
    /// <summary>
    /// VarReadmeWindow.xaml 的交互逻辑
    /// </summary>
    public partial class VarReadmeWindow : global::FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public VarReadmeWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
