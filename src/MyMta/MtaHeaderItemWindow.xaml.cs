/*
 * Edits one custom message header in a modal dialog. When IsAdd is false, the fields are prefilled
 * from MtaHeaders. On confirm, the trimmed key and value are checked and saved through the service
 * as an add or an update. The saved object then replaces MtaHeaders before DialogResult closes the
 * dialog.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Midazo.Config;

namespace Midazo.MyMta
{
    public partial class MtaHeaderItemWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public MyService.MtaHeaders MtaHeaders { get; set; }
        public Boolean IsAdd = true;

        public MtaHeaderItemWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (!IsAdd)
            {
                tb_消息头键.Text = MtaHeaders.HeadName.Trim();
                tb_消息头值.Text = MtaHeaders.HeadValue.Trim();
            }
        }

        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            if (String.IsNullOrWhiteSpace(tb_消息头键.Text.Trim())) throw new Exception("消息头键不能为空.");
            if (String.IsNullOrWhiteSpace(tb_消息头值.Text.Trim())) throw new Exception("消息头值不能为空.");

            MyService.MtaHeaders headers = new MyService.MtaHeaders();
            // Id and SenderID come from the object the caller set, so MtaHeaders must be assigned
            // before confirming. In add mode, Id is overwritten with the value the service
            // returns.
            headers.Id = MtaHeaders.Id;
            headers.HeadName = tb_消息头键.Text.Trim();
            headers.HeadValue = tb_消息头值.Text.Trim();
            headers.SenderID = MtaHeaders.SenderID;

            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                if (IsAdd)
                    headers.Id = client.AddMtaHeader(headers);
                else
                    client.UpdateMtaHeader(headers);
            }

            MtaHeaders = headers;
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
