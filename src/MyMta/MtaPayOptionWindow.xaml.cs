/*
 * Edits the sender options held in SenderMta, which must be set before the window loads: a
 * random-from-address switch and a list of sender/reply address pairs. Loading fetches the pairs
 * for SenderMta.EmailSenderID and binds them through the model. Adding and editing go through
 * MtaReplyItemWindow, which performs the service save, and this window then patches the bound
 * collection. Deleting calls the service for the single selected row and removes it locally.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Midazo.Config;

namespace Midazo.MyMta
{
    public partial class MtaPayOptionWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public MyService.SenderMidazoMta SenderMta { get; set; }
        MtaPayOptionWindowModel model = new MtaPayOptionWindowModel();

        public MtaPayOptionWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            rb_随机发信箱.IsChecked = SenderMta.IsRandomFrom;

            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                model.MtaReplyEmailList = client.GetMtaReplyEmailList(SenderMta.EmailSenderID);
            }

            this.DataContext = model;
        }

        private void rb_随机发信箱_Click(object sender, RoutedEventArgs e)
        {
            Boolean ran = this.rb_随机发信箱.IsChecked.Value;
            // The service is called only when the checked state differs from the stored flag, and
            // the flag is then updated, so clicking an already-checked button sends nothing.
            if (ran != SenderMta.IsRandomFrom)
            {
                using (MyService.ServiceClient client = Config.WcfClient.GetClient())
                {
                    client.ChangeRandomFromEmail(ran, SenderMta.EmailSenderID);
                }
                SenderMta.IsRandomFrom = ran;
            }
        }

        private void btn_新增_Click(object sender, RoutedEventArgs e)
        {
            MtaReplyItemWindow m = new MtaReplyItemWindow();
            m.Owner = this;
            // Passed trimmed because MtaReplyItemWindow compares the domain as given, ignoring only case.
            m.SenderDomain = SenderMta.Domain.Trim();
            m.IsAdd = true;
            m.MtaReplyEmail = new MyService.MtaReplyEmail();
            // The new record carries only EmailSenderID. On confirm, the dialog replaces
            // MtaReplyEmail with the saved object, including the service-assigned Id, and that
            // object is what gets appended here.
            m.MtaReplyEmail.EmailSenderID = SenderMta.EmailSenderID;

            var a = m.ShowDialog();
            if (a == null || a == false) return;

            model.MtaReplyEmailList.Add(m.MtaReplyEmail);
        }

        private void btn_修改_Click(object sender, RoutedEventArgs e)
        {
            if (dg_回信邮箱.SelectedItem == null) return;
            MyService.MtaReplyEmail email = (MyService.MtaReplyEmail)dg_回信邮箱.SelectedItem;

            MtaReplyItemWindow m = new MtaReplyItemWindow();
            m.Owner = this;
            m.SenderDomain = SenderMta.Domain.Trim();
            m.IsAdd = false;
            m.MtaReplyEmail = email;

            var a = m.ShowDialog();

            if (a == null || a == false) return;

            // Only the two address fields are copied onto the selected row object, keeping the
            // same instance in the grid.
            email.FromEmail = m.MtaReplyEmail.FromEmail;
            email.ReplyEmail = m.MtaReplyEmail.ReplyEmail;
        }

        private void btn_删除_Click(object sender, RoutedEventArgs e)
        {
            // Unlike the MTA and header lists, deletion here handles one row, the grid's
            // SelectedItem.
            if (dg_回信邮箱.SelectedItem == null) return;
            MyService.MtaReplyEmail email = (MyService.MtaReplyEmail)dg_回信邮箱.SelectedItem;

            if (MessageBox.Show("确认要删除?", "操作提示", System.Windows.MessageBoxButton.YesNo) != System.Windows.MessageBoxResult.Yes) return;

            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                client.DeleteMtaReplyEmail(email.Id);
            }

            model.MtaReplyEmailList.Remove(email);
        }

        private void dg_回信邮箱_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            btn_修改_Click(sender, e);
        }
    }

    /// <summary>
    /// Carries the reply-address list for binding. The setter raises a change, while later Add and
    /// Remove calls act on the collection itself.
    /// </summary>
    public class MtaPayOptionWindowModel : ViewModelBase
    {
        private ObservableCollection<MyService.MtaReplyEmail> mtaReplyEmailList; 

        public ObservableCollection<MyService.MtaReplyEmail> MtaReplyEmailList
        {
            get
            {
                return mtaReplyEmailList;
            }
            set
            {
                mtaReplyEmailList = value;
                RasiePropertyChanged("MtaReplyEmailList");
            }
        }
    }
}
