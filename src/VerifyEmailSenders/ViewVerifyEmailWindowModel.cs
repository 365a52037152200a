/*
 * Bindable settings for an email verification run: the sender, the thread count, the MTA domain,
 * and the two percentage splits between real sending and verification only. Each setter raises the
 * change notification through the base class, so bound controls update.
 */
using Midazo.MyService;

namespace Midazo.VerifyEmailSenders
{
    public class ViewVerifyEmailWindowModel : Midazo.Config.ViewModelBase
    {

        /// <summary>
        /// 在校验中使用的发件人.
        /// </summary>
        public EmailSender Sender { get; set; }

        /// <summary>
        /// The default of 5 threads applies until a binding or caller sets another value.
        /// </summary>
        private int threadCount = 5;
        /// <summary>
        /// 线程数
        /// </summary>
        public int ThreadCount
        {
            get { return threadCount; }
            set
            {
                threadCount = value;
                // The literal name must match the property name, or bindings will not see the
                // change.
                RasiePropertyChanged("ThreadCount");
            }
        }

        private string mtaDomain = "";
        /// <summary>
        /// 校验时使用的mta域名
        /// </summary>
        public string MtaDomain
        {
            get { return mtaDomain; }
            set
            {
                mtaDomain = value;
                RasiePropertyChanged("MtaDomain");
            }
        }


        /// <summary>
        /// The defaults of 10 and 90 add up to 100, but neither setter adjusts the other, so the
        /// pair is not kept summing to 100.
        /// </summary>
        private int realSendCount = 10;
        /// <summary>
        /// 进入真实发行队列的个数百分比
        /// </summary>
        public int RealSendCount
        {
            get { return realSendCount; }
            set
            {
                realSendCount = value;
                RasiePropertyChanged("RealSendCount");
            }
        }

        private int onlyVerifyCount = 90;
        /// <summary>
        /// 仅发行校验个数的百分比
        /// </summary>
        public int OnlyVerifyCount
        {
            get { return onlyVerifyCount; }
            set
            {
                onlyVerifyCount = value;
                RasiePropertyChanged("OnlyVerifyCount");
            }
        }

    }
}
