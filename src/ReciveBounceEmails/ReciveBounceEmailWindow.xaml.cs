/*
 * Lists all ReciveBounceEmail records in a grid bound to a ReciveBounceEmailWindowModel. The list
 * loads when the window opens and reloads after each add, edit or delete. Add and edit open
 * AddReciveBounceEmailWindow modally and reload only when it returns true. Delete asks for
 * confirmation, calls the service by Id, then reloads.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;
using Midazo.Config;

namespace Midazo.ReciveBounceEmails
{
	//收信邮箱窗口
	public partial class ReciveBounceEmailWindow : ModernWindow
	{ 
		/// <summary>
		/// Used as the DataContext; assigning a new list to it is what updates the grid.
		/// </summary>
		public ReciveBounceEmailWindowModel model = new ReciveBounceEmailWindowModel();
		public ReciveBounceEmailWindow()
		{
			InitializeComponent();
		}

		private void ModernWindow_Loaded(object sender, RoutedEventArgs e)
		{			
			this.DataContext = model;
			refrush();//刷新
		}

		/// <summary>
		/// 数据刷新
		/// </summary>
		private void refrush()
		{
			// The service fetch runs on a worker task. Only the model assignment is marshalled
			// back through Dispatcher.Invoke, which waits for it to finish before the client is
			// disposed.
			System.Threading.Tasks.Task.Factory.StartNew(() =>
			{
				try
				{
					using (ServiceClient client = WcfClient.GetClient())
					{
						var list = client.GetAllReciveBounceEmail();
						this.Dispatcher.Invoke(new Action(() =>
						{
							model.ReciveBounceEmailList = list;
						})); 
					}
				}
				catch (Exception ex)
				{
					// Catches failures from creating the client, from the fetch, and from the
					// marshalled assignment.
					MessageBox.Show(ex.Message);
				}
			});
		}

		private void btn_新增_Click(object sender, RoutedEventArgs e)
		{
			AddReciveBounceEmailWindow win = new AddReciveBounceEmailWindow();
			win.Owner = this;
			win.IsAdd = true;
			win.ReciveBounceEmail = new ReciveBounceEmail();
			// A new record starts with Port 993, so the dialog's Port > 0 check passes unless the
			// user changes it.
			win.ReciveBounceEmail.Port = 993;
			// The list is reloaded only when the dialog saved.
			if (win.ShowDialog() != true)
				return;
			 refrush();
		}

		private void btn_修改_Click(object sender, RoutedEventArgs e)
		{
			if (this.dg_邮箱列表.SelectedItem == null)
				return;
			var item = (ReciveBounceEmail)this.dg_邮箱列表.SelectedItem;
			// Edits are made on a copy, so cancelling the dialog leaves the grid row untouched.
			// The Trim calls require Email, Host, Password and UserName on the selected row to be
			// non-null.
			var newItem = new ReciveBounceEmail();
			newItem.Email = item.Email.Trim();
			newItem.Host = item.Host.Trim();
			newItem.Id = item.Id;
			newItem.Password = item.Password.Trim();
			newItem.Port = item.Port;
			newItem.UserName = item.UserName.Trim();

			AddReciveBounceEmailWindow win = new AddReciveBounceEmailWindow();
			win.Owner = this;
			win.IsAdd = false;
			win.ReciveBounceEmail = newItem;
			if (win.ShowDialog() != true)
				return;
			refrush();
		}

		private void dg_邮件稿件_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter runs the edit path for the selected row. The null event args are not used by
			// btn_修改_Click.
			if (e.Key == Key.Return)
				btn_修改_Click(sender, null);
		}

		private void btn_删除_Click(object sender, RoutedEventArgs e)
		{
			if (this.dg_邮箱列表.SelectedItem == null)
				return;
			var item = (ReciveBounceEmail)this.dg_邮箱列表.SelectedItem;

			if(MessageBox.Show("确认要删除?","操作提示", MessageBoxButton.YesNo)!=MessageBoxResult.Yes)
				return;

			using (ServiceClient client = WcfClient.GetClient())
			{
				// Runs synchronously on the UI thread; the reload that follows runs in the
				// background.
				client.DeleteReciveBounceEmail(item.Id);
			}
			refrush();
		}

		private void btn_关闭_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}

		private void ClickHelpButton(object sender, RoutedEventArgs e) {
			ExpandMethod.ClickHelpButton(this, sender, e);
		}
	}
}
