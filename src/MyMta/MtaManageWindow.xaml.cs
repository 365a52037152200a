/*
 * Manages the MTA list of one sending server through a view model that holds SenderID,
 * SenderDomain and the bound list. The caller sets the model's SenderID and SenderDomain before
 * the window loads, and loading fetches the list from the service and binds it. Add and edit go
 * through MtaWindow and then patch the local collection instead of reloading. Delete calls the
 * service and removes the rows locally. Excel import sends all parsed rows to the service and
 * reloads. Export writes the in-memory list in the same column order, so an exported file can be
 * imported again.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using CaomaoTool;
using Midazo.Config;
using Midazo.MyService;

namespace Midazo.MyMta
{
    /// <summary>
    /// 此窗口管理发信服务器的MTA列表
    /// </summary>
    public partial class MtaManageWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public MtaManageWindowModel model = new MtaManageWindowModel();

        public MtaManageWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The list is fetched before DataContext is set, so bindings first see a filled
            // collection; SenderID must already be set on the model.
            model.Refrush();
            this.DataContext = model;
        }

        private void btn_新增_Click(object sender, RoutedEventArgs e)
        {
            MtaWindow m = new MtaWindow();
            m.Owner = this;
            m.IsAdd = true;
            m.SenderDomain = model.SenderDomain;
            m.Mta = new MyService.Mta();
            m.Mta.SenderID = model.SenderID;

            var a = m.ShowDialog();
            if (a == null || a == false) return;

            // Appending to the ObservableCollection shows the new row without another service
            // round trip.
            model.MtaList.Add(m.Mta);
        }

        private void btn_修改_Click(object sender, RoutedEventArgs e)
        {
            if (dg_MTA列表.SelectedItem == null) return;
            MyService.Mta mta = (MyService.Mta)dg_MTA列表.SelectedItem;

            MtaWindow m = new MtaWindow();
            m.Owner = this;
            m.IsAdd = false;
            m.SenderDomain = model.SenderDomain;
            m.Mta = mta;

            var a = m.ShowDialog();

            if (a == null || a == false) return;

            // The edited values are copied onto the selected row object so the grid keeps the same
            // instance, and RaiseEvent is then called on it.
            mta.IP = m.Mta.IP;
            mta.Domain = m.Mta.Domain;
            mta.Speed = m.Mta.Speed;
            mta.IsStop = m.Mta.IsStop;

            mta.RaiseEvent();
        }

        private void btn_删除_Click(object sender, RoutedEventArgs e)
        {
            if (dg_MTA列表.SelectedItems.Count == 0) return;

            if (MessageBox.Show("确认要删除此MTA吗？", "操作提示", System.Windows.MessageBoxButton.YesNo) != System.Windows.MessageBoxResult.Yes) return;

            // Selected rows are copied out first because removing items from MtaList changes the
            // grid's SelectedItems, which cannot be enumerated while it shrinks.
            List<MyService.Mta> selectedMtas = new List<MyService.Mta>();
            List<int> list = new List<int>();
            foreach (var me in dg_MTA列表.SelectedItems)
            {
                MyService.Mta mta = (MyService.Mta)me;
                selectedMtas.Add(mta);
                list.Add(mta.Id);
            }

            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                // The service delete runs first, so if it throws, the local list is left
                // untouched.
                client.DeleteMtaList(new ObservableCollection<int>(list), model.SenderID);
            }

            foreach (var item in selectedMtas)
            {
                model.MtaList.Remove(item);
            }
        }

        private void dg_MTA列表_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            btn_修改_Click(sender, e);
        }

        private void btn_设置域名解析_Click(object sender, RoutedEventArgs e)
        {
            MtaDnsWindow m = new MtaDnsWindow();
            m.Owner = this;
            m.ShowDialog();
        }

        private void btn_其它_Click(object sender, RoutedEventArgs e)
        {
            cm_其它.IsOpen = true;
        }

        private void mi_导入_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog f = new Microsoft.Win32.OpenFileDialog();
            f.Title = "打开要导入的文件";
            f.Filter = "Excel2003(.xls)|*.xls|Excel(.xlsx)|*.xlsx";
            f.DefaultExt = ".xls";
            f.FilterIndex = 0;
            if (f.ShowDialog() != true) return;

            CaomaoTableFile tableFile = CaomaoTableFile.GetNew(f.FileName);  //获取Excel处理类实例
            DataTable dt = tableFile.GetTable(true);  //得到数据表
            if (dt == null) throw new Exception("数据文件不能为空");

            List<MyService.Mta> mtaList = new List<MyService.Mta>();

            // Each row is read by position: column 0 is the domain, column 1 the IP and column 2
            // the speed. A speed that fails to parse, for example "fast", leaves Speed at the new
            // object's default, while "20" gives 20. Imported entries always start as not stopped.
            foreach (DataRow dr in dt.Rows)
            {
                MyService.Mta mta = new MyService.Mta();
                mta.Domain = dr[0].ToString().Trim();
                mta.IP = dr[1].ToString().Trim();
                string speedText = dr[2].ToString();
                int speed = 0;
                Boolean parsed = Int32.TryParse(speedText, out speed);
                if (parsed) mta.Speed = speed;
                mta.IsStop = false;
                mta.SenderID = model.SenderID;
                mtaList.Add(mta);
            }

            using (MyService.ServiceClient client = WcfClient.GetClient())
            {
                client.ImportMta(new ObservableCollection<MyService.Mta>(mtaList), model.SenderID);
            }

            // The whole list is reloaded instead of appending mtaList, so the grid shows what the
            // service stored.
            model.Refrush();
            MessageBox.Show("导入成功");
        }

        private void mi_导出_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.SaveFileDialog f = new Microsoft.Win32.SaveFileDialog();
            f.Title = "导出文件";
            f.Filter = "Excel2003(.xls)|*.xls|Excel(.xlsx)|*.xlsx";
            f.DefaultExt = ".xls";
            f.FilterIndex = 0;
            if (f.ShowDialog() != true) return;

            DataTable dt = new DataTable();
            dt.Columns.Add("子域名");
            dt.Columns.Add("IP");
            dt.Columns.Add("速度");

            // Only the rows currently in MtaList are written, in the domain, IP, speed order that
            // the import reads.
            foreach (var item in model.MtaList)
            {
                DataRow dr = dt.NewRow();
                dr[0] = item.Domain.Trim();
                dr[1] = item.IP.Trim();
                dr[2] = item.Speed.ToString();
                dt.Rows.Add(dr);
            }

            CaomaoTableFile tableFile = CaomaoTableFile.GetNew(f.FileName);  //获取Excel处理类实例
            tableFile.WriteToFile(dt, true);
            MessageBox.Show("导出成功");
        }

        private void mi_示例_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start(AppParam.mta_导入MTA代码示例url);
        }
    }

    /// <summary>
    /// Holds the state shared by the window's bindings. Replacing MtaList raises a change so the
    /// grid rebinds, while Add and Remove on the collection update it directly.
    /// </summary>
    public class MtaManageWindowModel : ViewModelBase
    {
        private ObservableCollection<MyService.Mta> mtaList; 
        /// <summary>
        /// Static, so every model instance shares it; each Refrush overwrites it with that
        /// instance's SenderDomain.
        /// </summary>
        public static string SenderDomain1 = "";

        public long SenderID { get; set; }
        public string SenderDomain { get; set; }
        public ObservableCollection<MyService.Mta> MtaList
        {
            get
            {
                return mtaList;
            }
            set
            {
                mtaList = value;
                RasiePropertyChanged("MtaList");
            }
        }

        public void Refrush()
        {
            using (MyService.ServiceClient client = Config.WcfClient.GetClient())
            {
                SenderDomain1 = this.SenderDomain;
                MtaList = client.GetMtaList(this.SenderID);
            }
        }
    }
}
