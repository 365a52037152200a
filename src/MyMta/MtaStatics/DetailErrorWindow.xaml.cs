/*
 * Read-only window listing error details for the MTA in MtaID between startTime and endTime. They
 * are loaded once when the window loads, so the caller sets these properties first.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Midazo.Config;
using Midazo.MyService;
using FirstFloor.ModernUI.Windows.Controls;

namespace Midazo.MyMta.MtaStatics
{
    /// <summary>
    /// DetailErrorWindow.xaml 的交互逻辑
    /// </summary>
    public partial class DetailErrorWindow : ModernWindow
    {
        public DateTime startTime { get; set; }
        public DateTime endTime { get; set; }

        public int MtaID { get; set; }
        public DetailErrorWindow()
        {
            InitializeComponent();
        }

        private void dg_错误明细_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // GetIndex is zero-based, so headers number rows from 1; the header is reassigned
            // whenever a row container is loaded.
            e.Row.Header = e.Row.GetIndex() + 1;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {

                dg_错误明细.ItemsSource = client.GetMtaErrorDetailList(this.MtaID, startTime, endTime);
            }
        }
    }
}
