/*
 * Shows and edits an existing SparkPost sender. The caller sets model.SenderID. On load the model
 * fetches the sender, its SparkPost settings, usage and domain list, and the window fills the IP
 * pool box, selecting the pool that matches the saved one. The update button writes the chosen
 * pool into SenderSparkPost, lets the model check the values and send them, and sets
 * IsUpdateSenderParam. The domain buttons open the add or view dialogs and reload the domain list
 * afterwards. Deletion asks for confirmation first.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.Config;

namespace Midazo.SparkPosts
{
    public partial class ViewSparkPostWindow : ModernWindow
    {
        /// <summary>
        /// Public so the caller can set model.SenderID before the window loads.
        /// </summary>
        public ViewSparkPostWindowModel model = new ViewSparkPostWindowModel();
        /// <summary>
        /// Becomes true only after an update succeeds, so the caller can tell after closing whether
        /// the sender changed.
        /// </summary>
        public bool IsUpdateSenderParam = false;
        public ViewSparkPostWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.DataContext = model;
            // The task immediately queues its work back to the UI thread, so the service calls run
            // there after this handler returns, and the focus call below runs first.
            Task.Factory.StartNew(() =>
            {
                this.Dispatcher.Invoke((Action)(() =>
                {
                    // Load failures are shown in a message box rather than escaping from the
                    // background task.
                    try
                    {
                        using (var client = WcfClient.GetClient())
                        {
                            model.Load(client);
                            this.cb_ip地址池.ItemsSource = client.GetIpPools(this.model.SenderID);
                            foreach (MyService.IpPool item in this.cb_ip地址池.Items)
                            {
                                // Pool IDs are compared after trimming both sides.
                                if (item.ID.Trim() == this.model.SenderSparkPost.Ip_pool.Trim())
                                {
                                    this.cb_ip地址池.SelectedItem = item;
                                    break;
                                }
                            }
                            // When no pool matches the saved one, the first pool is selected if
                            // the list is not empty.
                            if (this.cb_ip地址池.SelectedIndex < 0 && this.cb_ip地址池.Items.Count > 0) this.cb_ip地址池.SelectedIndex = 0;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }));
            });

            this.tb_发行方式名称.Focus();
        }
        //更新配置信息
        private void btn_更新参数_Click(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {
                string ip = "";
                // Index 0 counts as no pool and sends an empty Ip_pool; only later entries send
                // their trimmed ID.
                if (this.cb_ip地址池.SelectedIndex > 0) ip = ((Midazo.MyService.IpPool)this.cb_ip地址池.SelectedItem).ID.Trim();
                // The chosen pool is written into SenderSparkPost just before the update so it
                // goes out with the other settings.
                if (model.SenderSparkPost != null) model.SenderSparkPost.Ip_pool = ip;
                model.UpdateEmailSenderParam(client);
            }
            this.IsUpdateSenderParam = true;
            MessageBox.Show("已成功更新到服务器.");
        }

        private void btn_刷新发信域名_Click(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {
                model.RefrushDomain(client);
            }
        }
        private void btn_查看统计数据_Click(object sender, RoutedEventArgs e)
        {
            // Opens the SparkPost reports page in the default browser.
            System.Diagnostics.Process.Start("https://app.sparkpost.com/reports/summary");
        }

        private void btn_配置发信域名_Click(object sender, RoutedEventArgs e)
        {
            if (this.listBox_发信域名.SelectedItem == null) return;
            MyService.Domain domain = (Midazo.MyService.Domain)this.listBox_发信域名.SelectedItem;
            ViewDomainWindow addDomainWindow = new ViewDomainWindow();
            addDomainWindow.Owner = this;
            addDomainWindow.SenderID = this.model.SenderID;
            addDomainWindow.DomainName = domain.DomainName.Trim();
            // The dialog is modal, and the list is reloaded afterwards whatever the dialog did,
            // picking up any verification changes.
            addDomainWindow.ShowDialog();

            using (var client = WcfClient.GetClient())
            {
                model.RefrushDomain(client);
            }
        }


        private void listBox_发信域名_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Passes null event args, which the handler never reads.
            this.btn_配置发信域名_Click(sender, null);
           
        }

        private void btn_新增发信域名_Click(object sender, RoutedEventArgs e)
        {
            AddDomainWindow addDomainWindow = new AddDomainWindow();
            addDomainWindow.SenderID = this.model.SenderID;
            addDomainWindow.Owner = this;
            bool? result = addDomainWindow.ShowDialog();
            // The list is reloaded only when the add dialog reports success.
            if (result!=true) return;

            using (var client = WcfClient.GetClient())
            {
                model.RefrushDomain(client);
            }
        }

        private void mi_删除域名_Click(object sender, RoutedEventArgs e)
        {
            if (this.listBox_发信域名.SelectedItem == null) return;
            MyService.Domain domain = (Midazo.MyService.Domain)this.listBox_发信域名.SelectedItem;
            MessageBoxResult result = MessageBox.Show("确定要删除此发信域名吗?", "操作提示", MessageBoxButton.YesNo);
            if (result != MessageBoxResult.Yes) return;
            using (var client = WcfClient.GetClient())
            {
                // The tracking domain is passed along with the sending domain so the service can
                // remove both, then the list is reloaded.
                client.DeleteDomain(this.model.SenderID, domain.DomainName,domain.Tracking_domain);
                model.RefrushDomain(client);
            }
        }
    }

    public class ViewSparkPostWindowModel : ViewModelBase
    {
        /// <summary>
        /// Must be set before Load, since every service call uses it.
        /// </summary>
        public long SenderID { get; set; }
        private MyService.EmailSender emailSender;
        public MyService.EmailSender EmailSender
        {
            get { return emailSender; }
            // Each setter raises a change notification so the bound controls refresh when the
            // service data is replaced.
            set { emailSender = value; RasiePropertyChanged("EmailSender"); }
        }
        private MyService.SenderSparkPost senderSparkPost;
        public MyService.SenderSparkPost SenderSparkPost
        {
            get { return senderSparkPost; }
            set { senderSparkPost = value; RasiePropertyChanged("SenderSparkPost"); }
        }
        private MyService.Usage usage;
        public MyService.Usage Usage
        {
            get { return usage; }
            set { usage = value; RasiePropertyChanged("Usage"); }
        }
        private System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Domain> domainList;
        public System.Collections.ObjectModel.ObservableCollection<Midazo.MyService.Domain> DomainList
        {
            get { return domainList; }
            set { domainList = value; RasiePropertyChanged("DomainList"); }
        }
        private MyService.Domain selectedDomain = null;
        public MyService.Domain SelectedDomain
        {
            get { return selectedDomain; }
            set { selectedDomain = value; RasiePropertyChanged("SelectedDomain"); }
        }
        public ViewSparkPostWindowModel()
        {
            // The backing fields are set directly here because no bindings exist yet; SenderType
            // marks the placeholder sender as SparkPost.
            this.emailSender = new MyService.EmailSender();
            this.emailSender.SenderType = Midazo.MyService.EmailSenderType.SparkPost.ToString();
            this.Usage = new MyService.Usage();

            this.domainList = new ObservableCollection<MyService.Domain>();
        }

        /// <summary>
        /// Loads the sender first and the domain list second, both through the caller's client.
        /// </summary>
        public void Load(MyService.ServiceClient client)
        {
            this.RefrushSender(client);
            this.RefrushDomain(client);
        }
        public void RefrushSender(MyService.ServiceClient client)
        {
            MyService.MySparkPostSender mySparkPostSender = client.GetSparkPostSender(this.SenderID);
            MyService.Usage usage = client.GetUsage(this.SenderID);
            this.EmailSender = mySparkPostSender.EmailSender;
            this.SenderSparkPost = mySparkPostSender.SenderSparkPost;
            // Both service calls finish before any property is assigned, so a failing call leaves
            // the previous values in place.
            this.Usage = usage;
        }
        public void RefrushDomain(MyService.ServiceClient client)
        {
             System.Collections.ObjectModel.ObservableCollection<MyService.Domain> domainList = client.ListDomain(this.SenderID);
             this.DomainList = domainList;
        }
        /// <summary>
        /// Checks the name and the three limits, stamps SenderID and requires SenderSparkPost to be
        /// loaded. It then sends both objects wrapped in one MySparkPostSender; any failed check
        /// throws before the service is called.
        /// </summary>
        public void UpdateEmailSenderParam(MyService.ServiceClient client)
        {
            if (string.IsNullOrEmpty(this.emailSender.SenderName_)) throw new Exception("发信方式名称不能为空.");
            if (!(this.emailSender.PerDayMaxSendNumber > 0)) throw new Exception("每天最大发送量不能为0");
            if (!(this.emailSender.IntervalMillisecond_ > 0)) throw new Exception("每封邮件最少间隔不能为0");
            if (!(this.emailSender.SameDomainMillisecond_ > 0)) throw new Exception("相同收信邮局最少时间间隔不能为0");
            this.emailSender.SenderID = this.SenderID;
            // A null SenderSparkPost means Load has not finished yet, so the update is refused.
            if (this.SenderSparkPost == null) throw new Exception("还未成功加载数据，待会儿再更新。");
            MyService.MySparkPostSender mySparkPostSender = new MyService.MySparkPostSender();
            mySparkPostSender.EmailSender = this.EmailSender;
            mySparkPostSender.SenderSparkPost = this.SenderSparkPost;
            client.UpdateSparkPostSender(mySparkPostSender);
        }
    }
}
