/*
 * View model for MidazoMtaWindow holding the new sender and its MTA settings. It raises change
 * notifications when either object is replaced. The defaults are a daily limit of 10000000,
 * interval fields 200 and 15000, NormalSpeed 60000 and MaxThreadCount 30, which pass the window's
 * nonzero checks without edits.
 */
using Midazo.Config;
using Midazo.MyService;

namespace Midazo.MyMta
{
    public class MidazoMtaWindowModel:ViewModelBase
    {
        EmailSender sender;
        public EmailSender Sender
        {
            get { return sender; }
            set
            {
                sender = value;
                // The notification fires only when the whole object is replaced, not when its
                // properties are edited.
                this.RasiePropertyChanged("Sender");
            }
        }
        SenderMidazoMta senderMta;

        public SenderMidazoMta SenderMta
        {
            get { return senderMta; }
            set
            {
                senderMta = value;
                this.RasiePropertyChanged("SenderMta");
            }
        }

       

        public MidazoMtaWindowModel()
        {
            Sender = new EmailSender();
            Sender.PerDayMaxSendNumber = 10000000;
            Sender.IntervalMillisecond_ = 200;
            Sender.SameDomainMillisecond_ = 15000;

            SenderMta = new SenderMidazoMta();
       

            this.SenderMta.NormalSpeed = 60000;

            SenderMta.MaxThreadCount = 30;
           

        }
    }
}
