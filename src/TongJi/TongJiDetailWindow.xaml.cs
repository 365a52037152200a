/*
 * Shows one task's statistics records of a single kind (opens, link clicks, subscribes or
 * unsubscribes) in a grid. The records are cached as text lines in a file per task and kind under
 * TongJiCache. refrushData asks the service only for bytes past the cached file's length, unzips
 * them and appends them. It then rebuilds the whole table from the file: one row per record id,
 * with later repeat lines raising its visit count. The link button reads the same file and counts
 * the distinct visitors for each link. Export writes the last built table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using FirstFloor.ModernUI.Windows.Controls;
using System.Data;
using CaomaoTool;
using System.ServiceModel;
using System.IO;

namespace Midazo.TongJi
{
    /// <summary>
    /// TongJiDetailWindow.xaml 的交互逻辑
    /// </summary>
    public partial class TongJiDetailWindow : ModernWindow
    {
        public TongJiDetailWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table built by the last refresh, which the grid shows and the export writes. It
        /// stays an empty table until a cache file exists.
        /// </summary>
        private DataTable nowData = new DataTable();

        /// <summary>
        /// Serializes the length check, download and append, so the background load and the refresh
        /// button never fetch from the same offset or append to the file at the same time.
        /// </summary>
        private readonly object cacheLock = new object();

        /// <summary>
        /// The caller sets TongJiType and TaskID before the window loads. Together they choose the
        /// title, the cache file and what the service returns.
        /// </summary>
        public MyService.TongJiType TongJiType { get; set; }

        public int TaskID { get; set; }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.TongJiType != MyService.TongJiType.Link) this.btn_统计链接.Visibility = System.Windows.Visibility.Collapsed;

            if (this.TongJiType == MyService.TongJiType.Open) this.txt_标题.Text += "客户打开邮件记录";
            else if (this.TongJiType == MyService.TongJiType.Link) this.txt_标题.Text += "客户点击邮件内链接记录";
            else if (this.TongJiType == MyService.TongJiType.Subscribe) this.txt_标题.Text += "客户订阅记录";
            else if (this.TongJiType == MyService.TongJiType.UnSubscribe) this.txt_标题.Text += "客户退订记录";

            // The first load runs off the UI thread and passes false, so refrushData hands the
            // grid assignment to the dispatcher.
            Task.Factory.StartNew(() =>
            {
                this.refrushData(false);
            });
        }

        /// <summary>
        /// asyn is true when the caller is already on the UI thread (the refresh button) and the
        /// grid can be set directly. False routes the assignment through
        /// Application.Current.Dispatcher.
        /// </summary>
        private void refrushData(bool asyn)
        {
            // The cache file's current size is the offset sent to the service. With a 2048-byte
            // file, only data after byte 2048 is requested and then appended, so the file grows
            // without duplicating earlier content.
            long beginLength = 0;
            string note = AppDomain.CurrentDomain.BaseDirectory + "TongJiCache\\";
            if (!System.IO.Directory.Exists(note)) System.IO.Directory.CreateDirectory(note);
            // The name is the TaskID, a dot and the numeric value of TongJiType; TaskID 42 with a
            // type value of 1 gives "42.1".
            string file = note + this.TaskID.ToString() + "." + ((int)this.TongJiType).ToString();
            byte[] data = null;

            try
            {
                lock (cacheLock)
                {
                    if (System.IO.File.Exists(file))
                    {
                        FileInfo info = new FileInfo(file);
                        beginLength = info.Length;
                    }
                    using (MyService.ServiceClient client = Midazo.Config.WcfClient.GetClient())
                    {
                        data = client.GetTongJiDetail(this.TaskID, beginLength, this.TongJiType);
                    }

                    // A null reply means there is nothing new. Otherwise the bytes are unzipped
                    // before being appended, so the file holds plain UTF-8 lines.
                    if (data != null)
                    {
                        data = new CaomaoZip<byte[]>().UnZip(data);
                        using (FileStream stream1 = new FileStream(file, FileMode.Append, FileAccess.Write))
                        {
                            stream1.Write(data, 0, data.Length);
                        }
                    }
                }

                // Making id the primary key lets Rows.Find locate a record. It also makes a second
                // Add with the same id throw, and that throw is swallowed below, so each id gets
                // one row.
                DataTable dt = new DataTable();
                DataColumn iddc = dt.Columns.Add("id");
                iddc.Unique = true;
                dt.PrimaryKey = new DataColumn[] { iddc };
                dt.Columns.Add("统计时间", typeof(DateTime));
                dt.Columns.Add("客户邮箱");
                dt.Columns.Add("客户IP");
                dt.Columns.Add("所在地区");
                dt.Columns.Add("访问次数", typeof(int));

                if (System.IO.File.Exists(file))
                {
                    // Each line is split on "#*". Field 0 is the id, 1 the email, 3 the type, 4
                    // the Unix time in seconds, 5 the IP and 6 the area. A line with fewer than
                    // seven fields throws on indexing and is skipped by the outer catch.
                    string[] splChar = new string[] { "#*" };
                    DateTime unixDatum = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

                    using (StreamReader reader1 = new StreamReader(file, Encoding.UTF8))
                    {
                        string strLine = null;
                        while ((strLine = reader1.ReadLine()) != null)
                        {
                            try
                            {
                                string[] fieldSet = strLine.Split(splChar, StringSplitOptions.None);
                                string ID = fieldSet[0];
                                string email = fieldSet[1];
                                string type = fieldSet[3];
                                string time = fieldSet[4];
                                string ip = fieldSet[5];
                                string area = fieldSet[6];

                                // Type "1" only updates an existing row: it adds one to the visit
                                // count and replaces time, IP and area with the later values. A
                                // type "1" line whose id has no row yet is dropped.
                                if (type == "1")
                                {
                                    DataRow view = dt.Rows.Find(ID);
                                    if (view != null)
                                    {
                                        try
                                        {
                                            view["访问次数"] = (int)view["访问次数"] + 1;
                                            // The seconds are added to the Unix epoch in UTC and
                                            // then shown in local time; the same conversion is
                                            // used for new rows.
                                            view["统计时间"] = unixDatum.AddSeconds(long.Parse(time)).ToLocalTime();
                                            view["客户IP"] = ip;
                                            view["所在地区"] = area;
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        DataRow newRow = dt.NewRow();
                                        newRow["id"] = ID;
                                        newRow["统计时间"] = unixDatum.AddSeconds(long.Parse(time)).ToLocalTime();
                                        newRow["客户邮箱"] = email;
                                        newRow["客户IP"] = ip;
                                        newRow["所在地区"] = area;
                                        newRow["访问次数"] = 1;
                                        dt.Rows.Add(newRow);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                            catch { }
                        }
                    }

                    // The table, and so the grid, is replaced only when a cache file exists.
                    // Otherwise the previous data stays shown.
                    this.nowData = dt;
                    DataView dv = nowData.DefaultView;
                    // Only the view is sorted newest first. nowData keeps its rows in the order
                    // the lines were read, which is the order export writes.
                    dv.Sort = "统计时间 DESC";
                    if (asyn) this.dg_统计明细.ItemsSource = dv;
                    else
                    {
                        Application.Current.Dispatcher.Invoke(new Action(() =>
                        {
                            this.dg_统计明细.ItemsSource = dv;
                        }), new object[0]);
                    }
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show("调用星邮服务端GetTongJiDetail()时出现错误：" + ee.Message);
            }
        }

        private void dg_统计明细_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Row headers show a 1-based position in the grid's current order.
            e.Row.Header = e.Row.GetIndex() + 1;
        }

        private void btn_刷新_Click(object sender, RoutedEventArgs e)
        {
            this.refrushData(true);
        }

        private void btn_导出数据_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.SaveFileDialog sfd = new Microsoft.Win32.SaveFileDialog();
            sfd.Title = "选择导出文件";
            sfd.Filter = "Excel2003(.xls)|*.xls|CSV(.csv)|*.csv";
            sfd.DefaultExt = ".xls";
            sfd.FilterIndex = 0;
            if (sfd.ShowDialog() != true) return;
            // GetNew receives only the chosen path, whichever of the two filter entries was
            // picked.
            CaomaoTableFile file = CaomaoTableFile.GetNew(sfd.FileName);
            file.WriteToFile(this.nowData, true);
            MessageBox.Show("导出完成");
        }

        /// <summary>
        /// Reads the cache file directly, without contacting the service, so it counts only what
        /// the last refresh stored.
        /// </summary>
        private void btn_统计链接_Click(object sender, RoutedEventArgs e)
        {
            string note = AppDomain.CurrentDomain.BaseDirectory + "TongJiCache\\";
            string file = note + this.TaskID.ToString() + "." + ((int)this.TongJiType).ToString();
            if (!System.IO.File.Exists(file))
            {
                MessageBox.Show("暂无数据");
                return;
            }

            string[] splChar = new string[] { "#*" };

            Dictionary<string, List<LinkCount>> dictClickRecord = new Dictionary<string, List<LinkCount>>();
            using (StreamReader reader1 = new StreamReader(file, Encoding.UTF8))
            {
                string strLine = null;
                while ((strLine = reader1.ReadLine()) != null)
                {
                    LinkCount lc = new LinkCount();
                    string[] fieldSet = strLine.Split(splChar, StringSplitOptions.None);
                    // Field 2 holds the link. Lines with fewer than three fields are skipped
                    // instead of throwing.
                    if (fieldSet.Length < 3) continue;
                    lc.DetailID = fieldSet[0];
                    lc.Link = fieldSet[2];

                    // Each id keeps a list of its distinct links, so repeat clicks by the same id
                    // on one link count once.
                    if (!dictClickRecord.ContainsKey(lc.DetailID))
                    {
                        List<LinkCount> clickRecordDetail = new List<LinkCount>();
                        clickRecordDetail.Add(lc);
                        dictClickRecord.Add(lc.DetailID, clickRecordDetail);
                    }
                    else
                    {
                        List<LinkCount> clickRecordDetail = dictClickRecord[lc.DetailID];
                        LinkCount existLink = clickRecordDetail.FirstOrDefault(r => r.Link == lc.Link);
                        if (existLink == null) clickRecordDetail.Add(lc);
                    }
                }

                //开始统计指定链接的访客数量.
                Dictionary<string, int> clickLinkCount = new Dictionary<string, int>();
                // Each link's total is the number of ids that clicked it at least once. If id A
                // clicks L1 twice and L2 once and id B clicks L1, the result is L1 with 2 visitors
                // and L2 with 1.
                foreach (string id in dictClickRecord.Keys)
                {
                    List<LinkCount> clickRecordOne = dictClickRecord[id];
                    foreach (LinkCount l in clickRecordOne)
                    {
                        if (clickLinkCount.ContainsKey(l.Link))
                        {
                            clickLinkCount[l.Link] += 1;
                        }
                        else
                        {
                            clickLinkCount.Add(l.Link, 1);
                        }
                    }
                }

                //把统计了的列表显示出来.
                StringBuilder linkRecordMessage = new StringBuilder();
                foreach (string key in clickLinkCount.Keys)
                {
                    string message = "链接:" + key.Trim() + "    访客数:" + clickLinkCount[key];
                    linkRecordMessage.AppendLine(message);

                }
                MessageBox.Show(linkRecordMessage.ToString(), "链接访客统计");

            }
        }
    }


    /// <summary>
    /// One distinct (record id, link) pair read from the cache file, used only by the link
    /// statistics.
    /// </summary>
    public class LinkCount
    {

        public string DetailID { get; set; }

        public string Link { get; set; }
    }
}
