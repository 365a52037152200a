/*
 * Dialog for adding or editing one MTA of a sender: the caller sets SenderDomain, Mta and IsAdd,
 * then reads DialogResult and Mta afterwards. Loading fills the fields from Mta when editing, or
 * defaults when adding. Confirming validates the input, builds a new Mta from the fields and the
 * existing Mta's Id and SenderID, saves it through the WCF client with AddMta or UpdateMta, and
 * replaces Mta with the saved object.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using CaomaoTool;
using FirstFloor.ModernUI.Windows.Controls;

namespace Midazo.MyMta
{
    /// <summary>
    /// MtaWIndow.xaml 的交互逻辑
    /// </summary>
    public partial class MtaWindow : ModernWindow
    {
        public MtaWindow()
        {
            InitializeComponent();
        }
        public string SenderDomain { get; set; }

        public MyService.Mta Mta { get; set; }

        public bool IsAdd = true;

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Shown as a suffix after the domain box, which holds only the sub-domain part.
            tb_主域名.Text = "." + SenderDomain;

            if (!IsAdd)
            {
                tb_域名.Text = Mta.Domain.Trim();
                tb_IP.Text = Mta.IP.Trim();
                tb_速度.Text = Mta.Speed.ToString();
                // A null IsStop on the caller's object is set to false here, so the checkbox gets
                // a definite value.
                if (Mta.IsStop==null)
                    Mta.IsStop = false;
                cb_停用.IsChecked = Mta.IsStop.Value;
            }
            else {
                tb_速度.Text = "0";
                cb_停用.IsChecked = false;
            }
        }

        private void btn_确认_Click(object sender, RoutedEventArgs e)
        {
            // Validation failures are thrown as exceptions, before anything is sent to the
            // service.
            if (string.IsNullOrWhiteSpace(tb_域名.Text))
                throw new Exception("域名不能为空.");
            if (string.IsNullOrWhiteSpace(tb_IP.Text))
                throw new Exception("IP不能为空.");

            // int.Parse throws on empty or non-numeric text, so the speed must be a whole number
            // of 0 or more.
            int speed = int.Parse(tb_速度.Text);
            if (speed < 0)
                throw new Exception("发信速度不能小于0");
            MyService.Mta item = new MyService.Mta();

            // Mta must be set even when adding, because its Id and SenderID are copied here.
            item.Id = this.Mta.Id;
            item.SenderID = this.Mta.SenderID;
            item.IP = tb_IP.Text.Trim();
            item.Domain = tb_域名.Text.Trim().ToLower();
            item.Speed = speed;
            item.IsStop = cb_停用.IsChecked.Value;
            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                if (IsAdd)
                    item.Id = client.AddMta(item);
                else
                    client.UpdateMta(item);
            }
            Mta = item;
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

    }
}
