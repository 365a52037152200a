/*
 * Collects the settings for a new Amazon SES sending account, checks them, and registers the
 * account through the WCF service. AmazonSesWindowModel is the DataContext and holds pre-filled
 * limits plus the SES details. The add handler copies the chosen region's SystemName onto Ses,
 * sends both objects to AddAmazonSesSender, stores the returned ID on Sender, and closes with
 * DialogResult true so a caller can read the new sender from the public model field.
 */
using FirstFloor.ModernUI.Windows.Controls;
using System.Collections.Generic;
using System.Windows;
using Midazo.MyService;

namespace Midazo.EmailSenders
{
    /// <summary>
    /// 添加亚马逊发行账户窗口
    /// </summary>
    public partial class AmazonSesWindow : ModernWindow
    {
        public AmazonSesWindow()
        {
            InitializeComponent();
        }
        public AmazonSesWindowModel model = new AmazonSesWindowModel();

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Binding happens on load, so the defaults set in the model's constructor appear in
            // the fields at once.
            this.DataContext = model;
            
            //绑定下拉列
            cb_选择区域.ItemsSource=getRegion();
            // Index 0 preselects us-east-1, so SelectedItem is set when the add handler reads it.
            cb_选择区域.SelectedIndex = 0;

            tb_发行方式名称.Focus();
        }
        private List<Region> getRegion()
        {
            var list = new List<Region>()
            {
                new Region(){DisplayName="美东1区(维吉尼亚N. Virginia)",SystemName="us-east-1"},
                new Region(){DisplayName="美西2区(俄勒冈Oregon)",SystemName="us-west-2"},
                new Region(){DisplayName="欧洲（爱尔兰Ireland）",SystemName="eu-west-1"}
            };

            return list;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            //各种判断
            if (string.IsNullOrWhiteSpace(tb_发行方式名称.Text)) 
            {
                tb_发行方式名称.Focus();
                throw new System.Exception("发行方式名称不能为空");
            }
            // Both the text and the bound value are checked, so a blank box or a value of 0 is
            // rejected. The message is raised as an exception rather than shown in a dialog.
            if (string.IsNullOrWhiteSpace(tb_每天最大发送量.Text) || model.Sender.PerDayMaxSendNumber == 0)
            {
                tb_每天最大发送量.Focus();
                throw new System.Exception("每天最大发送量不能为0");
            }
            if (string.IsNullOrWhiteSpace(tb_每封邮件最少间隔.Text) || model.Sender.IntervalMillisecond_ == 0)
            {
                tb_每封邮件最少间隔.Focus();
                throw new System.Exception("每封邮件最少间隔不能为0");
            }
            if (string.IsNullOrWhiteSpace(tb_相同收信邮局最少时间间隔.Text) || model.Sender.SameDomainMillisecond_ == 0)
            {
                tb_相同收信邮局最少时间间隔.Focus();
                throw new System.Exception("相同收信邮局最少时间间隔不能为0");
            }
            if (string.IsNullOrWhiteSpace(tb_AwsID.Text)) 
            {
                tb_AwsID.Focus();
                throw new System.Exception("AwsID不能为空");
            }
            if (string.IsNullOrWhiteSpace(tb_AwsKey.Text)) 
            {
                tb_AwsKey.Focus();
                throw new System.Exception("AwsKey不能为空");
            }

            var region = cb_选择区域.SelectedItem as Region;
            model.Ses.RegionName = region.SystemName;

            // The returned ID is written back so the caller gets the sender ID assigned by the
            // service.
            using (var client = Config.WcfClient.GetClient())
            {
                model.Sender.SenderID = client.AddAmazonSesSender(model.Sender, model.Ses);
            }

            this.DialogResult = true;
        }
    }

    public class AmazonSesWindowModel : Config.ViewModelBase
    {
        public EmailSender Sender { get; set; }
        public SenderAmazonSes Ses { get; set; }

        /// <summary>
        /// Defaults are 10000 mails a day, at least 200 ms between mails, and 15000 ms between
        /// mails to the same receiving domain.
        /// </summary>
        public AmazonSesWindowModel()
        {
            Sender = new EmailSender();
            Sender.PerDayMaxSendNumber = 10000;
            Sender.IntervalMillisecond_ = 200;
            Sender.SameDomainMillisecond_ = 15000;
            Ses = new SenderAmazonSes();
        }
    }

    public class Region
    {
        public string DisplayName { get; set; }
        public string SystemName { get; set; }
    }
}
