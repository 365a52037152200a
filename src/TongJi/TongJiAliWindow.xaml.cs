/*
 * Editing window for the Ali statistics settings: access keys, the OSS bucket and its domain, the
 * log project and log store, and the unsubscribe-to-blacklist option. On load it fetches the
 * service's AliConfig and fills the region lists and any saved settings. The refresh buttons ask
 * the service for bucket or log store names, using the keys typed in the form and the selected
 * region's EndPoint. Save checks the fields in order, builds a TongJiAli, and hands it to the
 * service. The help buttons only show fixed instruction text.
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
using System.Collections.ObjectModel;
using System.ServiceModel;
using CaomaoTool;
using Midazo.MyService;

namespace Midazo.TongJi
{
    /// <summary>
    /// TongJiAliWindow.xaml 的交互逻辑
    /// </summary>
    public partial class TongJiAliWindow : ModernWindow
    {
        public TongJiAliWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The service client is disposed when the using block ends, so every value needed from
        /// config is copied into the controls inside it.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                MyService.AliConfig config = client.GetAliConfig();

                this.cb_oss区域.ItemsSource = config.OssRegionList;
                this.cb_oss区域.DisplayMemberPath = "RegionName";
                // The first region is preselected so later casts of SelectedItem have a value,
                // even when no saved settings exist.
                this.cb_oss区域.SelectedIndex = 0;

                this.cb_log区域.ItemsSource = config.LogRegionList;
                this.cb_log区域.DisplayMemberPath = "RegionName";
                this.cb_log区域.SelectedIndex = 0;


                // With no saved settings, the key fields and the bucket and log store lists stay
                // empty until the user fills or refreshes them.
                if (config.TongJiAli != null)
                {
                    this.tb_KeyID.Text = config.TongJiAli.KeyID.Trim();
                    this.tb_KeySecret.Text = config.TongJiAli.KeySecret.Trim();

                    List<string> bucketList = new List<string>();
                    // Until the user refreshes, the bucket list holds only the saved bucket, so
                    // the saved choice shows without contacting the OSS account.
                    bucketList.Add(config.TongJiAli.Bucket.Trim());
                    this.cb_Bucket.ItemsSource = bucketList;
                    this.cb_Bucket.SelectedIndex = 0;

                    // Regions are matched by EndPoint against the saved region string. If nothing
                    // matches, the first region chosen above stays selected.
                    MyService.AliRegion region = config.OssRegionList.FirstOrDefault(r => r.EndPoint == config.TongJiAli.BucketRegion.Trim());
                    if (region != null)
                        this.cb_oss区域.SelectedItem = region;

                    // The default domain is the bucket name, a dot and the region EndPoint. For
                    // bucket "mybucket" and EndPoint "region.example" it gives
                    // "mybucket.region.example". A saved domain equal to this counts as default,
                    // and any other counts as custom.
                    string defaultDomain = config.TongJiAli.Bucket.Trim() + "." + config.TongJiAli.BucketRegion;
                    if (config.TongJiAli.BucketDomain.Trim() == defaultDomain.Trim())
                    {
                        this.rb_默认域名.IsChecked = true;
                    }
                    else
                    {
                        this.rb_自定义域名.IsChecked = true;
                        this.txt_自定义域名.Text = config.TongJiAli.BucketDomain.Trim();
                    }

                    this.tb_项目名称.Text = config.TongJiAli.LogProject.Trim();

                    // As with buckets, the saved log store is the only entry until the LogStore
                    // refresh button fetches the real list.
                    List<string> logStoreList = new List<string>();
                    logStoreList.Add(config.TongJiAli.LogStore.Trim());
                    this.cb_LogStore.ItemsSource = logStoreList;
                    this.cb_LogStore.SelectedIndex = 0;

                    AliRegion logRegion = config.LogRegionList.FirstOrDefault(e1 => e1.EndPoint == config.TongJiAli.LogRegion.Trim());
                    if (logRegion != null)
                        this.cb_log区域.SelectedItem = logRegion;

                    this.cb_退订加黑名单.IsChecked = config.TongJiAli.UnScribeToBlackEmail;
                }
            }
        }

        private void btn_key说明_Click(object sender, RoutedEventArgs e)
        {
            StringBuilder st = new StringBuilder();
            st.AppendLine("1、进入阿里云网站，登录控制台");
            st.AppendLine("2、滑动鼠标到右上角自己的用户名处，出现菜单后，选择accesskeys");
            st.AppendLine("3、点'继续使用accesskey'，可以看到key id，点里面的显示可以看到key sceret");

            MessageBox.Show(st.ToString(), "取得AccessKey方法");
        }

        /// <summary>
        /// The key test passes when listing buckets with the typed keys and selected OSS region
        /// returns without an exception. The returned list itself is discarded.
        /// </summary>
        private void btn_key测试_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                using (MyService.ServiceClient client = Config.WcfClient.GetClient())
                {
                    client.AliConfigListBuckets(this.tb_KeyID.Text.Trim(), this.tb_KeySecret.Text.Trim(), ((AliRegion)this.cb_oss区域.SelectedItem).EndPoint);
                }

                MessageBox.Show("测试通过");
            }
            catch (Exception ee)
            {
                // Every failure lands here, including one raised before the call because no region
                // is selected, and is shown with its message.
                MessageBox.Show("错误:" + ee.Message);
            }
        }

        private void btn_oss说明_Click(object sender, RoutedEventArgs e)
        {
            StringBuilder st = new StringBuilder();
            st.AppendLine("1、登录阿里云控制台后，在产品与服务中选'对象存储oss',没有开通的点'开通'。");
            st.AppendLine("2、点右上部的'新建Bucket',如果输入bucket名字.");
            st.AppendLine("3、所属地区：如果你是给国外发邮件，选国外区域，如果是国内邮件，选国内区域。");
            st.AppendLine("4、读写权限：公共读");
            st.AppendLine("5、(可选)点'提交'以后，列表中会出现Bucket,点中这个Bucket,选左侧的属性");
            st.AppendLine("6、(可选)选择'域名管理'这个栏目，在这里可以添加自定义域名。也可以不添加，直接使用阿里云给的外网域名。");
            MessageBox.Show(st.ToString(), "创建bucket方法");
        }

        private void btn_oss刷新_Click(object sender, RoutedEventArgs e)
        {
            // Missing keys or no region make the refresh return silently, leaving the current list
            // untouched.
            if (string.IsNullOrWhiteSpace(this.tb_KeyID.Text) ||
                string.IsNullOrWhiteSpace(this.tb_KeySecret.Text)) return;

            if (this.cb_oss区域.SelectedIndex < 0) return;

            string region = ((AliRegion)this.cb_oss区域.SelectedItem).EndPoint;

            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                // The previous choice is remembered so it can be kept after the list is replaced.
                // An empty string means there was none.
                string oldSelectBucket = "";
                if (this.cb_Bucket.SelectedItem != null) oldSelectBucket = (string)this.cb_Bucket.SelectedItem;

                ObservableCollection<string> result = client.AliConfigListBuckets(this.tb_KeyID.Text.Trim(), this.tb_KeySecret.Text, region);
                this.cb_Bucket.ItemsSource = result;

                // After the list is replaced, a bucket whose trimmed name equals the old choice is
                // selected again. Otherwise the first bucket is picked, and an empty result leaves
                // nothing selected.
                string newSelectBucket = result.FirstOrDefault(r => r.Trim() == oldSelectBucket.Trim());
                if (newSelectBucket != null)
                    this.cb_Bucket.SelectedItem = newSelectBucket;
                else
                {
                    if (result.Count > 0) this.cb_Bucket.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Recomputes the default-domain text whenever the bucket changes, using the same bucket
        /// "." EndPoint form as the loaded settings. The text is cleared while either bucket or
        /// region is missing.
        /// </summary>
        private void cb_Bucket_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.cb_Bucket.SelectedItem == null || this.cb_oss区域.SelectedItem == null)
                this.txt_默认域名.Text = "";
            else
            {
                string region = ((AliRegion)this.cb_oss区域.SelectedItem).EndPoint;
                string bucket = (string)this.cb_Bucket.SelectedItem;

                this.txt_默认域名.Text = bucket + "." + region;
            }
        }

        private void btn_自定域名说明_Click(object sender, RoutedEventArgs e)
        {
            StringBuilder st = new StringBuilder();
            st.AppendLine("1、在邮件内容的统计代码中，会使用自定义域名地址的链接，如果是发信域名的子域名，则不会降低邮件信用度。");
            st.AppendLine("2、如果不使用自定义域名，而是使用的阿里云的域名，此域名信用度也是非常好的，正常不影响信用度。");

            MessageBox.Show(st.ToString(), "使用自定义域名的意义");
        }

        private void btn_log说明_Click(object sender, RoutedEventArgs e)
        {
            StringBuilder st = new StringBuilder();
            st.AppendLine("1、登录阿里云控制台后，在产品与服务中选'日志服务',没有开通的点'开通'。");
            st.AppendLine("2、点右上部的'创建Project',输入Project名称。");
            st.AppendLine("3、所属区域：根据需要选择一个。当前没有国外区域，如果您发国外邮件，等阿里云有更新以后，选择国外区域速度更快。");
            st.AppendLine("4、点'确认'以后，点中列表中的project,可以看到LogStore列表。");
            st.AppendLine("5、点'创建'按钮，输入logStore名字，打开'WebTracking'功能(必须要打开)。");
            st.AppendLine("6、数据保存时间:星邮统计数据在阿里云保存的时间，一般选3天或以内即可。");
            st.AppendLine("7、shard数目：此处必须选1，1个shard性能就够了，多个shard会丢数据。");
            st.AppendLine("8、点'确定'按钮，此时会弹出一个对话框，选'取消'。");

            MessageBox.Show(st.ToString(), "使用阿里云的日志服务");
        }

        /// <summary>
        /// Works the same way as the bucket refresh, but for log stores in the named project under
        /// the selected log region. It also needs keys and a project name, or it returns silently.
        /// </summary>
        private void btn_LogStore_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.tb_KeyID.Text) ||
               string.IsNullOrWhiteSpace(this.tb_KeySecret.Text)) return;

            if (string.IsNullOrWhiteSpace(this.tb_项目名称.Text)) return;

            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                string oldLogStore = "";
                if (this.cb_LogStore.SelectedItem != null) oldLogStore = (string)this.cb_LogStore.SelectedItem;

                ObservableCollection<string> result = client.AliConfigGetListLogStores(this.tb_KeyID.Text.Trim(), this.tb_KeySecret.Text.Trim(), ((AliRegion)this.cb_log区域.SelectedItem).EndPoint, this.tb_项目名称.Text.Trim());
                this.cb_LogStore.ItemsSource = result;

                string newLogStore = result.FirstOrDefault(r => r.Trim() == oldLogStore.Trim());
                if (newLogStore != null)
                    this.cb_LogStore.SelectedItem = newLogStore;
                else
                {
                    if (result.Count > 0) this.cb_LogStore.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Checks the fields in form order and stops at the first problem with a message, so
        /// nothing is saved until every check passes.
        /// </summary>
        private void btn_保存_Click(object sender, RoutedEventArgs e)
        {
            string keyID = this.tb_KeyID.Text.Trim();
            string keySecret = this.tb_KeySecret.Text.Trim();
            if (string.IsNullOrWhiteSpace(keyID) ||
                string.IsNullOrWhiteSpace(keySecret))
            {
                MessageBox.Show("Key ID 和 Key Secret 都不能为空.");
                return;
            }


            if (this.cb_Bucket.SelectedItem == null)
            {
                MessageBox.Show("必须选择Bucket");
                return;
            }
            string bucket = (string)this.cb_Bucket.SelectedItem;

            // Choosing the default domain is always rejected, so only a custom domain can reach
            // the service.
            if (this.rb_默认域名.IsChecked == true)
            {
                MessageBox.Show("由于阿里云政策的修改，当前只能使用自定义域名。\n\n注意:如果选择的是国内区域，那主域名必须备案，如果是国外区域，不需备案。");
                return;
            }
            // Starts from the default-domain text and is replaced by the custom text when that
            // option is checked. Given the check above, the custom text is the one that reaches
            // the blank test.
            string fullDomain = this.txt_默认域名.Text.Trim();
            if (this.rb_自定义域名.IsChecked == true) fullDomain = this.txt_自定义域名.Text.Trim();
            if (string.IsNullOrWhiteSpace(fullDomain))
            {
                MessageBox.Show("Bucket的域名不能为空");
                return;
            }

            string logProject = this.tb_项目名称.Text.Trim();
            if (string.IsNullOrWhiteSpace(logProject))
            {
                MessageBox.Show("项目名称(Project)不能为空.");
                return;
            }

            if (this.cb_LogStore.SelectedItem == null)
            {
                MessageBox.Show("LogStore不能为空");
                return;
            }
            string logStore = (string)this.cb_LogStore.SelectedItem;

            MyService.TongJiAli tongJiAliSave = new MyService.TongJiAli();
            tongJiAliSave.Bucket = bucket;
            tongJiAliSave.BucketDomain = fullDomain;
            // Regions are stored by EndPoint, which is the value Window_Loaded matches against
            // when the settings are shown again.
            tongJiAliSave.BucketRegion = ((AliRegion)this.cb_oss区域.SelectedItem).EndPoint;
            tongJiAliSave.KeyID = keyID;
            tongJiAliSave.KeySecret = keySecret;
            tongJiAliSave.LogCursor = "";//游标暂不保存，防止多次设置后游标错乱，重新设置的时候，时间之前的数据全部计算。
            tongJiAliSave.LogProject = logProject;
            tongJiAliSave.LogRegion = ((AliRegion)this.cb_log区域.SelectedItem).EndPoint;
            tongJiAliSave.LogStore = logStore;
            tongJiAliSave.UnScribeToBlackEmail = this.cb_退订加黑名单.IsChecked.Value;

            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                // An exception from the save is not caught here, so the success message and Close
                // run only when the service accepted the settings.
                client.AliConfigSave(tongJiAliSave);
            }

            MessageBox.Show("保存成功");
            this.Close();
        }


    }
}
