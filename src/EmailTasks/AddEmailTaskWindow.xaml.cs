/*
 * Edits one email task that the caller supplies in TaskView, which becomes the window's
 * DataContext on load. On save, checkFromEmail checks the semicolon-separated sender list against
 * Config.AppParam.EmailRegex and against FromList, then rewrites the list in normalized form. Only
 * then does the task go to the service: an Id of -1 adds a new task, and any other Id updates the
 * existing one. HasChanged tells the opener whether anything was saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Midazo.MyService;
using System.Windows.Input;
using System.Net.Mail;
using System.Text.RegularExpressions;


namespace Midazo.EmailTasks
{
    /// <summary>
    /// AddEmailTaskWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddEmailTaskWindow : global::FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        /// <summary>
        /// Must be set before the window loads, because Window_Loaded binds it and the save path
        /// reads and writes TaskView.EmailTask.
        /// </summary>
        public EmailTaskView TaskView { get; set; }

        /// <summary>
        /// Holds the addresses and whole domains this window accepts as senders; both the picker
        /// button and checkFromEmail read it.
        /// </summary>
        public List<MyFromEmailAddress> FromList { get; set; } 

        public AddEmailTaskWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set to true only after a successful save; cancel sets it to false. The opener reads it
        /// after the window closes.
        /// </summary>
        public bool HasChanged = false;

        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            this.DataContext = TaskView;
            this.tb_发件邮箱.Focus();
        }

        private void btn_选择发件邮箱_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            FromEmailWindow win = new FromEmailWindow();
            win.Owner = this;
            win.TxtContent = ShowFromList.GetSenderContent(this.FromList);
            win.Show();
        }

        private void checkFromEmail()
        {
            if (string.IsNullOrWhiteSpace(this.TaskView.EmailTask.SenderList))
                throw new Exception("发件邮箱不能为空.");

            string[] emailArr = this.TaskView.EmailTask.SenderList.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

            // RemoveEmptyEntries keeps entries that are only spaces, so this filter drops them
            // before the trim.
            List<string> emailList = emailArr.Where(r => !string.IsNullOrWhiteSpace(r)).Select(r => r.Trim()).ToList();

            Regex regex = new Regex(Config.AppParam.EmailRegex);

            foreach (string email in emailList)
            {
                if (!regex.IsMatch(email))
                    throw new Exception("发件邮箱错误:" + email + "不是正确的邮件格式.");

                int index = email.IndexOf('@');
                string domain = email.Substring(index + 1).ToLower();

                // && binds tighter than ||, so an exact address matches an entry of any type,
                // while a domain matches only entries of type Domain. The address is compared
                // lower-cased, so stored addresses match only when they are also lower case.
                MyFromEmailAddress mailAddres = FromList.FirstOrDefault(r => r.Address == email.ToLower() || r.Type == MyFromEmailType.Domain && r.Address == domain);

                if (mailAddres == null)
                    throw new Exception("发件邮箱错误:" + email + "不是可用的邮箱.");
            }

            // The list is written back only after every entry has passed.
            this.TaskView.EmailTask.SenderList = string.Join(";", emailList).ToLower();
        }


        private void btn_确定_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Validation runs before a client is created, so an invalid sender list stops the save
            // with nothing sent.
            checkFromEmail();

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                this.TaskView.EmailTask.Operator = Config.AppParam.NowOperator.Id;

                if (this.TaskView.EmailTask.Id == -1)
                {
                    this.TaskView.EmailTask.Sending = true;
                    // Storing the returned id means a second save from the same view goes to
                    // UpdateEmailTask.
                    this.TaskView.EmailTask.Id = client.AddEmailTask(this.TaskView.EmailTask);
                }
                else
                    client.UpdateEmailTask(this.TaskView.EmailTask);
            }


            MessageBox.Show("保存成功");
            this.HasChanged = true;
            this.Close();
        }

        private void btn_取消_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.HasChanged = false;
            this.Close();
        }

        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in a text box moves focus to the confirm button; it does not save.
            if (e.Key == Key.Return)
                this.btn_确定.Focus();
        }

       


    }
}
