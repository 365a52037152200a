/*
 * A dialog that collects a block of pasted text. IsTemplate switches the prompt and the width.
 * Txt_初始列, when given, pre-fills the box as its first line. On OK, the trimmed text is exposed
 * through Content, and empty text is rejected.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using FirstFloor.ModernUI.Windows.Controls;

namespace Midazo.ReciverTeams
{
	/// <summary>
	/// ImportTextWindow.xaml 的交互逻辑
	/// </summary>
	public partial class ImportTextWindow : ModernWindow
	{
		/// <summary>
		/// 默认文本
		/// </summary>
		public string Txt_初始列 { get; set; }

		public string Content { get; set; }

		/// <summary>
		/// 是否是模板
		/// </summary>
		public bool IsTemplate = false;
		public ImportTextWindow()
		{
			InitializeComponent();
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			// Template mode widens the window to 850 for column lists; plain address mode uses
			// 350.
			if (IsTemplate)
			{
				this.tb_提示.Text = "请输入邮件模板列表,每列用小写逗号隔开";
				this.Width = 850;
			}
			else
			{
				this.tb_提示.Text = "请输入邮件地址列表";
				this.Width = 350;
			}
			this.tb_内容.Focus();

			if(!string.IsNullOrWhiteSpace(Txt_初始列))
			{
				StringBuilder sb = new StringBuilder();
				// AppendLine leaves the initial line followed by a line break, so further entries
				// go on the lines below.
				sb.AppendLine(Txt_初始列);
				this.tb_内容.Text = sb.ToString();
			}
		}

		private void btn_确定_Click(object sender, RoutedEventArgs e)
		{
			// Trim removes the trailing break. If only the pre-filled line is left, Content is
			// that line and passes the empty check.
			this.Content = this.tb_内容.Text.Trim();
			if(string.IsNullOrWhiteSpace(Content))
				throw new Exception("内容不能为空.");
			this.DialogResult = true;
		}

		private void btn_取消_Click(object sender, RoutedEventArgs e)
		{
			this.DialogResult = false;
		}
	}
}
