/*
 * Holds one sender's record and its MTA settings, fetched together from the service by SenderID.
 * Both properties raise change notifications so bound controls refresh when Load replaces them.
 */
using CaomaoTool;
using Midazo.Config;
using System.Windows.Controls;
using Midazo.MyService;

namespace Midazo.MyMta
{
    public class ViewMidazoMtaWindowModel : ViewModelBase
    {
        public long SenderID { get; set; }



        private EmailSender sender;  //发行方式
        public EmailSender Sender
        {
            get { return sender; }
            set
            {
                sender = value;
                RasiePropertyChanged("Sender");
            }
        }




        private SenderMidazoMta senderMta; //midazoMta设置



        public SenderMidazoMta SenderMta
        {
            get { return senderMta; }
            set
            {
                senderMta = value;
                RasiePropertyChanged("SenderMta");
            }
        }




        /// <summary>
        /// SenderID must be set first; the two parts of the fetched object are assigned to the
        /// properties, and each assignment raises its own notification.
        /// </summary>
        public void Load(ServiceClient client)
        {
            MyMtaSender obj = client.GetMyMtaSender(this.SenderID);
            this.Sender = obj.EmailSender;
            this.SenderMta = obj.SenderMidazoMta;
        }






    }
}
