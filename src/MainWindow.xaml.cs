/*
 * Hosts three lists loaded from the server: email senders in a grid, articles in a list and
 * recipient teams in a tree. Each server operation opens its own short-lived ServiceClient from
 * WcfClient.GetClient in a using block, so the operator header scope is released as soon as the
 * call returns. Handlers report a bad or missing selection by throwing, and App's dispatcher
 * handler shows the message. Dialogs that can change data are shown modally, and the matching list
 * is reloaded only when the dialog reports a change.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.Config;
using Midazo.MyService;
using Midazo.ReciverTeams;

namespace Midazo
{
    /// <summary>
    /// The main window: opens every window that nothing else opens.
    /// </summary>
    public partial class MainWindow : ModernWindow
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Each list comes from its own call; if one throws, the lists after it stay unloaded
            // for this Loaded event.
            refrushSender();
            refrushArticle();
            refrushTree();
        }

        #region 主菜单
        private void mi_操作员_Click(object sender, RoutedEventArgs e)
        {
            // These are owned, non-modal windows: they stay above the main window, and no list
            // here reloads when they close.
            new Operators.OperatorWindow() { Owner = this }.Show();
        }

        private void mi_发送任务_Click(object sender, RoutedEventArgs e)
        {
            new EmailTasks.SendingTaskWindow() { Owner = this }.Show();
        }

        private void mi_统计设置_Click(object sender, RoutedEventArgs e)
        {
            new TongJi.TongJiAliWindow() { Owner = this }.Show();
        }

        private void mi_退信邮箱_Click(object sender, RoutedEventArgs e)
        {
            new ReciveBounceEmails.ReciveBounceEmailWindow() { Owner = this }.Show();
        }

        private void mi_注册_Click(object sender, RoutedEventArgs e)
        {
            MyMta.MtaPayRegistWindow win = new MyMta.MtaPayRegistWindow();
            win.Owner = this;
            // The pay option is fetched and the client disposed before the dialog opens, so no
            // proxy stays open while the dialog waits.
            using (ServiceClient client = WcfClient.GetClient())
            {
                win.PayOption = client.GetPayOption();
            }
            win.ShowDialog();
        }

        /// <summary>
        /// The menu item's Tag names the sender kind; the list reloads after a sender was added.
        /// </summary>
        private void mi_添加发件人_Click(object sender, RoutedEventArgs e)
        {
            Window win;
            // The cast needs the sender to be a MenuItem whose Tag is a string; any tag not
            // listed, including a null one, falls through to the MidazoMta window.
            switch ((string)((MenuItem)sender).Tag)
            {
                case "AmazonSes": win = new EmailSenders.AmazonSesWindow(); break;
                case "MailGun": win = new MailGunSenders.AddMailGunWindow(); break;
                case "SendCloud": win = new SendClouds.AddSendCloudWindow(); break;
                case "SendCloudGroup": win = new SendCloudGroups.AddSendCloudGroupWindow(); break;
                case "SparkPost": win = new SparkPosts.AddSparkPostWindow(); break;
                case "Smtp": win = new SmtpEmailSenders.AddSmtpWindow(); break;
                default: win = new MyMta.MidazoMtaWindow(); break;
            }
            win.Owner = this;
            // ShowDialog returns false or null on cancel; only an explicit true reloads the grid.
            if (win.ShowDialog() == true)
                refrushSender();
        }
        #endregion

        #region 发件人
        private void refrushSender()
        {
            // Assigns a new ItemsSource on each reload rather than updating the existing
            // collection.
            using (ServiceClient client = WcfClient.GetClient())
            {
                this.dg_发件人.ItemsSource = client.GetAllEmailSenderList();
            }
        }

        private EmailSender selectedSender()
        {
            // A missing selection throws instead of returning null, so the callers here use the
            // result without checking it.
            EmailSender emailSender = this.dg_发件人.SelectedItem as EmailSender;
            if (emailSender == null)
                throw new Exception("请先选中发件人.");
            return emailSender;
        }

        /// <summary>
        /// Opens the view window of the sender's kind; the list reloads when its parameters were
        /// updated there.
        /// </summary>
        private void btn_查看发件人_Click(object sender, RoutedEventArgs e)
        {
            EmailSender emailSender = selectedSender();
            long id = emailSender.SenderID;
            Window win;
            Func<bool> isUpdated;
            // SenderType arrives as text, so it is compared with each enum name; a type with no
            // branch throws before any window is created.
            if (emailSender.SenderType == EmailSenderType.AmazonSes.ToString())
            {
                // The lambda captures this branch's window, so the flag can be read after the
                // modal dialog returns, whichever concrete type was built.
                var w = new EmailSenders.ViewSesWindow(); w.model.SenderID = id; win = w; isUpdated = () => w.IsUpdateSenderParam;
            }
            else if (emailSender.SenderType == EmailSenderType.MailGun.ToString())
            {
                var w = new MailGunSenders.ViewMailGunWindow(); w.model.SenderID = id; win = w; isUpdated = () => w.IsUpdateSenderParam;
            }
            else if (emailSender.SenderType == EmailSenderType.SendCloud.ToString())
            {
                var w = new SendClouds.ViewSendCloudWindow(); w.model.SenderID = id; win = w; isUpdated = () => w.IsUpdateSenderParam;
            }
            else if (emailSender.SenderType == EmailSenderType.SendCloudGroup.ToString())
            {
                var w = new SendCloudGroups.ViewSendCloudGroupWindow(); w.model.SenderID = id; win = w; isUpdated = () => w.IsUpdateSenderParam;
            }
            else if (emailSender.SenderType == EmailSenderType.SparkPost.ToString())
            {
                var w = new SparkPosts.ViewSparkPostWindow(); w.model.SenderID = id; win = w; isUpdated = () => w.IsUpdateSenderParam;
            }
            else if (emailSender.SenderType == EmailSenderType.Smtp.ToString())
            {
                var w = new SmtpEmailSenders.VewSmtpWindow(); w.model.SenderID = id; win = w; isUpdated = () => w.IsUpdateSenderParam;
            }
            else if (emailSender.SenderType == EmailSenderType.MidazoMta.ToString())
            {
                var w = new MyMta.ViewMidazoMtaWindow(); w.model.SenderID = id; win = w; isUpdated = () => w.IsUpdateSenderParam;
            }
            else
                throw new Exception("不能查看此类发件人:" + emailSender.SenderType);

            win.Owner = this;
            win.ShowDialog();
            // Reads the flag only after ShowDialog, which blocks until the view window closes.
            if (isUpdated())
                refrushSender();
        }

        /// <summary>
        /// A new task (Id -1) of the selected sender, with the addresses it may send from.
        /// </summary>
        private void btn_新建任务_Click(object sender, RoutedEventArgs e)
        {
            EmailSender emailSender = selectedSender();
            EmailTasks.AddEmailTaskWindow win = new EmailTasks.AddEmailTaskWindow();
            win.Owner = this;
            // Only EmailSenderID is taken from the selection; the task's other fields keep their
            // defaults for the task window to fill.
            win.TaskView = new EmailTaskView() { EmailTask = new EmailTask() { Id = -1, EmailSenderID = emailSender.SenderID } };
            using (ServiceClient client = WcfClient.GetClient())
            {
                // ToList turns the service's ObservableCollection into a List for FromList.
                win.FromList = client.GetAllCanUseFrom(emailSender.SenderID).ToList();
            }
            // Shown modeless, so the main window stays usable and nothing here reloads when the
            // task window closes.
            win.Show();
        }

        private void btn_删除发件人_Click(object sender, RoutedEventArgs e)
        {
            EmailSender emailSender = selectedSender();
            // Declining returns before any client is created, so nothing is sent to the server.
            if (MessageBox.Show("确定要删除此发件人吗？", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes) return;
            using (ServiceClient client = WcfClient.GetClient())
            {
                client.DeleteSender(emailSender.SenderID);
            }
            // Runs after the using block has disposed the client; a failed delete throws past this
            // line and leaves the grid as it was.
            refrushSender();
        }
        #endregion

        #region 稿件
        private void refrushArticle()
        {
            using (ServiceClient client = WcfClient.GetClient())
            {
                this.lb_稿件.ItemsSource = client.GetEmailArticleList(int.MaxValue);
            }
        }

        private ArticleInfoView selectedArticle()
        {
            ArticleInfoView view = this.lb_稿件.SelectedItem as ArticleInfoView;
            if (view == null)
                throw new Exception("请先选中邮件稿件.");
            return view;
        }

        /// <summary>
        /// The article window closes itself; the list reloads when it saved.
        /// </summary>
        private void openArticle(int emailArticleID)
        {
            EmailArticles.AddArticleWindow win = new EmailArticles.AddArticleWindow();
            win.Owner = this;
            // The id is -1 from btn_新建稿件 or the selected article's id from btn_修改稿件; HasModi, read
            // after the window closes, decides the reload.
            win.EmailArticleID = emailArticleID;
            win.ShowDialog();
            if (win.HasModi)
                refrushArticle();
        }

        private void btn_新建稿件_Click(object sender, RoutedEventArgs e)
        {
            openArticle(-1);
        }

        private void btn_修改稿件_Click(object sender, RoutedEventArgs e)
        {
            openArticle(selectedArticle().EmailArticleID);
        }

        private void btn_删除稿件_Click(object sender, RoutedEventArgs e)
        {
            ArticleInfoView view = selectedArticle();
            if (MessageBox.Show("确定要删除此稿件吗？", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes) return;
            using (ServiceClient client = WcfClient.GetClient())
            {
                client.DeleteEmailArtilce(view.EmailArticleID);
            }
            refrushArticle();
        }
        #endregion

        #region 收件人组
        private void refrushTree()
        {
            using (ServiceClient client = WcfClient.GetClient())
            {
                // BuildTree turns the flat team list into a single root node, wrapped in a
                // one-item collection because ItemsSource needs an enumerable; the root's null
                // Parent is how the edit and delete handlers recognise it.
                this.tv_收件人组.ItemsSource = new ObservableCollection<ReciverTeamNode>() { ReciverTeamNode.BuildTree(client.GetReciverTeamList()) };
            }
        }

        /// <summary>
        /// The selected node, which must be a folder (TeamType 2) or, with folder false, a group.
        /// </summary>
        private ReciverTeamNode selectedNode(bool folder)
        {
            ReciverTeamNode node = this.tv_收件人组.SelectedItem as ReciverTeamNode;
            // Worked case: folder true with a group selected gives false != true, so it throws;
            // folder false with a folder selected gives true != false and throws too; an empty
            // selection throws either way.
            if (node == null || (node.ReciverTeam.TeamType == (int)ReciverTeamType.分类) != folder)
                throw new Exception(folder ? "请先选中分类." : "请先选中收件人组.");
            return node;
        }

        private void btn_刷新_Click(object sender, RoutedEventArgs e)
        {
            refrushTree();
        }

        private void btn_新建分类_Click(object sender, RoutedEventArgs e)
        {
            AddReciverTeamDirWindow win = new AddReciverTeamDirWindow();
            win.Owner = this;
            win.IsAdd = true;
            // The selected folder becomes the parent; if a group is selected this throws before
            // the dialog is shown.
            win.ParentNode = selectedNode(true);
            win.ShowDialog();
        }

        private void btn_修改分类_Click(object sender, RoutedEventArgs e)
        {
            ReciverTeamNode node = selectedNode(true);
            // The root can receive new folders and groups but cannot be edited or deleted.
            if (node.Parent == null)
                throw new Exception("根分类不能修改.");
            AddReciverTeamDirWindow win = new AddReciverTeamDirWindow();
            win.Owner = this;
            win.IsAdd = false;
            win.CurrentNode = node;
            win.ShowDialog();
        }

        private void btn_新建收件人组_Click(object sender, RoutedEventArgs e)
        {
            AddReciverWindow win = new AddReciverWindow();
            win.Owner = this;
            // New groups go only under a folder, because selectedNode(true) rejects group nodes.
            win.ParentNode = selectedNode(true);
            win.ShowDialog();
        }

        private void btn_重命名_Click(object sender, RoutedEventArgs e)
        {
            RenameReciverTeamWindow win = new RenameReciverTeamWindow();
            win.Owner = this;
            // Only the ReciverTeam record is handed over, not its tree node.
            win.ReciverTeam = selectedNode(false).ReciverTeam;
            win.ShowDialog();
        }

        private void btn_地址_Click(object sender, RoutedEventArgs e)
        {
            AddNormalAddressWindow win = new AddNormalAddressWindow();
            win.Owner = this;
            // Unlike the rename window, this one is given the whole node rather than only its
            // ReciverTeam.
            win.ReciverTeamNode = selectedNode(false);
            win.ShowDialog();
        }

        private void tv_收件人组_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click on a folder only expands it.
            ReciverTeamNode node = this.tv_收件人组.SelectedItem as ReciverTeamNode;
            // Group nodes reuse the address button's handler, which reads the selection again
            // through selectedNode(false).
            if (node != null && node.ReciverTeam.TeamType != (int)ReciverTeamType.分类)
                btn_地址_Click(sender, e);
        }

        private void btn_删除收件人组_Click(object sender, RoutedEventArgs e)
        {
            ReciverTeamNode node = this.tv_收件人组.SelectedItem as ReciverTeamNode;
            // Folders and groups alike may be deleted; only the root and an empty selection are
            // refused.
            if (node == null || node.Parent == null)
                throw new Exception("请先选中要删除的分类或收件人组.");
            if (MessageBox.Show("确定要删除" + node.ReciverTeam.TeamName + "吗？", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes) return;
            using (ServiceClient client = WcfClient.GetClient())
            {
                // Only the Id is sent; the tree is then rebuilt from a fresh server list rather
                // than having the node removed locally.
                client.DeleteReciverTeam(node.ReciverTeam.Id);
            }
            refrushTree();
        }
        #endregion
    }
}
