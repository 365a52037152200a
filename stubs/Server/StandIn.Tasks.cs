// Part of the plain stand-in for the e-mail server (see Program.cs): the sending tasks.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Midazo.MyService;

namespace Midazo.Server
{
    public partial class StandInService
    {
        bool emailTaskOneByOne;
        readonly Dictionary<int, DateTime> taskTimes = new Dictionary<int, DateTime>();

        int AddEmailTask(EmailTask emailTask)
        {
            int id = (int)Store.Answer(typeof(IService).GetMethod("AddEmailTask"), new object[] { emailTask });
            taskTimes[id] = DateTime.Now;
            return id;
        }

        /// <summary>
        /// Removes the operator's tasks stored before startDate.
        /// </summary>
        void DeleteOldEmailTasks(int operatorID, DateTime startDate)
        {
            foreach (var task in Store.All<EmailTask>().Where(t => t.Operator == operatorID && taskTimes[t.Id] < startDate).ToList())
                Store.Remove(typeof(EmailTask), task.Id);
        }

        /// <summary>
        /// The added tasks as views, one page at a time (pageIndex zero-based, as MyPage gives it),
        /// with the total in totalCount. The stand-in sends nothing, so no task is ever over and
        /// hasOver (the finished tasks) finds none.
        /// </summary>
        ObservableCollection<EmailTaskView> GetEmailTaskViewList(out int totalCount, bool hasOver, int pageIndex, int perPageCount)
        {
            var tasks = hasOver ? new EmailTask[0] : Store.All<EmailTask>().ToArray();
            totalCount = tasks.Length;
            return new ObservableCollection<EmailTaskView>(tasks.Skip(pageIndex * perPageCount).Take(perPageCount).Select(t => new EmailTaskView { EmailTask = t }));
        }

        void PauseEmailTask(int emailTaskID)
        {
            SetSending(emailTaskID, false);
        }

        void ContinueEmailTask(int emailTaskID)
        {
            SetSending(emailTaskID, true);
        }

        void SetSending(int emailTaskID, bool sending)
        {
            var task = Store.Find<EmailTask>(emailTaskID);
            if (task != null)
                task.Sending = sending;
        }

        /// <summary>
        /// SendingTaskWindow reads the one-by-one setting back on every refresh.
        /// </summary>
        bool GetEmailTaskOneByOne()
        {
            return emailTaskOneByOne;
        }

        void SetEmailTaskOneByOne(bool isOneByeOne)
        {
            emailTaskOneByOne = isOneByeOne;
        }

        /// <summary>
        /// The sender's SMTP account addresses and SES email identities as exact addresses, and the
        /// domains kept for it (MailGun, SparkPost, SES domain identities, the MTA's domain) as
        /// Domain entries.
        /// </summary>
        ObservableCollection<MyFromEmailAddress> GetAllCanUseFrom(long senderID)
        {
            var domains = ItemsOf<DomainInfo>(senderID).Select(d => d.Domain.Name).Concat(ItemsOf<Domain>(senderID).Select(d => d.DomainName))
                .Concat(ItemsOf<SesIdentity>(senderID).Where(i => i.IdentityType == IdentityType.Domain).Select(i => i.Name))
                .Concat(Store.All<SenderMidazoMta>().Where(m => m.EmailSenderID == senderID).Select(m => m.Domain));
            return new ObservableCollection<MyFromEmailAddress>(Store.All<SenderSmtp>().Where(s => s.EmailSenderID == senderID)
                .Select(s => s.Email.ToLower()).Concat(ItemsOf<SesIdentity>(senderID).Where(i => i.IdentityType == IdentityType.Email).Select(i => i.Name))
                .Select(a => new MyFromEmailAddress { Address = a, Type = MyFromEmailType.Email })
                .Concat(domains.Select(d => new MyFromEmailAddress { Address = d, Type = MyFromEmailType.Domain })));
        }
    }
}
