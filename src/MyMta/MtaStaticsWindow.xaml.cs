/*
 * Lets the user pick a date range and an MTA belonging to SenderID, then opens one of four
 * statistics windows for that choice. The caller must set SenderID before the window loads,
 * because loading fetches that sender's MTA list through a WCF client. The date pickers' change
 * handlers keep startTime at the start of the first day and endTime at the last millisecond of the
 * last day. Each button copies those bounds, plus either the sender ID or the selected MTA's Id,
 * into a child window that is owned by this one and shown without blocking.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using FirstFloor.ModernUI.Windows.Controls;

namespace Midazo.MyMta
{
    /// <summary>
    /// Interaction logic for MtaStaticsWindow.xaml
    /// </summary>
    public partial class MtaStaticsWindow : ModernWindow
    {
        /// <summary>
        /// Read when loading the MTA list and passed on to the sender-wide statistics windows.
        /// </summary>
        public long SenderID { get; set; }
        public MtaStaticsWindow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only written by the date pickers' change handlers, so the range exists only after a date
        /// has been selected.
        /// </summary>
        DateTime startTime { get; set; }
        DateTime endTime { get; set; }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Setting both pickers to today raises their SelectedDateChanged handlers, which
            // initialise startTime and endTime to cover the whole current day.
            dp_结束时间.SelectedDate = dp_起始时间.SelectedDate = DateTime.Now;
            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                ObservableCollection<MyService.Mta> list = client.GetMtaList(SenderID);
                foreach (MyService.Mta mta in list)
                {
                    cb_mta.Items.Add(mta);
                }
                // With no MTAs nothing is selected, and the two per-MTA buttons then do nothing.
                if (list.Count > 0)
                    cb_mta.SelectedIndex = 0;
            }

        }

        private void dp_起始时间_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            // A cleared picker leaves the previous startTime in place.
            if (!dp_起始时间.SelectedDate.HasValue)
                return;
            DateTime dt = dp_起始时间.SelectedDate.Value;
            this.startTime = dt.Date;
        }

        private void dp_结束时间_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!dp_结束时间.SelectedDate.HasValue)
                return;
            DateTime dt = dp_结束时间.SelectedDate.Value;
            dt = dt.Date;
            // Moving to the next midnight and stepping back 1 ms makes the range include the whole
            // chosen day: a picked day D gives D 23:59:59.999.
            dt = dt.AddDays(1);
            this.endTime = dt.AddMilliseconds(-1);
        }

        private void btn_所有MTA统计_Click(object sender, RoutedEventArgs e)
        {
            // Shown non-modally, so several statistics windows can be open at once; each gets a
            // copy of the range as it was when the button was pressed.
            MtaStatics.AllMtaStaticsWindow win = new MtaStatics.AllMtaStaticsWindow();
            win.Owner = this;
            win.SenderID = this.SenderID;
            win.startTime = this.startTime;
            win.endTime = this.endTime;
            win.Show();

        }

        private void btn_收信邮局统计_Click(object sender, RoutedEventArgs e)
        {
            MtaStatics.AllDomainWindow win = new MtaStatics.AllDomainWindow();
            win.Owner = this;
            win.SenderID = this.SenderID;
            win.startTime = this.startTime;
            win.endTime = this.endTime;
            win.Show();
        }

        private void btn_选中MTA邮局统计_Click(object sender, RoutedEventArgs e)
        {
            // The per-MTA windows need an MTA Id, so nothing opens without a selection.
            if (this.cb_mta.SelectedItem == null)
                return;
            MyService.Mta mta = (MyService.Mta)cb_mta.SelectedItem;

            MtaStatics.MtaDomainWindow win = new MtaStatics.MtaDomainWindow();
            win.Owner = this;
            win.MtaID = mta.Id;
            win.startTime = this.startTime;
            win.endTime = this.endTime;
            win.Show();

        }

        private void btn_选中MTA失败明细_Click(object sender, RoutedEventArgs e)
        {
            if (this.cb_mta.SelectedItem == null)
                return;
            MyService.Mta mta = (MyService.Mta)cb_mta.SelectedItem;

            MtaStatics.DetailErrorWindow win = new MtaStatics.DetailErrorWindow();
            win.Owner = this;
            win.MtaID = mta.Id;
            win.startTime = this.startTime;
            win.endTime = this.endTime;
            win.Show();

        }
    }
}
