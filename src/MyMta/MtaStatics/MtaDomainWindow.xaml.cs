/*
 * Read-only window listing per-domain statistics for the single MTA in MtaID between startTime and
 * endTime. The caller sets these properties before showing. Rows are fetched once on load.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Midazo.MyService;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.Config;

namespace Midazo.MyMta.MtaStatics
{
    /// <summary>
    /// MtaDomainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MtaDomainWindow : ModernWindow
    {

        public DateTime startTime { get; set; }
        public DateTime endTime { get; set; }

        public int MtaID { get; set; }
        public MtaDomainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {

                // Sorted by send count, highest first, like AllDomainWindow, but keyed by MtaID
                // instead of a sender id.
                dg.ItemsSource = client.GetMtaDomainStatic(this.MtaID, startTime, endTime).OrderByDescending(r => r.Statics.SendCount).ToList();
            }
        }
    }
}
