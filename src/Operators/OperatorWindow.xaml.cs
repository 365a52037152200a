/*
 * Operator list window that loads operators from the service into a grid, opens AddOperatorWindow
 * to add or edit, and deletes after a confirmation. Every successful add or edit reloads the list
 * through refrush, which keeps the previous selection by matching Id. Editing by double-click and
 * deleting with the Delete key work only when the model's IsAdmin is true; the button handlers
 * themselves do not check it.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Win32;
using FirstFloor.ModernUI.Windows.Controls;
using System.Data.OleDb;
using Midazo.MyService;

namespace Midazo.Operators
{
    /// <summary>
    /// OperatorWindow.xaml 的交互逻辑
    /// </summary>
	public partial class OperatorWindow : ModernWindow
	{
        private OperatorWindowModel model = new OperatorWindowModel();
		public OperatorWindow()
		{
			this.InitializeComponent();
		}
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.DataContext = model;

            refrush();

            this.btn_添加.Focus();
        }
        /// <summary>
        /// Reloads the whole list; because the new items are different objects, the old selection
        /// is looked up by Id and reselected, or dropped if that operator no longer exists.
        /// </summary>
        private void refrush()
        {
            Operater preOptaerator = this.dg_操作员.SelectedItem as Operater;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                ObservableCollection<Operater> list = client.GetOperatorList();
                this.dg_操作员.ItemsSource = list;

                if (preOptaerator != null)
                {
                    Operater opter = list.FirstOrDefault(r => r.Id == preOptaerator.Id);
                    if (opter != null)
                        this.dg_操作员.SelectedItem = opter;
                }
            }
        }

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            AddOperatorWindow window = new AddOperatorWindow();
            window.Owner = this;
            window.Operater = new Operater();
            // -1 makes AddOperatorWindow call AddOperator instead of UpdateOperator.
            window.Operater.Id = -1;

            if (window.ShowDialog() != true) return;
            refrush();
        }

        private void btn_修改_Click(object sender, RoutedEventArgs e)
        {
            if (dg_操作员.SelectedItem == null) return;

            Operater r = (Operater)dg_操作员.SelectedItem;

            // The dialog edits a trimmed copy, so cancelling leaves the grid row unchanged;
            // optional text fields that are null become empty strings, while Password and UserName
            // are trimmed directly.
            Operater addr = new Operater();
            addr.Id = r.Id;
            addr.Bak = r.Bak == null ? "" : r.Bak.Trim();
            addr.Email = r.Email == null ? "" : r.Email.Trim();
            addr.IsAdmin = r.IsAdmin;
            addr.IsSystem = r.IsSystem;
            addr.Password = r.Password.Trim();
            addr.Phone = r.Phone == null ? "" : r.Phone.Trim();
            addr.removed = r.removed;
            addr.Sex = r.Sex == null ? "" : r.Sex.Trim();
            addr.TrueName = r.TrueName == null ? "" : r.TrueName.Trim();
            addr.UserName = r.UserName.Trim();
            addr.WorkGroup = r.WorkGroup == null ? "" : r.WorkGroup.Trim();

            AddOperatorWindow window = new AddOperatorWindow();
            window.Owner = this;
            window.Operater = addr;

            if (window.ShowDialog() != true) return;
            refrush();
        }
        private void dg_操作员_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (!model.IsAdmin) return;
            this.btn_修改_Click(sender, e);
        }

        private void btn_删除_Click(object sender, RoutedEventArgs e)
        {
            if (dg_操作员.SelectedItem == null) return;
            Operater r = (Operater)dg_操作员.SelectedItem;

            if (MessageBox.Show("确定要删除此操作员吗？", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes) return;

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                client.DeleteOperator(r.Id);

                // After a delete the list is reloaded directly, without restoring a selection as
                // refrush does.
                this.dg_操作员.ItemsSource = client.GetOperatorList();
            }
        }

        private void dg_操作员_KeyDown(object sender, KeyEventArgs e)
        {
            if (!model.IsAdmin) return;

            // Passes null event args; the delete handler does not use them.
            if (e.Key == Key.Delete) this.btn_删除_Click(sender, null);
        }

        private void dg_操作员_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Row headers show 1-based positions, so the first row reads 1.
            e.Row.Header = e.Row.GetIndex() + 1;
        }

        private void btn_关闭_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void ClickHelpButton(object sender, RoutedEventArgs e)
        {
            // Help handling is delegated to a shared helper, with this window passed as context.
            Config.ExpandMethod.ClickHelpButton(this, sender, e);
        }
	}
}
