/*
 * Dialog that edits an Operater supplied by the caller, adding it when its Id is -1 and updating
 * it otherwise. Most fields bind through DataContext, while sex and password are copied by hand
 * between the object and the radio buttons and password box.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;

namespace Midazo.Operators
{
    /// <summary>
    /// AddOperatorWindow.xaml 的交互逻辑
    /// </summary>
	public partial class AddOperatorWindow : ModernWindow
	{
        public Operater Operater{ get; set; }
		public AddOperatorWindow()
		{
			this.InitializeComponent();
		}
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.Operater.Sex != null && this.Operater.Sex.Trim() == "女") { this.rb_女.IsChecked = true; }

            // A WPF PasswordBox cannot be data-bound, so the password is set here and read back
            // from the box on save.
            this.pb_密码.Password = this.Operater.Password == null ? "" : this.Operater.Password.Trim();

            this.DataContext = this.Operater;

            this.tb_用户名.Focus();
        }

        private void btn_保存_Click(object sender, RoutedEventArgs e)
        {
            if (String.IsNullOrWhiteSpace(this.Operater.UserName)) throw new Exception("用户名不能为空.");
            if (String.IsNullOrWhiteSpace(this.pb_密码.Password)) throw new Exception("密码不能为空.");

            Operater.Sex = this.rb_男.IsChecked == true ? "男" : "女";
            Operater.Password = this.pb_密码.Password.Trim();

            using (ServiceClient client = Config.WcfClient.GetClient())
            {
                // -1 marks a new operator; the Id the service assigns is written back onto the
                // caller's object.
                if (Operater.Id == -1)
                {
                    Operater.Id = client.AddOperator(Operater);
                }
                else
                {
                    client.UpdateOperator(Operater);
                }
            }
            MessageBox.Show("保存成功");
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
	}
}
