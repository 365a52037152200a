/*
 * A WPF login dialog. On load it fills the server address and user name from local config, falling
 * back to WcfClient.ServerIP for the address. Login trims and checks the three fields, calls the
 * service's Login with the software version as an extra parameter, stores the returned operator in
 * AppParam.NowOperator, saves the address and name, and closes with DialogResult true. Cancel and
 * Escape close with false.
 */
using CaomaoTool;
using FirstFloor.ModernUI.Windows.Controls;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Midazo.Config;
using Midazo.MyService;

namespace Midazo
{
    /// <summary>
    /// LoginWindow.xaml 的交互逻辑
    /// </summary>
    public partial class LoginWindow : Window
    {
        /// <summary>
        /// Keys under which the last used server address and login name are saved in MyLocalConfig,
        /// so the next launch can prefill them.
        /// </summary>
        string serverIpKey = "serverIpKey";
        string loginNameKey = "loginNameKey";
        public LoginWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The last Focus call wins: a saved address moves focus to the user name and a missing one
        /// to the address box, while a saved name then moves it on to the password.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            tb_软件版本.Text = AppParam.SoftVersion;
            tb_用户名.Focus();
            var ip = MyLocalConfig.GetValue(serverIpKey);
            if (ip != null)
            {
                tb_服务器IP.Text = (string)ip;
                tb_用户名.Focus();
            }
            else
            {
                tb_服务器IP.Text = WcfClient.ServerIP;
                tb_服务器IP.Focus();
            }
            var loginName = MyLocalConfig.GetValue(loginNameKey);
            if (loginName != null)
            {
                tb_用户名.Text = (string)loginName;
                tb_密码.Focus();
            }
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            // 当在gridTitleBar该Border控件按下鼠标就可以拖动窗口
            Point mousePoint = e.GetPosition(this.gridTitleBar);
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                // The point is relative to gridTitleBar, so only a press inside its bounds starts
                // a drag; for example, X = -5 is left of the bar and is ignored.
                if (mousePoint.X >= 0 && mousePoint.X < this.gridTitleBar.ActualWidth
                    && mousePoint.Y >= 0 && mousePoint.Y < this.gridTitleBar.ActualHeight
                    )
                {
                    this.DragMove();
                }
            }
        }

        private void btn_登陆_Click(object sender, RoutedEventArgs e)
        {
            string serverIP = tb_服务器IP.Text.Trim();
            string userName = tb_用户名.Text.Trim();
            string passWord = tb_密码.Password.Trim();
            // Checks run in order: the first empty field gets focus and its exception stops the
            // login. Text that is only spaces counts as empty.
            if (string.IsNullOrWhiteSpace(serverIP))
            {
                tb_服务器IP.Focus();
                throw new Exception("服务器IP地址不能为空.");
            }
            if (string.IsNullOrWhiteSpace(userName))
            {
                tb_用户名.Focus();
                throw new Exception("用户名不能为空!");
            }
            if (string.IsNullOrWhiteSpace(passWord))
            {
                tb_密码.Focus();
                throw new Exception("密码不能为空!");
            }

            WcfClient.ServerIP = serverIP;
            using (ServiceClient instance = WcfClient.GetClient())
            {
                Dictionary<string, string> kv = new Dictionary<string, string>();
                kv.Add("Version", AppParam.SoftVersion);
                WebPost webPost = new WebPost();
                string kvString = webPost.ParamToString(kv);
                // The address and name are saved only if Login returns without throwing.
                AppParam.NowOperator = instance.Login(userName, passWord, kvString);
                
                MyLocalConfig.AddKv(serverIpKey, serverIP);
                MyLocalConfig.AddKv(loginNameKey, userName);
                //登陆成功
                App.Current.Dispatcher.Invoke(new Action(() =>
                {
                    // Setting DialogResult closes the window, and ShowDialog returns this value.
                    this.DialogResult = true;
                }), null);
            }
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void tb_密码_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the password box runs the same handler as the login button.
            if (e.Key == Key.Return)
                btn_登陆_Click(this.btn_登陆, e);
        }

        private void Window_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape anywhere in the window cancels, just like the cancel button.
            if (e.Key == Key.Escape)
                this.DialogResult = false;
        }


    }


}
