/*
 * Dialog that asks for a domain or an email address to register as a sending identity. The caller
 * sets IdentifyType before showing it. On OK the text is checked against the domain or email
 * pattern from AppParam; on success Identify holds the trimmed, lower-cased value and DialogResult
 * is true.
 */
using FirstFloor.ModernUI.Windows.Controls;
using System;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Midazo.MyService;

namespace Midazo.EmailSenders
{
    /// <summary>
    /// 注册邮件身份窗口
    /// </summary>
    public partial class RegistIdentifyWindow : ModernWindow
    {
        public RegistIdentifyWindow()
        {
            InitializeComponent();
        }

        //注册域名或邮件地址
        public IdentityType IdentifyType { get; set; }
        //域名或邮件地址
        public string Identify { get; set; }

        /// <summary>
        /// 窗口加载事件
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Any IdentifyType other than Domain is treated as an email address, both for the
            // prompt here and for the check on OK.
            if (IdentifyType == IdentityType.Domain)
            {
                this.Title = "注册发信域名";
                tipTxt.Text = "请输入域名,如abc.com";
            }
            else
            {
                this.Title = "注册发信邮箱";
                tipTxt.Text = "请输入邮箱地址";
            }

            identifyTxt.Focus();
        }

        /// <summary>
        /// 确定按钮单击事件
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            //各种判断
            if (IdentifyType == IdentityType.Domain)
            {
                // The pattern is applied to the raw text, before trimming. A failure shows a
                // message and keeps the dialog open.
                if (!Regex.IsMatch(identifyTxt.Text, Config.AppParam.DomainRegex))
                {
                    MessageBox.Show("域名格式错误", "提示");
                    identifyTxt.Focus();
                    return;
                }
            }
            else
            {
                string pattern = Config.AppParam.EmailRegex;
                if (!Regex.IsMatch(identifyTxt.Text, pattern))
                {
                    MessageBox.Show("邮箱格式错误", "提示");
                    identifyTxt.Focus();
                    return;
                }
            }

            // Lower-casing makes, for example, Abc.COM and abc.com produce the same identity.
            this.Identify = identifyTxt.Text.Trim().ToLower();

            this.DialogResult = true;
        }

        /// <summary>
        /// 文本框页面按键
        /// </summary>
        private void identifyTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter only moves focus to the OK button; it does not submit by itself.
            if (e.Key == Key.Return)
                okBtn.Focus();
        }

        private void cancelBtn_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            //取消当前对话框.
            if (e.Key == Key.Escape)
                this.DialogResult = false;
        }
    }
}
