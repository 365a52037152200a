/*
 * Read-only window listing the MTA view rows for SenderID between startTime and endTime. They are
 * fetched once on load, so the caller must set these properties before showing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Midazo.MyService;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.Config;

namespace Midazo.MyMta.MtaStatics
{
    /// <summary>
    /// AllMtaStaticsWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AllMtaStaticsWindow : ModernWindow
    {

        public DateTime startTime { get; set; }
        public DateTime endTime { get; set; }

        public long SenderID { get; set; }
        public AllMtaStaticsWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {

                // The service result is bound as returned, without sorting.
                dg.ItemsSource = client.GetMtaViewList(this.SenderID, startTime, endTime);
            }
        }
    }
}
