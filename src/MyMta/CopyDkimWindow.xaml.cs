/*
 * Dialog that lets a user paste a DKIM private and public key pair onto an MTA sender record and
 * save it through the service. The caller must set Sender and SenderMta before showing it, because
 * loading reads the current keys from SenderMta and confirming sends both objects together. The
 * new keys are written into SenderMta in place and rolled back if the service call fails.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FirstFloor.ModernUI.Windows.Controls;
using CaomaoTool;
using Midazo.MyService;

namespace Midazo.MyMta
{
    /// <summary>
    /// CopyDkimWindow.xaml 的交互逻辑
    /// </summary>
	public partial class CopyDkimWindow : ModernWindow
	{
        public EmailSender Sender;
        public SenderMidazoMta SenderMta;

		public CopyDkimWindow()
		{
			this.InitializeComponent();
		}

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            string txt = "适用情况：当你需要在多台机器上部署同一个邮箱域名的发送方式，这时由于自动生成的DKIM密钥不同，导致有一台服务器上的DKIM失效。\r\n\r\n";
            txt += "解决方法：把其中一个机器的私钥和公钥复制到另外一台服务器上，让两台服务器使用相同的私钥和公钥。";
            this.tb_说明.Text = txt;

            this.tb_DKIM私钥.Text = this.SenderMta.DkimPrivateKey.Trim();
            this.tb_DKIM公钥.Text = this.SenderMta.DkimPublicKey.Trim();
        }

        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            // Each empty-key check moves focus to the offending box and throws, so nothing is
            // changed or sent.
            if (String.IsNullOrWhiteSpace(this.tb_DKIM私钥.Text)) 
            {
                this.tb_DKIM私钥.Focus();
                throw new Exception("DKIM私钥不能为空");
            }

            if (String.IsNullOrWhiteSpace(this.tb_DKIM公钥.Text)) 
            {
                this.tb_DKIM公钥.Focus();
                throw new Exception("DKIM公钥不能为空");
            }

            // The current keys are kept so the shared SenderMta object can be restored if the
            // update fails, leaving the caller with the values the server still holds.
            string oldPri = this.SenderMta.DkimPrivateKey;
            string oldPub = this.SenderMta.DkimPublicKey;

            this.SenderMta.DkimPrivateKey = this.tb_DKIM私钥.Text.Trim();
            this.SenderMta.DkimPublicKey = this.tb_DKIM公钥.Text.Trim();

            MyMtaSender mtaObject = new MyMtaSender();
            mtaObject.EmailSender = this.Sender;
            mtaObject.SenderMidazoMta = this.SenderMta;

            try
            {
                using (ServiceClient client = Config.WcfClient.GetClient())
                {
                    client.UpdateMyMtaSenderSender(mtaObject);
                }
                MessageBox.Show("更新成功");
                // Setting DialogResult closes the dialog and tells the caller the keys were saved.
                this.DialogResult = true;
            }
            catch(Exception ex)
            {
                this.SenderMta.DkimPrivateKey = oldPri;
                this.SenderMta.DkimPublicKey = oldPub;
                MessageBox.Show("更新失败:" + ex.Message);
            }
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
	}
}
