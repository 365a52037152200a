/*
 * Holds the data the SMTP account window binds to: the sending method's parameters and its account
 * list, both fetched from the service by SenderID. Each refresh calls the service on the calling
 * thread, then assigns the result through the application dispatcher so the change notification
 * fires on the UI thread. Parameter updates are checked here a second time before being sent.
 */
using System;
using Midazo.Config;
using Midazo.MyService;
using System.Collections.ObjectModel;

namespace Midazo.SmtpEmailSenders
{
    /// <summary>
    /// vewsmtpwindow的viewmode
    /// </summary>
    public class VewSmtpWindowModel : ViewModelBase
    {
        /// <summary>
        /// 当前smtp所在的发行方式id
        /// </summary>
        public long SenderID { get; set; }

        private EmailSender emailSender;

        /// <summary>
        /// smtp对应的发信方式实体
        /// </summary>
        public EmailSender EmailSender {
            get { return this.emailSender; }
            // Only replacing the whole object raises a notification here.
            set { this.emailSender = value; RasiePropertyChanged("EmailSender"); }
        }

        private ObservableCollection<MySenderSmtp> senderSmtpList;

        /// <summary>
        /// 发送smtp列表
        /// </summary>
        public ObservableCollection<MySenderSmtp> SenderSmtpList {
            get { return this.senderSmtpList; }
            set { this.senderSmtpList = value; RasiePropertyChanged("SenderSmtpList"); }
        }


        /// <summary>
        /// 读取
        /// </summary>
        public void Load(ServiceClient client)
        {
            // The sender is loaded first and then the list, so an exception from the first call
            // stops the second.
            RefrushSender(client);
            RefrushSmtpList(client);
        }

        /// <summary>
        /// 重新加载Smtp发送方式
        /// </summary>
        public void RefrushSender(ServiceClient client)
        {
            var s = client.GetSmtpSender(SenderID);
            App.Current.Dispatcher.Invoke(new Action(() =>
            {
                this.EmailSender = s;
            }));
        }

        /// <summary>
        /// 重新加载smtp列表
        /// </summary>
        public void RefrushSmtpList(ServiceClient client)
        {
            var list = client.GetSenderSmtpList(SenderID);
            App.Current.Dispatcher.Invoke(new Action(() =>
            {
                this.SenderSmtpList = list;
            }));
        }

        /// <summary>
        /// 更新发信方式参数
        /// </summary>
        public void UpdateEmailSenderParam(ServiceClient client)
        {
            // Requires EmailSender to be loaded. Values at or below zero are rejected, so a
            // negative count fails here even though the window itself only tests for 0.
            if (string.IsNullOrEmpty(emailSender.SenderName_))
                throw new Exception("发信方式名称不能为空.");
            if (emailSender.PerDayMaxSendNumber <= 0)
                throw new Exception("每天最大发送量不能为0");
            if (emailSender.IntervalMillisecond_ <= 0)
                throw new Exception("每封邮件最少间隔不能为0");
            if (emailSender.SameDomainMillisecond_ <= 0)
                throw new Exception("相同收信邮局最少时间间隔不能为0");
            // The entity is stamped with this model's SenderID before it is sent.
            emailSender.SenderID = this.SenderID;
            client.UpdateSenderParam(emailSender);
        }
    }
}
