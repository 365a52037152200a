/*
 * Shows and edits the MTA sending settings of one sender, identified by model.SenderID, which must
 * be set before the window loads. On load, the settings are fetched through a service client and
 * the model becomes the data context. The update button checks the inputs, normalizes the domain
 * and sends the sender and its MTA settings back together. The other buttons open helper windows,
 * and each is handed the sender id, the sender or the MTA settings it works on.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Midazo.MyService;
using Midazo.Config;
using CaomaoTool;
using System.Text;
using FirstFloor.ModernUI.Windows.Controls;

namespace Midazo.MyMta
{
    /// <summary>
    /// ViewMidazoMtaWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ViewMidazoMtaWindow : ModernWindow
    {
        public ViewMidazoMtaWindowModel model = new ViewMidazoMtaWindowModel();
        /// <summary>
        /// Stays false until an update call has returned without an exception, so code holding this
        /// window can tell whether settings were saved.
        /// </summary>
        public bool IsUpdateSenderParam = false;

        public ViewMidazoMtaWindow()
        {
            InitializeComponent();           
 
        }


        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The client is disposed right after loading, so each service call in this window
            // opens its own client.
            using (var client = WcfClient.GetClient())
            {
                model.Load(client);
            }
            // The data context is assigned only after Load, so bindings first see the fetched
            // sender and settings.
            this.DataContext = this.model;
        }


        //更新
        private void btn_更新参数_Click(object sender, RoutedEventArgs e)
        {
            // Each failed check focuses the offending box and throws, which stops the update
            // before any service call is made.
            if (string.IsNullOrWhiteSpace(tb_发行方式名称.Text))
            {
                tb_发行方式名称.Focus();
                throw new Exception("发行方式名称不能为空");
            }
            if (string.IsNullOrWhiteSpace(tb_发信邮箱域名.Text))
            {
                tb_发信邮箱域名.Focus();
                throw new Exception("发信邮箱域名不能为空");
            }
            // An empty interval box or a NormalSpeed of 0 both stop the update here.
            if (string.IsNullOrWhiteSpace(tb_每封邮件最少间隔.Text) || model.SenderMta.NormalSpeed == 0)
            {
                tb_每封邮件最少间隔.Focus();
                throw new Exception("发邮件速度不能为0");
            }

            // Trims and lowercases the domain before saving, so " Mail.Example.COM " is stored as
            // "mail.example.com".
            model.SenderMta.Domain = model.SenderMta.Domain.Trim().ToLower();
            // The sender and its MTA settings are wrapped in one object so the service receives
            // both in a single call.
            MyMtaSender mysender = new MyMtaSender();
            mysender.EmailSender = model.Sender;
            mysender.SenderMidazoMta = model.SenderMta;
            using (var client = WcfClient.GetClient())
            {
                client.UpdateMyMtaSenderSender(mysender);
            }
            IsUpdateSenderParam = true;
            MessageBox.Show("更新成功");
 
        }



        //策略
        private void btn_收信邮局策略_Click(object sender, RoutedEventArgs e)
        {
            StrategyWindow win = new StrategyWindow();
            win.model.SenderID = this.model.SenderID;
            win.Owner = this;
            win.ShowDialog();
        }

        //管理mta
        private void btn_管理发信MTA_Click(object sender, RoutedEventArgs e)
        {
            MtaManageWindow win = new MtaManageWindow();
            win.Owner = this;
            win.model.SenderID = this.model.SenderID;
            // Passes the domain trimmed but not lowercased, because the stored form is only
            // normalized by the update button.
            win.model.SenderDomain = model.SenderMta.Domain.Trim();
            win.ShowDialog();
        }



        //spf记录
        private void btn_设置SPF记录_Click(object sender, RoutedEventArgs e)
        {
            MtaSpfWindow win = new MtaSpfWindow();
            win.Owner = this;
            win.ShowDialog();
        }

        //dkim记录Dkim
        private void btn_设置DKIM记录_Click(object sender, RoutedEventArgs e)
        {
            MtaDkimWindow win = new MtaDkimWindow();
            win.Owner = this;
            win.SenderMta = model.SenderMta;
            win.ShowDialog();
        }

        //mx记录
        private void btn_设置MX记录_Click(object sender, RoutedEventArgs e)
        {
            MtaMxWindow win = new MtaMxWindow();
            win.Owner = this;
            win.ShowDialog();
        }

        //测试设置检测
        private void btn_检测设置_Click(object sender, RoutedEventArgs e)
        {
            MtaCheckWindow win = new MtaCheckWindow();
            win.Owner = this;
            win.ShowDialog();
        }



        //独自收费
        private void btn_单独收费功能_Click(object sender, RoutedEventArgs e)
        {
            MtaPayOptionWindow win = new MtaPayOptionWindow();
            win.Owner = this;
            win.SenderMta = model.SenderMta;
            win.ShowDialog();
        }

        //邮件统计
        private void btn_邮件统计_Click(object sender, RoutedEventArgs e)
        {
            MtaStaticsWindow win = new MtaStaticsWindow();
            win.Owner = this;
            win.SenderID = model.SenderID;
            win.ShowDialog();
        }

        //自定义头
        private void btn_自定义消息头_Click(object sender, RoutedEventArgs e)
        {
            MtaHeadersWindow win = new MtaHeadersWindow();
            win.Owner = this;
            win.SenderID = model.SenderID;
            // Opened modeless, so this handler returns at once and this window stays usable while
            // headers are edited.
            win.Show();                       ///////////用show不是showdialog  
        }


        //复制dkim
        private void btn_复制DKIM记录_Click(object sender, RoutedEventArgs e)
        {
            CopyDkimWindow win = new CopyDkimWindow();
            win.Sender = this.model.Sender;
            win.SenderMta = this.model.SenderMta;
            win.Owner = this;
            win.ShowDialog();

        }

        private void btn_速度说明_Click(object sender, RoutedEventArgs e)
        {
            // The help text says each speed is a per-IP interval in milliseconds between mails to
            // the same recipient domain. The child MTA setting overrides the recipient strategy,
            // which overrides the basic setting, and 0 turns a level off.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("1、飞鸿mta里面的速度是指每一个ip(mta)对相同域名的发送时间间隔，并没有全局发送速度。");
            sb.AppendLine("2、有三个地方可以设置速度，分别是：a、基本设置里面的发邮件速度，b、收信邮局策略里的速度，c、设置子Mta的发送速度。");
            sb.AppendLine("3、三者的优先级关系是： c > b > a ，某个级别不想使用速度就设为0。");
            sb.AppendLine("4、所有的速度单位都是每封邮件之间的时间间隔，毫秒/封。");
            sb.AppendLine("5、不同收信邮箱域名的邮件，之间没有时间间隔，都会尽快发送，和网速及机器性能有关。");          
            MessageBox.Show(sb.ToString());
        }

       
        

    }
}
