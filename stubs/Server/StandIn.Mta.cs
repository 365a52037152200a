// Part of the plain stand-in for the e-mail server: what the own-MTA windows write and read back.
using System.Collections.ObjectModel;
using System.Linq;
using Midazo.MyService;

namespace Midazo.Server
{
    public partial class StandInService
    {
        /// <summary>
        /// The generic rule stores both parts under one id; the MTA part also carries it as EmailSenderID.
        /// </summary>
        long AddBraretroMtaSender(EmailSender emailSender, SenderMidazoMta senderMidazoMta)
        {
            senderMidazoMta.EmailSenderID = (long)Store.Answer(typeof(IService).GetMethod("AddBraretroMtaSender"), new object[] { emailSender, senderMidazoMta });
            return senderMidazoMta.EmailSenderID;
        }

        void ChangeRandomFromEmail(bool isRandom, long senderID)
        {
            foreach (var mta in Store.All<SenderMidazoMta>().Where(m => m.EmailSenderID == senderID))
                mta.IsRandomFrom = isRandom;
        }

        void ImportMta(ObservableCollection<Mta> mtaList, long senderID)
        {
            foreach (var mta in mtaList)
            {
                mta.SenderID = senderID;
                Store.Add(mta);
            }
        }

        void ImportMtaErrorCode(ObservableCollection<MtaErrorCode> mtaErrorCodeList)
        {
            foreach (var code in mtaErrorCodeList)
                Store.Add(code);
        }

        void ImportMtaErrorResend(ObservableCollection<MtaErrorResend> mtaErrorResendList)
        {
            foreach (var resend in mtaErrorResendList)
                Store.Add(resend);
        }

        /// <summary>
        /// Unpaid: no code, and no phone number on record.
        /// </summary>
        PayOption GetPayOption()
        {
            return new PayOption { phone = "" };
        }
    }
}
