/*
 * A modal dialog that adds or edits one ReciveBounceEmail record. The caller sets
 * ReciveBounceEmail and IsAdd before showing it, and Window_Loaded binds that object as the
 * DataContext so the fields edit it directly. On save, the record is validated, its Email is
 * normalized, and it is sent to the service's add or update call.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;
using Midazo.Config;

namespace Midazo.ReciveBounceEmails
{
	/// <summary>
	/// AddReciveBounceEmailWindow.xaml 的交互逻辑
	/// </summary>
	public partial class AddReciveBounceEmailWindow : ModernWindow
	{
		/// <summary>
		/// Must be set before the window loads; every handler dereferences it without a null check.
		/// </summary>
		public ReciveBounceEmail ReciveBounceEmail { get; set; }
		public bool IsAdd = true;
		public AddReciveBounceEmailWindow()
		{
			InitializeComponent();
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			this.DataContext = this.ReciveBounceEmail;
		}

		private void TextBox_LostFocus(object sender, RoutedEventArgs e)
		{
			if (string.IsNullOrWhiteSpace(ReciveBounceEmail.UserName))
				ReciveBounceEmail.UserName = this.tb_收信邮箱.Text.Trim();
		}

		private void btn_添加_Click(object sender, RoutedEventArgs e)
		{
			// Each check throws before any service call, so a failed check saves nothing and
			// leaves DialogResult unset.
			if (string.IsNullOrWhiteSpace(ReciveBounceEmail.Email))
				throw new Exception("收信邮箱不能为空.");
			if (string.IsNullOrWhiteSpace(ReciveBounceEmail.Host))
				throw new Exception("主机名不能为空.");
			// Rejects a Port of zero or below.
			if (!(ReciveBounceEmail.Port > 0))
				throw new Exception("端口号不正确");
			if (string.IsNullOrWhiteSpace(ReciveBounceEmail.UserName))
				throw new Exception("用户名不能为空.");
			if (string.IsNullOrWhiteSpace(ReciveBounceEmail.Password))
				throw new Exception("密码不能为空.");
			// Only Email is trimmed and lower-cased; the other fields are sent exactly as bound.
			ReciveBounceEmail.Email = ReciveBounceEmail.Email.Trim().ToLower();

			using (ServiceClient client = WcfClient.GetClient())
			{
				if (IsAdd)
					client.AddReciveBounceEmail(ReciveBounceEmail);
				else
					client.UpdateReciveBounceEmail(ReciveBounceEmail);
			}
			// Closes the dialog and makes the caller's ShowDialog return true, which is the
			// caller's signal to reload its list.
			this.DialogResult = true;
		}

		private void btn_取消_Click(object sender, RoutedEventArgs e)
		{
			this.DialogResult = false;
		}
	}
}
