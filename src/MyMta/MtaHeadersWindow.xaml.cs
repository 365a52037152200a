/*
 * Lists the custom message headers of one sending server, identified by SenderID, which the caller
 * must set before the window loads. Adding and editing open MtaHeaderItemWindow, which saves
 * through the service itself. This window reloads the whole grid from the service only when that
 * dialog returns true. Deleting sends the Ids of every selected row in one call and then reloads
 * as well.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Midazo.Config;

namespace Midazo.MyMta
{
    /// <summary>
    /// 此窗口用于管理发信服务器自定义的附加消息头
    /// </summary>
    public partial class MtaHeadersWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public long SenderID { get; set; }  //发信服务器Id

        public MtaHeadersWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            refrush();
        }

        void refrush()
        {
            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                dg_消息头.ItemsSource = client.GetMtaHeaders(this.SenderID);
            }
        }

        private void btn_新增_Click(object sender, RoutedEventArgs e)
        {
            MtaHeaderItemWindow m = new MtaHeaderItemWindow();
            m.Owner = this;
            m.IsAdd = true;
            // A new header carries only SenderID, and the item dialog copies that into the record
            // it saves.
            m.MtaHeaders = new MyService.MtaHeaders();
            m.MtaHeaders.SenderID = this.SenderID;
            var a = m.ShowDialog();
            // ShowDialog returns bool?, so both null and false count as cancel and skip the
            // reload.
            if (a == null || a == false) return;

            refrush();
        }

        private void btn_修改_Click(object sender, RoutedEventArgs e)
        {
            if (dg_消息头.SelectedItem == null) return;
            MyService.MtaHeaders headers = (MyService.MtaHeaders)dg_消息头.SelectedItem;

            MtaHeaderItemWindow m = new MtaHeaderItemWindow();
            m.Owner = this;
            m.IsAdd = false;
            m.MtaHeaders = headers;

            var a = m.ShowDialog();

            if (a == null || a == false) return;
            refrush();
        }

        private void btn_删除_Click(object sender, RoutedEventArgs e)
        {
            if (dg_消息头.SelectedItems.Count == 0) return;

            if (MessageBox.Show("确认要删除吗?", "操作提示", System.Windows.MessageBoxButton.YesNo) != System.Windows.MessageBoxResult.Yes) return;

            // Ids are collected from every selected row, so a multi-row selection is deleted in a
            // single service call scoped to this SenderID.
            List<int> list = new List<int>();
            foreach (var me in dg_消息头.SelectedItems)
            {
                MyService.MtaHeaders mta = (MyService.MtaHeaders)me;
                list.Add(mta.Id);
            }

            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                client.DeleteMtaHeaders(new ObservableCollection<int>(list), this.SenderID);
            }

            refrush();
        }

        private void btn_关闭_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void dg_消息头_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Double-clicking a row behaves like the edit button, including its no-selection
            // check.
            btn_修改_Click(sender, e);
        }
    }
}
