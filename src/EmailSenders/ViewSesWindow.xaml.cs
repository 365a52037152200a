/*
 * Manages one Amazon SES sender through a window and its bound model. Loading runs on a background
 * task: the model fetches the sender parameters, the send quota, the statistics and the identity
 * list through a WCF client. It then hands each property assignment to the UI dispatcher. Buttons
 * and context menus register or delete identities through the service and then reload the lists.
 * Child windows are opened with this window as owner and receive the model's SenderID or the
 * selected identity. Every service call is keyed by model.SenderID, so it has to be set before the
 * window loads.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using typef = System.Windows;
using Midazo.Config;
using CaomaoTool;
using Midazo.MyService;
using System.Threading.Tasks;
using FirstFloor.ModernUI.Windows.Controls;
using System.Collections.ObjectModel;
using Midazo.SesEmailSenders;

namespace Midazo.EmailSenders
{
    /// <summary>
    /// ViewSesWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ViewSesWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        /// <summary>
        /// This field is public and is created with the window, so the opener can set
        /// model.SenderID before Show.
        /// </summary>
        public ViewSesWindowModel model = new ViewSesWindowModel();
        /// <summary>
        /// This becomes true only after UpdateEmailSenderParam returns without throwing, and
        /// nothing sets it back to false.
        /// </summary>
        public bool IsUpdateSenderParam = false;

        public ViewSesWindow()
        {
            InitializeComponent();
        }

        //初始化
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.DataContext = model;

            // The three fetches run off the UI thread, so the window appears before the data
            // arrives. If one fetch throws, the fetches after it in Load are skipped and only the
            // message is shown.
            Task.Factory.StartNew(() =>
            {
                // The client is created inside the task and disposed when the load ends.
                using (ServiceClient client = WcfClient.GetClient())
                {
                    try
                    {
                        model.Load(client);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            });

            // Focus is set at once, without waiting for the background load.
            this.tb_发行方式名称.Focus();
        }

        #region 按钮事件

        //更新发行方式参数
        private void btn_更新参数_Click(object sender, RoutedEventArgs e)
        {
            // If the model's validation throws, no request is sent, and the flag and the success
            // message after this block are skipped.
            using (ServiceClient client = WcfClient.GetClient())
            {
                model.UpdateEmailSenderParam(client);
            }
            IsUpdateSenderParam = true;

            MessageBox.Show("已成功更新到服务器.");
        }

        //新增发信域名
        private void btn_新增发信域名_Click(object sender, RoutedEventArgs e)
        {
            registNewIdentity(IdentityType.Domain);
        }

        //新增发信邮箱
        private void btn_新增发信邮箱_Click(object sender, RoutedEventArgs e)
        {
            registNewIdentity(IdentityType.Email);
        }

        /// <summary>
        /// Opens a modal RegistIdentifyWindow and goes on only when it returns true. It then
        /// registers the lower-cased, trimmed value under the model's SenderID and reloads both
        /// lists. For example, " Mail.Example.com " is sent as "mail.example.com".
        /// </summary>
        private void registNewIdentity(IdentityType identityType)
        {
            RegistIdentifyWindow win = new RegistIdentifyWindow();
            win.Owner = this;
            win.IdentifyType = identityType;

            bool? dr = win.ShowDialog();
            if (dr != true)
            {
                return;
            }

            using (ServiceClient client = WcfClient.GetClient())
            {
                client.RegistNewIdentity(model.SenderID, identityType, win.Identify.ToLower().Trim());
                model.RefrushIdentity(client);
            }

            // An email identity is verified through a mailed link. A domain is verified through
            // the right-click menu, which opens VerifyDomainWindow.
            if (identityType == IdentityType.Email)
                MessageBox.Show("新增发信邮箱以后，亚马逊会给您的邮箱发送一封英文验证邮件，点击其中的验证链接，则可以完成验证。", "操作提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            else
                MessageBox.Show("使用鼠标右键点此域名，完成验证。", "操作提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        //刷新发信域名
        private void btn_刷新发信域名_Click(object sender, RoutedEventArgs e)
        {
            // This reloads the whole identity list, so the domain list and the email list are both
            // refreshed.
            using (ServiceClient client = WcfClient.GetClient())
            {
                model.RefrushIdentity(client);
            }
        }

        //刷新发信邮箱
        private void btn_刷新发信邮箱_Click(object sender, RoutedEventArgs e)
        {
            // This does the same full reload as the domain refresh button.
            using (ServiceClient client = WcfClient.GetClient())
            {
                model.RefrushIdentity(client);
            }
        }
        #endregion

        #region 发信域名右键菜单

        //删除发信域名
        private void menu_删除发信域名_Click(object sender, RoutedEventArgs e)
        {
            // With nothing selected, the handler returns without asking for confirmation.
            if (listBox_发信域名.SelectedItem == null)
            {

                return;
            }
            if (MessageBox.Show("确认要删除此域名?", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                deleteSesIdentity((SesIdentity)listBox_发信域名.SelectedItem);
            }
        }

        //Delete键删除发信域名
        private void listBox_发信域名_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key works only for admins. It reuses the menu handler and passes null for
            // the event args, which that handler does not read.
            if (!model.IsAdmin)
                return;

            if (e.Key == Key.Delete)
                menu_删除发信域名_Click(sender, null);
        }

        #endregion

        #region 发信邮箱右键菜单

        //删除发信邮箱
        private void menu_删除发信邮箱_Click(object sender, RoutedEventArgs e)
        {
            // With nothing selected, the handler returns without asking for confirmation.
            if (listBox_发信邮箱.SelectedItem == null)
            {
                return;
            }
            if (MessageBox.Show("确认要删除此域名?", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                deleteSesIdentity((SesIdentity)listBox_发信邮箱.SelectedItem);
            }
        }

        //Delete键删除发信邮箱
        private void listBox_发信邮箱_KeyDown(object sender, KeyEventArgs e)
        {
            // The same admin-only Delete key rule applies here as for the domain list.
            if (!model.IsAdmin)
                return;

            if (e.Key == Key.Delete)
                menu_删除发信邮箱_Click(sender, null);
        }

        //执行删除
        private void deleteSesIdentity(SesIdentity identity)
        {
            // The identity is deleted by its Name under the current SenderID. The list is then
            // reloaded, so the removed entry disappears.
            using (ServiceClient client = WcfClient.GetClient())
            {
                client.DeleteNewIdentity(model.SenderID, identity.Name);
                model.RefrushIdentity(client);
            }
        }

        //验证发信域名
        private void menu_验证域名_Click(object sender, RoutedEventArgs e)
        {
            if (listBox_发信域名.SelectedItem == null)
                return;

            // The window is non-modal. It gets the selected identity, which it reads when it
            // loads.
            VerifyDomainWindow win = new VerifyDomainWindow();
            win.Owner = this;
            win.Identity = (SesIdentity)listBox_发信域名.SelectedItem;
            win.Show();
        }

        //spf认证
        private void menu_spf认证_Click(object sender, RoutedEventArgs e)
        {
            // No selection is needed, because the SPF values shown are fixed.
            SpfWindow win = new SpfWindow();
            win.Owner = this;
            win.Show();
        }

        //DKIM认证
        private void menu_DKIM认证_Click(object sender, RoutedEventArgs e)
        {
            if (listBox_发信域名.SelectedItem == null)
                return;

            SesIdentity identity = (SesIdentity)listBox_发信域名.SelectedItem;
            // Only verified domains may open the DKIM window; an unverified one only gets a
            // message.
            if (!identity.IsVerified)
            {
                MessageBox.Show("域名必须验证以后才能认证DKIM", "操作提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }

            DkimDomainWindow win = new DkimDomainWindow();
            win.Owner = this;
            win.Identity = identity;
            win.SenderID = this.model.SenderID;
            win.Show();
        }

        //MailFrom
        private void menu_MailFrom_Click(object sender, RoutedEventArgs e)
        {
            if (listBox_发信域名.SelectedItem == null)
                return;

            SesIdentity identity = (SesIdentity)listBox_发信域名.SelectedItem;
            // The same verified-only rule gates the MailFrom window.
            if (!identity.IsVerified)
            {
                MessageBox.Show("域名必须验证以后才能认证DKIM", "操作提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }

            SetMailFromWindow win = new SetMailFromWindow();
            win.Owner = this;
            win.Identity = identity;
            win.SenderID = this.model.SenderID;
            win.Show();
        }

        //发信邮箱验证
        private void menu_验证发信邮箱_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("新增发信邮箱以后，亚马逊会给您的邮箱发送一封英文验证邮件，点击其中的验证链接，则可以完成验证。", "操作提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }
        #endregion

        //退信邮箱
        private void btn_收信邮箱_Click(object sender, RoutedEventArgs e)
        {
            // The window receives the model's SenderID, so it works on the same sender.
            ReplyEmailWindow win = new ReplyEmailWindow();
            win.Owner = this;
            win.SenderID = this.model.SenderID;
            win.Show();
        }

    }



    /// <summary>
    /// Holds the editable sender parameters, the quota, the statistics and the two identity lists.
    /// Each property setter raises a change notification by name through RasiePropertyChanged.
    /// </summary>
    public class ViewSesWindowModel : Midazo.Config.ViewModelBase
    {
        /// <summary>
        /// This property raises no change notification. It is read by every service call, so it
        /// must be set before Load.
        /// </summary>
        public long SenderID { get; set; }

        private MyService.EmailSender emailSender;                      //发信方式
        public MyService.EmailSender EmailSender
        {
            get { return emailSender; }
            set { emailSender = value; RasiePropertyChanged("EmailSender"); }
        }

        private AwsSesState awsSesState;                                //发送配额
        public AwsSesState AwsSesState
        {
            get { return awsSesState; }
            set { awsSesState = value; RasiePropertyChanged("AwsSesState"); }
        }

        private SesStatisticsPackage sesPackage;                                //发送统计
        public SesStatisticsPackage SesPackage
        {
            get { return sesPackage; }
            set { sesPackage = value; RasiePropertyChanged("SesPackage"); }
        }

        private ObservableCollection<SesIdentity> domainList;           //域名列表
        public ObservableCollection<SesIdentity> DomainList
        {
            get { return domainList; }
            set { domainList = value; RasiePropertyChanged("DomainList"); }
        }

        private SesIdentity selectedDomain = null;                      //选中的域名
        public SesIdentity SelectedDomain
        {
            get { return selectedDomain; }
            set { selectedDomain = value; RasiePropertyChanged("SelectedDomain"); }
        }


        private ObservableCollection<SesIdentity> emailList;            //邮箱列表
        public ObservableCollection<SesIdentity> EmailList
        {
            get { return emailList; }
            set { emailList = value; RasiePropertyChanged("EmailList"); }
        }

        private SesIdentity selectedEmail = null;                       //选中的邮箱
        public SesIdentity SelectedEmail
        {
            get { return selectedEmail; }
            set { selectedEmail = value; RasiePropertyChanged("SelectedEmail"); }
        }


        public ViewSesWindowModel()
        {
            // The sender type starts as the AmazonSes name, so a model that was never loaded still
            // carries that type.
            this.emailSender = new MyService.EmailSender();
            emailSender.SenderType = EmailSenderType.AmazonSes.ToString();
            this.awsSesState = new AwsSesState();
            this.sesPackage = new SesStatisticsPackage();
            // Both fields start as one shared empty collection. RefrushIdentity later replaces
            // them with separate collections.
            this.domainList = this.emailList = new ObservableCollection<SesIdentity>();
        }

        //初始化数据
        public void Load(ServiceClient client)
        {
            // The order is sender, then quota and statistics, then identities. Each step makes its
            // own service call before applying its result on the UI thread.
            RefrushSender(client);
            RefrushSes(client);
            RefrushIdentity(client);
        }

        //刷新发信方式
        public void RefrushSender(ServiceClient client)
        {
            MyAmazonSesSender mySender = client.GetAmazonSesSender(this.SenderID);
            // Dispatcher.Invoke blocks the calling thread until the UI thread has assigned the
            // value. This way bound controls are notified on their own thread, also when Load runs
            // on the background task.
            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                this.EmailSender = mySender.EmailSender;
            }));
        }

        //刷新ses发信统计
        public void RefrushSes(ServiceClient client)
        {
            // Quota and statistics are fetched separately, and each is applied as soon as it
            // arrives.
            AwsSesState ass = client.GetSendQuota(this.SenderID);

            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                this.AwsSesState = ass;
            }));

            SesStatisticsPackage package = client.GetLastTwoWeekSesStatistics(this.SenderID);
            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                this.SesPackage = package;
            }));
        }

        //刷新域名列表、邮箱列表
        public void RefrushIdentity(ServiceClient client)
        {
            // The service call runs on the caller's thread; only the list replacement runs on the
            // UI thread.
            ObservableCollection<SesIdentity> list = client.GetAllIdentityList(this.SenderID);

            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                if (list == null)
                {
                    // A null result leaves both lists empty and leaves the selected items as they
                    // were.
                    this.DomainList = this.EmailList = new ObservableCollection<SesIdentity>();
                }
                else
                {
                    // The new lists hold new objects, so the selection is restored by matching
                    // Name. For example, if "a.com" was selected and is still returned,
                    // SelectedDomain becomes the new "a.com" object. If it is gone, SelectedDomain
                    // keeps the old object.
                    SesIdentity oldDomain = this.SelectedDomain;
                    SesIdentity oldEmail = this.SelectedEmail;

                    // Identities are split by IdentityType; any identity that is neither Domain
                    // nor Email appears in neither list.
                    DomainList = new ObservableCollection<SesIdentity>(list.Where(r => r.IdentityType == IdentityType.Domain));
                    EmailList = new ObservableCollection<SesIdentity>(list.Where(r => r.IdentityType == IdentityType.Email));

                    if (oldDomain != null)
                    {
                        SesIdentity r = this.DomainList.FirstOrDefault(p => p.Name == oldDomain.Name);
                        if (r != null)
                        {
                            this.SelectedDomain = r;
                        }
                    }

                    if (oldEmail != null)
                    {
                        SesIdentity r = this.EmailList.FirstOrDefault(p => p.Name == oldEmail.Name);
                        if (r != null)
                        {
                            this.SelectedEmail = r;
                        }
                    }
                }
            }));
        }

        //更新发送方式参数到服务器
        public void UpdateEmailSenderParam(ServiceClient client)
        {
            // The checks run in this order, and the first one that fails throws before anything is
            // sent. The values come from the bound emailSender, so they are whatever the form
            // holds.
            if (string.IsNullOrEmpty(emailSender.SenderName_))
                throw new Exception("发信方式名称不能为空.");

            if (emailSender.PerDayMaxSendNumber <= 0)
                throw new Exception("每天最大发送量不能为0");

            if (emailSender.IntervalMillisecond_ <= 0)
                throw new Exception("每封邮件最少间隔不能为0");

            if (emailSender.SameDomainMillisecond_ <= 0)
                throw new Exception("相同收信邮局最少时间间隔不能为0");

            // SenderID is copied onto the sender before the update, so the service knows which
            // sender record to change.
            emailSender.SenderID = SenderID;
            client.UpdateSenderParam(emailSender);
        }
    }
}
