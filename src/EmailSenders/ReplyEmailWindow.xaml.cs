/*
 * Sets the mailbox that replies to a sender's domain mail are forwarded to. On load it asks the
 * service for the sender's region, shows the MX record value the domain needs, and reads the
 * current subscription into ReplyEmailWindowModel. Set, delete and refresh each call the service
 * synchronously and then re-read that state, which decides the enabled buttons and the hint shown.
 * SenderID must be set before the window loads.
 */
using FirstFloor.ModernUI.Windows.Controls;
using System;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Midazo.Config;
using Midazo.MyService;

namespace Midazo.EmailSenders
{
    /// <summary>
    /// 设置回复邮件窗口
    /// </summary>
    public partial class ReplyEmailWindow : ModernWindow
    {
        public ReplyEmailWindow()
        {
            InitializeComponent();
        }
        public long SenderID { get; set; }
        ReplyEmailWindowModel model = new ReplyEmailWindowModel();
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.DataContext = model;
            try 
            {
                using (var client = WcfClient.GetClient())
                {
                    // The region's system name goes into the MX host; for us-east-1 this shows 10
                    // inbound-smtp.us-east-1.amazonaws.com.
                    string region = client.GetRegionSystem(this.SenderID);
                    tb_tip.Text = "使用说明:\n"+
                        "设置邮箱以后，所有通过域名发送的邮件，客户回复邮件时，会自动回复到这个邮箱。\n"+
                        "还需要把相应域名的MX记录设为:";
                    tb_MX.Text = "10 inbound-smtp." + region + ".amazonaws.com";

                    model.Refrush(client, this.SenderID);
                }

                this.tb_收信邮箱.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // Any failure while loading closes the window after showing the message.
                this.Close();
            }
        }

        private void btn_设置_Click(object sender, RoutedEventArgs e)
        {
            //各种判断
            if (string.IsNullOrWhiteSpace(model.Email)) throw new Exception("收邮件邮件地址不能为空.");
            Regex regex = new Regex(AppParam.EmailRegex);
            if (!regex.IsMatch(model.Email)) throw new Exception("邮件地址格式不正确.");

            using (var client = WcfClient.GetClient())
            {
                client.SetSubscribeEmail(this.SenderID, model.Email.Trim().ToLower());

                model.Refrush(client, this.SenderID);
            }
            MessageBox.Show("设置成功");
        }

        private void btn_删除_Click(object sender, RoutedEventArgs e)
        {
            //各种判断
            if (string.IsNullOrWhiteSpace(model.Email)) throw new Exception("收邮件邮件地址不能为空.");
            Regex regex = new Regex(AppParam.EmailRegex);
            if (!regex.IsMatch(model.Email)) throw new Exception("邮件地址格式不正确.");

            using (var client = WcfClient.GetClient())
            {
                // Unsubscribing uses the address currently in the box, which Refrush filled from
                // the subscription's endpoint.
                client.SetUnSubscribeEmail(this.SenderID, model.Email.Trim().ToLower());

                model.Refrush(client, this.SenderID);
            }
        }

        private void btn_刷新_Click(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {
                model.Refrush(client, this.SenderID);
            }
        }

        private void tb_收信邮箱_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return) btn_设置.Focus();
        }
    }

    /// <summary>
    /// ReplyEmailWindow的ViewModel
    /// </summary>
    public class ReplyEmailWindowModel:ViewModelBase
    {
        /// <summary>
        /// Bound to the mailbox text box. Refrush overwrites it with the subscribed endpoint
        /// whenever a subscription exists.
        /// </summary>
        private string email;
        public string Email
        {
            get
            {
                return email;
            }
            set
            {
                email = value; RasiePropertyChanged("Email");
            }
        }
        private string tip;
        public string Tip
        {
            get
            {
                return tip;
            }
            set 
            {
                tip = value;
                RasiePropertyChanged("Tip");
            }
        }

        private bool setBtn = false;
        public bool SetBtn
        {
            get
            {
                return setBtn;
            }
            set 
            {
                setBtn = value;
                RasiePropertyChanged("SetBtn");
            }
        }
        private bool delBtn = false;

        public bool DelBtn
        {
            get
            {
                return delBtn;
            }
            set
            {
                delBtn = value;
                RasiePropertyChanged("DelBtn");
            }
        }

        /// <summary>
        /// There are three states. No subscription (null) allows setting. A SubscriptionArn of
        /// PendingConfirmation means the confirmation mail has not been clicked yet, so both
        /// buttons are disabled. Anything else counts as confirmed and allows deleting.
        /// </summary>
        public void Refrush(ServiceClient client, long senderID)
        {
            var state = client.GetSubscribeEmail(senderID);

            // Email is not touched here, so text the user typed stays in the box.
            if (state == null)
            {
                SetBtn = true;
                DelBtn = false;
                Tip = "设置后会收到一封亚马逊的英文验证邮件.";
            }
            else if (state.SubscriptionArn == "PendingConfirmation")
            {
                SetBtn = false;
                DelBtn = false;
                Email = state.Endpoint;
                Tip = "进入邮箱，点击里面的验证链接地址.再点刷新按钮..";
            }
            else
            {
                SetBtn = false;
                DelBtn = true;
                Email = state.Endpoint;
                Tip = "验证成功";
            }
        }
    }
}
