/*
 * Window that shows one sender's platform account info and editable sending parameters, and gives
 * access to refresh, blacklist sync and webhook setup. The caller sets model.SenderID before
 * showing it. On load, both data sets are fetched on a background task and handed back to the UI
 * thread. After parameters are saved, IsUpdateSenderParam tells the caller that they changed.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Midazo.MyService;

namespace Midazo.SendClouds
{
    /// <summary>
    /// ViewSendCloudWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ViewSendCloudWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        /// <summary>
        /// Bound as DataContext; SenderID must be set before the window loads.
        /// </summary>
        public ViewSendCloudWindowModel model = new ViewSendCloudWindowModel();

        /// <summary>
        /// Set to true after a successful parameter update so the owner can react when this window
        /// closes.
        /// </summary>
        public bool IsUpdateSenderParam = false;

        public ViewSendCloudWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Set before the fetch so that later assignments to Aui and EmailSender reach the
            // bindings through change notification.
            this.DataContext = model;
            // The two service calls run off the UI thread, and each result is assigned through the
            // dispatcher because bound properties and the TextBox belong to the UI thread.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    using (ServiceClient client = Config.WcfClient.GetClient())
                    {
                        MyApiUserInfo aui = client.GetSendCloudUserInfo(model.SenderID);
                        this.Dispatcher.Invoke(new Action(()=>{ 
                            model.Aui = aui;
                        }));

                        MySendCloudSender mySender = client.GetSendCloudSender(model.SenderID);
                        Application.Current.Dispatcher.Invoke(new Action(() =>
                        {
                            model.EmailSender = mySender.EmailSender;
                            tb_今日已发送.Text = "今日已发送:" + mySender.TodaySendNumber.ToString();
                        }));
                    }
                }
                catch (Exception ex)
                {
                    // If the first call fails, the second one is skipped, and the error text is
                    // the only result shown.
                    MessageBox.Show(ex.Message);
                }
            }); 
        }

        /// <summary>
        /// Validates the bound EmailSender, which holds the user's edits made through the bindings,
        /// then sends it to the service.
        /// </summary>
        private void btn_更新参数_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(model.EmailSender.SenderName_)) throw new Exception("发信方式名称不能为空.");
            if (model.EmailSender.PerDayMaxSendNumber <= 0) throw new Exception("每天最大发送量不能为0");
            if (model.EmailSender.IntervalMillisecond_ <= 0) throw new Exception("每封邮件最少间隔不能为0");
            if (model.EmailSender.SameDomainMillisecond_ <= 0) throw new Exception("相同收信邮局最少时间间隔不能为0");
     
            // Ensures the update targets this window's sender whatever Id the loaded object
            // carries.
            model.EmailSender.SenderID = model.SenderID;
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                client.UpdateSenderParam(model.EmailSender);
            }
            IsUpdateSenderParam = true;
            MessageBox.Show("更新成功");
        }

        /// <summary>
        /// Unlike loading, this call runs on the UI thread; reassigning Aui refreshes its bindings.
        /// </summary>
        private void btn_刷新_Click(object sender, RoutedEventArgs e)
        {
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                MyApiUserInfo aui = client.GetSendCloudUserInfo(model.SenderID);
                model.Aui = aui;
            }
        }

        private void btn_访问平台_Click(object sender, RoutedEventArgs e)
        {
            // Opens the platform's web page with the system's default handler.
            System.Diagnostics.Process.Start("http://sendcloud.sohu.com/email/");
        }

        /// <summary>
        /// The service call only starts the sync, so the message tells the user to check the
        /// blacklist later.
        /// </summary>
        private void btn_同步黑名单_Click(object sender, RoutedEventArgs e)
        {
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                client.SyncSendCloudBlackEmail(model.SenderID);
            }
            MessageBox.Show("服务器后端黑名单同步开始运行，过一段儿时间请直接观察黑名单。");
        }

        /// <summary>
        /// Webhooks need the statistics settings; if they are missing, a message is shown and
        /// nothing opens. Otherwise they are passed to a modal WebHookWindow.
        /// </summary>
        private void btn_设置WebHook_Click(object sender, RoutedEventArgs e)
        {
            AliConfig ali = null;
            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                 ali = client.GetAliConfig();
                 if (ali.TongJiAli == null)
                 {
                     MessageBox.Show("您还没有在亚云主界面菜单上配置'统计设置',设置好以后才能使用WebHook功能。");
                     return;
                 }
            }
            WebHookWindow win = new WebHookWindow();
            win.Owner = this;
            win.Ali = ali.TongJiAli;
            win.ShowDialog();
        }

        /// <summary>
        /// Only builds and shows a fixed help text; no service call.
        /// </summary>
        private void btn_WebHook说明_Click(object sender, RoutedEventArgs e)
        {
            StringBuilder s = new StringBuilder();
            s.AppendLine("WebHook功能:");
            s.AppendLine("1、可以几乎时时的接收到SendCloud的反馈信息。");
            s.AppendLine("2、包括邮件软反弹、硬反弹、用户投诉等信息，亚云会把信息放到邮件任务错误明细，也会把空地址和投诉自动加到黑名单。");
            s.AppendLine("3、包括邮件客户打开，点击邮件内链接，退订邮件等信息，这些信息亚云会按任务进行统计。");

            s.AppendLine();
            s.AppendLine("WebHook要求:");
            s.AppendLine("1、必须注册一个阿里云账号，并在阿里云控制台里开通'Api网关'服务。");
            s.AppendLine("2、必须打开亚云主界面菜单中的统计设置，设置好以后才能使用WebHook。");
            s.AppendLine("3、必须有一个已经备案的域名，需要用到这个备案域名的任意一个子域名。");

            s.AppendLine();
            s.AppendLine("注意事项:");
            s.AppendLine("1、使用WebHook就不需要在邮件内容中加统计代码，因为SendCloud后台会自动添加统计代码。");
            s.AppendLine("2、统计功能和WebHook因为都使用了阿里云的服务，会产生一定费用，如果每天发信5万封，大概一月费用在3-5元左右，详细内容看使用说明。");

            MessageBox.Show(s.ToString());
        }
    }

    /// <summary>
    /// Aui and EmailSender raise change notifications, so bindings refresh when they are replaced
    /// as whole objects; SenderID does not, since it is set before loading.
    /// </summary>
    public class ViewSendCloudWindowModel : Config.ViewModelBase
    {
        public long SenderID
        {
            get;
            set;
        }

        MyApiUserInfo aui;
        public MyApiUserInfo Aui
        {
            get
            {
                return aui;
            }
            set
            {
                aui = value;
                RasiePropertyChanged("Aui");
            }
        }

        EmailSender emailSender;

        public EmailSender EmailSender
        {
            get
            {
                return emailSender;
            }
            set
            {
                emailSender = value;
                RasiePropertyChanged("EmailSender");
            }
        }
    }
}
