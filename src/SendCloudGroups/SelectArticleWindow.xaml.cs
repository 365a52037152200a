/*
 * Dialog that lets the user pick an email article for the group passed in through in_Group. The
 * choice is saved to the service at once. The picked article is handed back through out_Article,
 * together with DialogResult true.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;

namespace Midazo.SendCloudGroups
{
    /// <summary>
    /// SelectArticleWindow.xaml 的交互逻辑
    /// </summary>
    public partial class SelectArticleWindow : ModernWindow
    {
        public SelectArticleWindow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Must be set by the caller before the add button is used; its Id names the group whose
        /// article is set.
        /// </summary>
        public SenderSendCloudGroup in_Group { get; set; }
        public ArticleInfoView out_Article { get; set; }

        private void ModernWindow_Loaded(object sender, RoutedEventArgs e)
        {
            using(ServiceClient client = Config.WcfClient.GetClient())
            {
                lb_稿件.ItemsSource = client.GetEmailArticleList(int.MaxValue);
                lb_稿件.DisplayMemberPath = "ShowTitle";
            }
        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            if (lb_稿件.SelectedItem == null)
            {
                MessageBox.Show("请先选中发送的邮件稿件.");
                return;
            }

            ArticleInfoView _View = lb_稿件.SelectedItem as ArticleInfoView;
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                // The assignment is stored before the dialog closes, so a caller that only reads
                // out_Article still sees a saved change.
                client.SetGroupArticle(this.in_Group.Id, _View.EmailArticleID);
            }
            this.out_Article = _View;
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void lb_稿件_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (lb_稿件.SelectedItem == null) return;
            // Guarded here and in the handler, so a double-click on empty space does nothing.
            btn_添加_Click(null, null);
        }
    }
}
