// Part of the plain stand-in for the e-mail server (see Program.cs): the SMTP accounts of an SMTP sender.
using System.Collections.ObjectModel;
using System.Linq;
using Midazo.MyService;

namespace Midazo.Server
{
    public partial class StandInService
    {
        /// <summary>
        /// An account is kept as its SenderSmtp, whose Id becomes the new id; EmailSenderID names
        /// the sender it belongs to.
        /// </summary>
        int AddSenderSmtp(MySenderSmtp mySenderSmtp)
        {
            return (int)Store.Add(mySenderSmtp.SenderSmtp);
        }

        ObservableCollection<MySenderSmtp> GetSenderSmtpList(long senderID)
        {
            return new ObservableCollection<MySenderSmtp>(Store.All<SenderSmtp>().Where(s => s.EmailSenderID == senderID).Select(s => new MySenderSmtp { SenderSmtp = s }));
        }

        void UpdateSenderSmtp(long senderID, MySenderSmtp mySenderSmtp)
        {
            Store.Put(mySenderSmtp.SenderSmtp);
        }

        void DeleteSenderSmtp(long senderID, int senderSmtpID)
        {
            if (Store.Find<SenderSmtp>(senderSmtpID)?.EmailSenderID == senderID)
                Store.Remove(typeof(SenderSmtp), senderSmtpID);
        }
    }
}
