/*
 * Read-only window listing per-domain statistics for SenderID between startTime and endTime. The
 * caller sets these three properties before showing. The data is fetched once on load and sorted
 * by send count, highest first.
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
    /// AllDomainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AllDomainWindow : ModernWindow
    {

        public DateTime startTime { get; set; }
        public DateTime endTime { get; set; }

        public long SenderID { get; set; }
        public AllDomainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            using (var client = WcfClient.GetClient())
            {

                // ToList materialises the sorted rows, so the grid binds to a fixed list that does
                // not depend on the disposed client.
                var list = client.GetSenderDomainStatic(this.SenderID, startTime, endTime).OrderByDescending(r=>r.Statics.SendCount).ToList();
                dg.ItemsSource = list;
                
            }
        }
    }
}
