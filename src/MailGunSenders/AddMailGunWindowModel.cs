/*
 * View model for AddMailGunWindow holding a new EmailSender and an empty SenderMailGun. It
 * pre-fills a daily limit of 2000 and the two interval fields with 200 and 15000.
 */
using Midazo.Config;
using Midazo.MyService;

namespace Midazo.MailGunSenders
{
    public class AddMailGunWindowModel : ViewModelBase
    {
        public EmailSender Sender { get; set; }

        public SenderMailGun SMG { get; set; }

        public AddMailGunWindowModel()
        {
            Sender = new EmailSender();
            Sender.PerDayMaxSendNumber = 2000;
            Sender.IntervalMillisecond_ = 200;
            Sender.SameDomainMillisecond_ = 15000;

            SMG = new SenderMailGun();
        }
    }
}
