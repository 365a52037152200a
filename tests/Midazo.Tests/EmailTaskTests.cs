/*
 * Takes one e-mail task through its life: offers a sender's address, adds the task, pages it,
 * pauses and continues it, and deletes it. The task count taken first lets each later check
 * compare totals without knowing what other tests left behind.
 */
using System.Linq;
using Midazo.Config;
using Midazo.MyService;
using Xunit;

namespace Midazo.Tests
{
    [Collection("server")]
    public class EmailTaskTests
    {
        /// <summary>
        /// Reads the first 1000 tasks as one page and returns the view with the id, or null when
        /// none matches; total still gets the full count.
        /// </summary>
        static EmailTaskView Listed(int id, out int total)
        {
            using (ServiceClient client = WcfClient.GetClient())
                return client.GetEmailTaskViewList(out total, false, 0, 1000).SingleOrDefault(v => v.EmailTask.Id == id);
        }

        [Fact]
        public void AddedTaskIsListedPausedContinuedAndDeleted()
        {
            int before;
            // Called only for the count; it gives the baseline that the add and delete are
            // measured against.
            Listed(0, out before);

            // As SendingTaskWindow fills AddEmailTaskWindow's FromList: an SMTP sender's account
            // address is offered as it is, not as a whole domain.
            long senderID;
            using (ServiceClient client = WcfClient.GetClient())
            {
                senderID = client.AddSmtpSender(new EmailSender { SenderName_ = "smtp-tasks" });
                client.AddSenderSmtp(new MySenderSmtp { SenderSmtp = new SenderSmtp { EmailSenderID = senderID, Email = "News@tasks.example" } });
                // The address was stored as "News@…" and is expected back lower-cased, as the only
                // line of the list text.
                Assert.Equal("news@tasks.example" + System.Environment.NewLine, Midazo.EmailTasks.ShowFromList.GetSenderContent(client.GetAllCanUseFrom(senderID).ToList()));
            }

            // As AddEmailTaskWindow adds a new task (Id -1) for that sender and address.
            var task = new EmailTask { Id = -1, EmailSenderID = senderID, SenderList = "news@tasks.example" };
            task.Operator = AppParam.NowOperator.Id;
            // Starting with Sending true lets the pause and the continue each show a change.
            task.Sending = true;
            using (ServiceClient client = WcfClient.GetClient())
                task.Id = client.AddEmailTask(task);

            int total;
            using (ServiceClient client = WcfClient.GetClient())
            {
                // MyPage's page index is zero-based: the last of total tasks is alone on page total-1.
                var page = client.GetEmailTaskViewList(out total, false, before, 1);
                Assert.Equal(before + 1, total);
                Assert.Equal(task.Id, page.Single().EmailTask.Id);
                // Asking for finished tasks must not return the task, since nothing is ever sent.
                Assert.DoesNotContain(client.GetEmailTaskViewList(out total, true, 0, 50), v => v.EmailTask.Id == task.Id);
            }
            Assert.True(Listed(task.Id, out total).EmailTask.Sending);

            using (ServiceClient client = WcfClient.GetClient())
                client.PauseEmailTask(task.Id);
            Assert.False(Listed(task.Id, out total).EmailTask.Sending);
            using (ServiceClient client = WcfClient.GetClient())
                client.ContinueEmailTask(task.Id);
            Assert.True(Listed(task.Id, out total).EmailTask.Sending);

            using (ServiceClient client = WcfClient.GetClient())
                client.DeleteEmailTask(task.Id, AppParam.NowOperator.Id);
            Assert.Null(Listed(task.Id, out total));
            // The total falls back to the baseline, showing the delete removed exactly the one
            // task.
            Assert.Equal(before, total);
        }
    }
}
