/*
 * Shows one email sender's settings and its SendCloud account groups, and lets the user edit the
 * sender's parameters, manage groups and assign an article to each. The window binds to a
 * ViewSendCloudGroupWindowModel whose SenderID is read at load time, so it needs to be set before
 * the window loads. Window_Loaded fetches the sender and the group list on a worker task and hands
 * them to the UI thread. Every group list load passes through refrushGroupArticle, which fills
 * ArticleTitle before the list is assigned to GroupList. Quota lookups also run on a worker task
 * and post each result back through the dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;
using System.Threading.Tasks;
using Midazo.Config;
using System.Collections.ObjectModel;

namespace Midazo.SendCloudGroups
{
    /// <summary>
    /// ViewSendCloudGroupWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ViewSendCloudGroupWindow : ModernWindow
    {
        public ViewSendCloudGroupWindow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Public so the caller can set SenderID before showing the window; it becomes the
        /// DataContext at load.
        /// </summary>
        public ViewSendCloudGroupWindowModel model = new ViewSendCloudGroupWindowModel();

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.DataContext = model;

            // The service calls run off the UI thread; model properties and the checkbox are
            // touched only inside the Dispatcher.Invoke below.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    using (ServiceClient client = Config.WcfClient.GetClient())
                    {
                        var mySender = client.GetEmailSender(model.SenderID);
                        var groupList = client.GetSendCloudGroupList(model.SenderID);
                        refrushGroupArticle(client, groupList);

                        App.Current.Dispatcher.Invoke(new Action(() =>
                        {
                            model.EmailSender = mySender;
                            try
                            {
                                // ConfigInfo holds the checkbox state as the text written by
                                // btn_更新参数_Click; if it is null or not a boolean string, the
                                // exception is swallowed and the checkbox keeps its current state.
                                ck_账号轮发方式.IsChecked = bool.Parse(model.EmailSender.ConfigInfo);
                            }
                            catch
                            {
                            }
                            // Assigned after EmailSender, so the list arrives with ArticleTitle
                            // already filled in by refrushGroupArticle.
                            model.GroupList = groupList;
                        }));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            });
        }

        /// <summary>
        /// Labels each group's ArticleTitle in place. Groups with no article (null or not above 0)
        /// get the default label, and the rest get the title fetched for their ID. Distinct
        /// positive IDs are collected with GroupBy, so one service call covers them all: for
        /// ArticleIDs null, 5, 5, 7 the call asks for [5, 7], and both groups with 5 get the same
        /// label. A group whose ID the service does not return keeps the ArticleTitle it already
        /// had.
        /// </summary>
        private void refrushGroupArticle(ServiceClient client, ObservableCollection<Midazo.MyService.SenderSendCloudGroup> groupList)
        {
            foreach (var r in groupList)
            {
                if (r.ArticleID == null || r.ArticleID <= 0)
                    r.ArticleTitle = "任务默认稿件";
            }

            List<int> articleIDs = new List<int>();
            foreach (var q in groupList.GroupBy(r => r.ArticleID))
            {
                if (q.Key != null && q.Key > 0)
                    articleIDs.Add(q.Key.Value);
            }

            List<ArticleTitleView> articles = new List<ArticleTitleView>();
            // With no positive IDs the service call is skipped and the labelling loop below does
            // nothing.
            if (articleIDs.Count > 0)
                articles = client.GetEmailArticleTitleList(int.MaxValue, new ObservableCollection<int>(articleIDs)).ToList();

            foreach (var artTitle in articles)
            {
                var groups = groupList.Where(r => r.ArticleID == artTitle.ArticleID);
                foreach (var group in groups)
                {
                    // Same label format as btn_设发送邮件_Click, so a row looks the same whether it was
                    // set locally or reloaded.
                    group.ArticleTitle = "指定稿件:" + artTitle.UpdateTime.ToShortDateString() + ":" + artTitle.Title.Trim();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread, unlike the load path, and replaces GroupList with a new
        /// collection, which raises PropertyChanged for GroupList.
        /// </summary>
        private void refrushList(ServiceClient client)
        {
            var _list = client.GetSendCloudGroupList(model.SenderID);
            refrushGroupArticle(client, _list);
            model.GroupList = _list;
        }

        private void btn_刷新_Click(object sender, RoutedEventArgs e)
        {
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                refrushList(client);
            }
        }

        /// <summary>
        /// Set after a successful parameter update so the owner can tell the sender changed; it is
        /// never reset here.
        /// </summary>
        public bool IsUpdateSenderParam = false;
        private void btn_更新参数_Click(object sender, RoutedEventArgs e)
        {
            // The checks run before anything is sent; a failed check throws out of the click
            // handler and nothing is saved.
            if (string.IsNullOrEmpty(model.EmailSender.SenderName_)) throw new Exception("发信方式名称不能为空.");
            if (model.EmailSender.PerDayMaxSendNumber <= 0) throw new Exception("每天最大发送量不能为0");
            if (model.EmailSender.IntervalMillisecond_ <= 0) throw new Exception("每封邮件最少间隔不能为0");
            if (model.EmailSender.SameDomainMillisecond_ <= 0) throw new Exception("相同收信邮局最少时间间隔不能为0");

            // Stores the checkbox as bool text ("True"/"False"), the form Window_Loaded parses
            // back with bool.Parse.
            model.EmailSender.ConfigInfo = ck_账号轮发方式.IsChecked.Value.ToString();
            // Copies the window's SenderID into the object so the update targets this sender.
            model.EmailSender.SenderID = model.SenderID;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                client.UpdateSenderParam(model.EmailSender);
            }
            IsUpdateSenderParam = true;
            MessageBox.Show("更新成功");
        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            AddGroupItemWindow window = new AddGroupItemWindow();
            window.IsAdd = true;
            window.EmailSenderID = model.SenderID;
            window.Owner = this;
            if (window.ShowDialog() != true) return;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                refrushList(client);
            }
        }
        private void btn_修改_Click(object sender, RoutedEventArgs e)
        {
            if (dg_SendCloudGroup.SelectedItem == null) return;
            SenderSendCloudGroup _Group = dg_SendCloudGroup.SelectedItem as SenderSendCloudGroup;

            AddGroupItemWindow window = new AddGroupItemWindow();
            window.IsAdd = false;
            window.Group = _Group;
            window.EmailSenderID = model.SenderID;
            window.Owner = this;
            if (window.ShowDialog() != true) return;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                refrushList(client);
            }
        }
        private void btn_删除_Click(object sender, RoutedEventArgs e)
        {
            if (dg_SendCloudGroup.SelectedItem == null) return;
            SenderSendCloudGroup _Group = dg_SendCloudGroup.SelectedItem as SenderSendCloudGroup;

            // Any answer but Yes stops before the service is contacted.
            if (MessageBox.Show("确定要删除此SendCloud账号?", "操作提示", MessageBoxButton.YesNo) != MessageBoxResult.Yes) return;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                client.DeleteSendGroup(_Group.Id);
                refrushList(client);
            }
        }

        private void btn_停用_Click(object sender, RoutedEventArgs e)
        {
            if (dg_SendCloudGroup.SelectedItem == null) return;
            SenderSendCloudGroup _Group = dg_SendCloudGroup.SelectedItem as SenderSendCloudGroup;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                // The update is sent only when the state actually flips; the list is reloaded
                // either way, replacing the local row object with the service's copy.
                if (_Group.InUsed)
                {
                    _Group.InUsed = false;
                    client.UpdateSendGroup(model.SenderID, _Group);
                }
                refrushList(client);
            }
        }

        private void btn_启用_Click(object sender, RoutedEventArgs e)
        {
            if (dg_SendCloudGroup.SelectedItem == null) return;
            SenderSendCloudGroup _Group = dg_SendCloudGroup.SelectedItem as SenderSendCloudGroup;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                // Mirror of btn_停用_Click: only a disabled group is updated, and then the list
                // reloads.
                if (_Group.InUsed == false)
                {
                    _Group.InUsed = true;
                    client.UpdateSendGroup(model.SenderID, _Group);
                }
                refrushList(client);
            }
        }

        private void btn_访问平台_Click(object sender, RoutedEventArgs e)
        {
            // Opens the platform's web page with the system's default handler.
            System.Diagnostics.Process.Start("http://sendcloud.sohu.com/email/");
        }

        private void btn_设置WebHook_Click(object sender, RoutedEventArgs e)
        {
            AliConfig _ali = null;
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                _ali = client.GetAliConfig();
                // WebHook setup needs the TongJiAli settings from the service. Without them the
                // user is told, and the handler returns before the window opens; the client is
                // still disposed by the using block.
                if (_ali.TongJiAli == null)
                {
                    MessageBox.Show("您还没有在亚云主界面菜单上配置'统计设置',设置好以后才能使用WebHook功能。");
                    return;
                }
            }

            SendClouds.WebHookWindow w = new SendClouds.WebHookWindow();
            w.Owner = this;
            // Only the TongJiAli part of the fetched config is passed to the WebHook window.
            w.Ali = _ali.TongJiAli;
            w.ShowDialog();
        }

        /// <summary>
        /// Builds a fixed help text about WebHook use, features, requirements and costs, and shows
        /// it in one message box.
        /// </summary>
        private void btn_WebHook说明_Click(object sender, RoutedEventArgs e)
        {
            StringBuilder content = new StringBuilder();
            content.AppendLine("怎样使用:");
            content.AppendLine("和设置一个SendCloud账号WebHook的方式一样，只是在填写每个SendCloud账号的WebHook的url地址的时候，都填写您那个指向阿里云的url就行了。所有的SendCloud用一个地址就行。");

            content.AppendLine("---------------------");
            content.AppendLine("WebHook功能:");
            content.AppendLine("1、可以几乎时时的接收到SendCloud的反馈信息。");
            content.AppendLine("2、包括邮件软反弹、硬反弹、用户投诉等信息，亚云会把信息放到邮件任务错误明细，也会把空地址和投诉自动加到黑名单。");
            content.AppendLine("3、包括邮件客户打开，点击邮件内链接，退订邮件等信息，这些信息亚云会按任务进行统计。");
            content.AppendLine();
            content.AppendLine("WebHook要求:");
            content.AppendLine("1、必须注册一个阿里云账号，并在阿里云控制台里开通'Api网关'服务。");
            content.AppendLine("2、必须打开亚云主界面菜单中的统计设置，设置好以后才能使用WebHook。");
            content.AppendLine("3、必须有一个已经备案的域名，需要用到这个备案域名的任意一个子域名。");
            content.AppendLine();
            content.AppendLine("注意事项:");
            content.AppendLine("1、使用WebHook就不需要在邮件内容中加统计代码，因为SendCloud后台会自动添加统计代码。");
            content.AppendLine("2、统计功能和WebHook因为都使用了阿里云的服务，会产生一定费用，如果每天发信5万封，大概一月费用在3-5元左右，详细内容看使用说明。");
            MessageBox.Show(content.ToString());
        }

        /// <summary>
        /// Reuses the edit handler, which returns early when no row is selected.
        /// </summary>
        private void dg_SendCloudGroup_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            btn_修改_Click(null, null);
        }

        private void btn_设发送邮件_Click(object sender, RoutedEventArgs e)
        {
            if (dg_SendCloudGroup.SelectedItem == null) return;
            SenderSendCloudGroup _Group = dg_SendCloudGroup.SelectedItem as SenderSendCloudGroup;

            SelectArticleWindow window = new SelectArticleWindow();
            window.Owner = this;
            window.in_Group = _Group;
            // SelectArticleWindow has already saved the choice to the service; here only the local
            // row is updated to match, without reloading the list.
            if (window.ShowDialog() != true) return;
            _Group.ArticleID = window.out_Article.EmailArticleID;
            _Group.ArticleTitle = "指定稿件:" + window.out_Article.UpdateTime.ToShortDateString() + ":" + window.out_Article.Title.Trim();
        }

        private void btn_撤销稿件_Click(object sender, RoutedEventArgs e)
        {
            if (dg_SendCloudGroup.SelectedItem == null) return;
            SenderSendCloudGroup _Group = dg_SendCloudGroup.SelectedItem as SenderSendCloudGroup;
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                // Article ID 0 counts as no article in refrushGroupArticle, so the local reset
                // below matches what a reload would show.
                client.SetGroupArticle(_Group.Id, 0);
            }
            _Group.ArticleTitle = "任务默认稿件";
            _Group.ArticleID = 0;
        }

        private void btn_账号额度_Click(object sender, RoutedEventArgs e)
        {
            // Nothing to query before the load task has set GroupList.
            if (model.GroupList == null) return;
            Task.Factory.StartNew(() =>
            {
                try
                {
                    using (ServiceClient client = Config.WcfClient.GetClient())
                    {
                        // One client serves every lookup. Each group's failure is caught
                        // separately, so a bad account yields its own error text and the loop
                        // moves on.
                        foreach (var group in model.GroupList)
                        {
                            string msg = "";
                            try
                            {
                                var userinfo = client.GetSendCloudQuota(group.ApiUser.Trim(), group.ApiKey.Trim());
                                // The result is shown as Quota/TodayUsedQuota, for example
                                // 10000/250.
                                msg = userinfo.Quota + "/" + userinfo.TodayUsedQuota;
                            }
                            catch (Exception ex)
                            {
                                msg = "查询失败:" + ex.Message;
                            }
                            // Each result is posted to the UI thread as soon as it is ready, so
                            // the rows fill in one by one.
                            App.Current.Dispatcher.Invoke(new Action(() =>
                            {
                                group.SCNumber = msg;
                            }));
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            });
        }

    }

    /// <summary>
    /// Binding source for the window. The setters of EmailSender and GroupList raise
    /// property-change notifications, while SenderID is a plain property set by the caller before
    /// load.
    /// </summary>
    public class ViewSendCloudGroupWindowModel : ViewModelBase
    {
        public long SenderID { get; set; }
        private EmailSender emailSender;
        public EmailSender EmailSender
        {
            get
            {
                return emailSender;
            }
            set
            {
                emailSender = value;
                this.RasiePropertyChanged("EmailSender");
            }
        }

        private ObservableCollection<SenderSendCloudGroup> groupList = null;
        public ObservableCollection<SenderSendCloudGroup> GroupList
        {
            get
            {
                return groupList;
            }
            set
            {
                groupList = value;
                this.RasiePropertyChanged("GroupList");
            }
        }
    }

}
