/*
 * Drives a WPF window that manages MtaErrorStrategy records and, for the selected strategy, two
 * detail lists: MtaErrorCode conditions and MtaErrorResend codes. StrategyWindowModel holds the
 * three observable lists that the grids bind to. Window_Loaded fills the strategy list for
 * SenderID, and selecting a strategy fetches its two detail lists from the service. Adds and edits
 * go through modal item windows and then update the bound collections, while deletes call the
 * service first and only then remove rows locally. Both detail lists can also be imported from or
 * exported to Excel files through CaomaoTableFile, and each import is followed by a reload from
 * the service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.Config;
using Microsoft.Win32;
using Midazo.MyService;
using CaomaoTool;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Data;

namespace Midazo.MyMta
{
    /// <summary>
    /// StrategyWindow.xaml 的交互逻辑
    /// </summary>
    public partial class StrategyWindow : ModernWindow
    {
        /// <summary>
        /// Shared state for every handler; the grids bind to its collections once Window_Loaded
        /// makes it the DataContext.
        /// </summary>
        public StrategyWindowModel model = new StrategyWindowModel();
        public StrategyWindow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Load reads model.SenderID, so a caller must set SenderID before the window is shown; the
        /// list is fetched first and the DataContext is assigned afterwards.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            model.Load();
            this.DataContext = model;
        }
        private void dg_收信邮局列表_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // This also covers the moment the selection is cleared, for example after the selected
            // strategy is removed; otherwise both detail grids are refetched for the newly
            // selected strategy's Id.
            if (dg_收信邮局列表.SelectedItem == null)
                return;
            MtaErrorStrategy m = (MtaErrorStrategy)dg_收信邮局列表.SelectedItem;
            model.LoadStrategyDetailList(m.Id);
        }
        private void btn_新增策略_Click(object sender, RoutedEventArgs e)
        {
            // The new strategy gets the window's SenderID before the dialog opens. It is appended
            // to the bound list only when the dialog returns true, so a cancel leaves the grid
            // unchanged.
            StrategyItemWindow win = new StrategyItemWindow();
            win.Owner = this;
            win.IsAdd = true;
            win.MtaErrorStrategy = new MtaErrorStrategy();
            win.MtaErrorStrategy.SenderID = model.SenderID;
            if (win.ShowDialog() != true)
                return;
            model.MtaErrorStrategyList.Add(win.MtaErrorStrategy);
        }
        private void btn_修改策略_Click(object sender, RoutedEventArgs e)
        {
            if (dg_收信邮局列表.SelectedItem == null)
                return;
            MtaErrorStrategy m = (MtaErrorStrategy)dg_收信邮局列表.SelectedItem;
            // The dialog is given the selected object itself, not a copy. SenderID is written onto
            // that object before the dialog opens, so this assignment remains even if the user
            // cancels.
            StrategyItemWindow win = new StrategyItemWindow();
            win.Owner = this;
            win.IsAdd = false;
            win.MtaErrorStrategy = m;
            win.MtaErrorStrategy.SenderID = model.SenderID;
            if (win.ShowDialog() != true)
                return;
            // After a true result, only these six fields are copied back onto the selected row
            // from the dialog's MtaErrorStrategy.
            m.Domain = win.MtaErrorStrategy.Domain;
            m.SafeSpeed = win.MtaErrorStrategy.SafeSpeed;
            m.SafeTime = win.MtaErrorStrategy.SafeTime;
            m.ReSendCount = win.MtaErrorStrategy.ReSendCount;
            m.ReSendTime = win.MtaErrorStrategy.ReSendTime;
            m.MtaSpeed = win.MtaErrorStrategy.MtaSpeed;
        }
        private void btn_删除策略_Click(object sender, RoutedEventArgs e)
        {
            if (dg_收信邮局列表.SelectedItem == null)
                return;
            if (MessageBox.Show("确认要删除此收信邮局策略？", "操作提示", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                return;
            MtaErrorStrategy m = (MtaErrorStrategy)dg_收信邮局列表.SelectedItem;
            // The service delete runs before any local change, so if it throws, the row stays in
            // the grid and the detail lists are untouched.
            using (ServiceClient client = WcfClient.GetClient())
            {
                client.DeleteMtaErrorStrategy(m.Id);
            }
            model.MtaErrorStrategyList.Remove(m);
            // Both detail lists are replaced with empty collections so the condition and resend
            // grids no longer show rows of the deleted strategy.
            model.MtaErrorCodeList = new ObservableCollection<MtaErrorCode>();
            model.MtaErrorResendList = new ObservableCollection<MtaErrorResend>();
        }
        private void dg_收信邮局列表_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Double-click reuses the edit handler, which returns at once when no row is selected.
            btn_修改策略_Click(sender, e);
        }
        private void btn_新增条件_Click(object sender, RoutedEventArgs e)
        {
            // Conditions belong to a strategy, so one must be selected; its Id becomes the new
            // condition's StrategyID.
            if (dg_收信邮局列表.SelectedItem == null)
            {
                MessageBox.Show("请先选中某个收信邮局策略");
                return;
            }
            MtaErrorStrategy m = (MtaErrorStrategy)dg_收信邮局列表.SelectedItem;
            MtaErrorCodeKeyWindow win = new MtaErrorCodeKeyWindow();
            win.Owner = this;
            win.IsAdd = true;
            win.MtaErrorCode = new MtaErrorCode();
            win.MtaErrorCode.StrategyID = m.Id;
            if (win.ShowDialog() != true)
                return;
            model.MtaErrorCodeList.Add(win.MtaErrorCode);
        }
        private void btn_修改条件_Click(object sender, RoutedEventArgs e)
        {
            if (dg_条件.SelectedItem == null)
                return;
            MtaErrorCode m = (MtaErrorCode)dg_条件.SelectedItem;
            MtaErrorCodeKeyWindow win = new MtaErrorCodeKeyWindow();
            win.Owner = this;
            win.IsAdd = false;
            win.MtaErrorCode = m;
            if (win.ShowDialog() != true)
                return;
            m.IsAllMta = win.MtaErrorCode.IsAllMta;
            m.Code = win.MtaErrorCode.Code;
            m.Keyword = win.MtaErrorCode.Keyword;
            // ShowRange is not assigned here, so its change notification is raised by hand; this
            // refreshes whatever binds to it after IsAllMta may have changed.
            m.ChangePropertyName("ShowRange");
        }
        private void btn_删除条件_Click(object sender, RoutedEventArgs e)
        {
            if (dg_条件.SelectedItems.Count == 0)
                return;
            if (MessageBox.Show("确认要删除选中的代码和关键字？", "操作提示", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                return;
            // The selection is copied first because removing items from the bound collection
            // changes dg_条件.SelectedItems, which could not be enumerated while it is being
            // modified.
            List<MtaErrorCode> list = new List<MtaErrorCode>();
            foreach (var A in dg_条件.SelectedItems)
            {
                MtaErrorCode m = (MtaErrorCode)A;
                list.Add(m);
            }
            List<int> 报错码id列表 = (from r in list select r.Id).ToList();
            using (ServiceClient client = WcfClient.GetClient())
            {
                // All selected ids go to the service in one call, and local rows are removed only
                // after that call returns.
                client.DeleteMtaErrorCodeList(new ObservableCollection<int>(报错码id列表));
            }
            foreach (var r in list)
                model.MtaErrorCodeList.Remove(r);
        }
        private void dg_条件_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            btn_修改条件_Click(sender, e);
        }
        private void btn_新增重发_Click(object sender, RoutedEventArgs e)
        {
            // Resend codes also belong to a strategy, so the selected strategy's Id becomes the
            // new item's StrategyID.
            if (dg_收信邮局列表.SelectedItem == null)
            {
                MessageBox.Show("请先选中某个收信邮局策略");
                return;
            }
            MtaErrorStrategy m = (MtaErrorStrategy)dg_收信邮局列表.SelectedItem;
            MtaErrorReSendWindow win = new MtaErrorReSendWindow();
            win.Owner = this;
            win.IsAdd = true;
            win.MtaErrorResend = new MtaErrorResend();
            win.MtaErrorResend.StrategyID = m.Id;
            if (win.ShowDialog() != true)
                return;
            model.MtaErrorResendList.Add(win.MtaErrorResend);
        }
        private void btn_修改重发_Click(object sender, RoutedEventArgs e)
        {
            if (dg_重发.SelectedItem == null)
                return;
            MtaErrorResend m = (MtaErrorResend)dg_重发.SelectedItem;
            MtaErrorReSendWindow win = new MtaErrorReSendWindow();
            win.Owner = this;
            win.IsAdd = false;
            win.MtaErrorResend = m;
            if (win.ShowDialog() != true)
                return;
            // Only Code and Keyword are copied back; StrategyID keeps its original value.
            m.Code = win.MtaErrorResend.Code;
            m.Keyword = win.MtaErrorResend.Keyword;
        }
        private void btn_删除重发_Click(object sender, RoutedEventArgs e)
        {
            if (dg_重发.SelectedItems.Count == 0)
                return;
            if (MessageBox.Show("确认要删除此代码和关键字？", "操作提示", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                return;
            // As with conditions, the selection is snapshotted before any removal changes
            // dg_重发.SelectedItems.
            List<MtaErrorResend> list = new List<MtaErrorResend>();
            foreach (var A in dg_重发.SelectedItems)
            {
                MtaErrorResend m = (MtaErrorResend)A;
                list.Add(m);
            }
            List<int> 反弹重发代码id列表 = (from r in list select r.Id).ToList();
            using (ServiceClient client = WcfClient.GetClient())
            {
                client.DeleteMtaErrorResendList(new ObservableCollection<int>(反弹重发代码id列表));
            }
            foreach (var r in list)
                model.MtaErrorResendList.Remove(r);
        }
        private void dg_重发_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            btn_修改重发_Click(sender, e);
        }
        private void btn_其它条件_Click(object sender, RoutedEventArgs e)
        {
            // Opens the context menu that holds the import, export and sample items for
            // conditions.
            cm_条件.IsOpen = true;
        }
        private void mi_导入条件_Click(object sender, RoutedEventArgs e)
        {
            if (dg_收信邮局列表.SelectedItem == null)
            {
                MessageBox.Show("请先选中某个收信邮局策略");
                return;
            }
            MtaErrorStrategy m = (MtaErrorStrategy)dg_收信邮局列表.SelectedItem;

            OpenFileDialog opfd = new OpenFileDialog();
            opfd.Title = "打开要导入的文件";
            opfd.Filter = "Excel2003(.xls)|*.xls|Excel(.xlsx)|*.xlsx";
            opfd.DefaultExt = ".xls";
            opfd.FilterIndex = 0;
            if (opfd.ShowDialog() != true)
                return;
            CaomaoTableFile file = CaomaoTableFile.GetNew(opfd.FileName);

            // A null table aborts the import with an exception that this handler does not catch,
            // while an empty table sends an empty list to the service.
            DataTable dt = file.GetTable(true);
            if (dt == null)
                throw new Exception("数据文件不能为空");
            List<MtaErrorCode> list = new List<MtaErrorCode>();
            foreach (DataRow row in dt.Rows)
            {
                MtaErrorCode Mec = new MtaErrorCode();
                // Any trimmed value other than exactly "0", including an empty cell, sets
                // IsAllMta: "0" gives false, while "1" or "" gives true.
                string 应用范围 = row[0].ToString().Trim();
                Mec.IsAllMta = 应用范围 == "0" ? false : true;
                Mec.Code = row[1].ToString().Trim();
                Mec.Keyword = row[2].ToString().Trim();
                Mec.StrategyID = m.Id;
                list.Add(Mec);
            }
            // The service receives the whole batch in one call; the grids are then refetched for
            // the strategy rather than having the local objects appended.
            using (ServiceClient client = WcfClient.GetClient())
            {
                client.ImportMtaErrorCode(new ObservableCollection<MtaErrorCode>(list));
            }
            model.LoadStrategyDetailList(m.Id);
            MessageBox.Show("导入成功");
        }
        private void mi_导出条件_Click(object sender, RoutedEventArgs e)
        {
            //导出

            SaveFileDialog opfd = new SaveFileDialog();
            opfd.Title = "导出文件";
            opfd.Filter = "Excel2003(.xls)|*.xls|Excel(.xlsx)|*.xlsx";
            opfd.DefaultExt = ".xls";
            opfd.FilterIndex = 0;
            if (opfd.ShowDialog() != true)
                return;
            DataTable dt = new DataTable();
            // Columns follow the order the import reads them (range flag, code, keyword), so an
            // exported file can be imported again.
            dt.Columns.Add("应用范围");
            dt.Columns.Add("代码");
            dt.Columns.Add("关键字");
            foreach (MtaErrorCode Mec in model.MtaErrorCodeList ?? new ObservableCollection<MtaErrorCode>())
            {
                DataRow row = dt.NewRow();
                // IsAllMta is written as "1" or "0", the values that the import maps back to true
                // and false.
                row[0] = Mec.IsAllMta ? "1" : "0";
                row[1] = Mec.Code.Trim();
                row[2] = Mec.Keyword.Trim();
                dt.Rows.Add(row);
            }
            CaomaoTableFile file = CaomaoTableFile.GetNew(opfd.FileName);
            file.WriteToFile(dt, true);
            MessageBox.Show("导出成功");
        }
        private void mi_示例条件_Click(object sender, RoutedEventArgs e)
        {
            // Hands the configured address to Process.Start, which opens it with the system's
            // default handler.
            Process.Start(AppParam.mta_导入转安全模式代码示例url);
        }
        private void btn_其它重发_Click(object sender, RoutedEventArgs e)
        {
            cm_重发.IsOpen = true;
        }
        private void mi_导入重发_Click(object sender, RoutedEventArgs e)
        {
            // Follows the same flow as the condition import, but each row carries only two
            // columns: code at index 0 and keyword at index 1.
            if (dg_收信邮局列表.SelectedItem == null)
            {
                MessageBox.Show("请先选中某个收信邮局策略");
                return;
            }
            MtaErrorStrategy m = (MtaErrorStrategy)dg_收信邮局列表.SelectedItem;

            OpenFileDialog opfd = new OpenFileDialog();
            opfd.Title = "打开要导入的文件";
            opfd.Filter = "Excel2003(.xls)|*.xls|Excel(.xlsx)|*.xlsx";
            opfd.DefaultExt = ".xls";
            opfd.FilterIndex = 0;
            if (opfd.ShowDialog() != true)
                return;
            CaomaoTableFile file = CaomaoTableFile.GetNew(opfd.FileName);

            // As in the condition import, a null table throws here without being caught.
            DataTable dt = file.GetTable(true);
            if (dt == null)
                throw new Exception("数据文件不能为空");
            List<MtaErrorResend> list = new List<MtaErrorResend>();
            foreach (DataRow row in dt.Rows)
            {
                MtaErrorResend Mer = new MtaErrorResend();
                Mer.Code = row[0].ToString().Trim();
                Mer.Keyword = row[1].ToString().Trim();
                Mer.StrategyID = m.Id;
                list.Add(Mer);
            }
            using (ServiceClient client = WcfClient.GetClient())
            {
                client.ImportMtaErrorResend(new ObservableCollection<MtaErrorResend>(list));
            }
            // The grids are reloaded for the selected strategy instead of having the imported
            // items appended.
            model.LoadStrategyDetailList(m.Id);
            MessageBox.Show("导入成功");
        }
        private void mi_导出重发_Click(object sender, RoutedEventArgs e)
        {
            //导出

            SaveFileDialog opfd = new SaveFileDialog();
            opfd.Title = "导出文件";
            opfd.Filter = "Excel2003(.xls)|*.xls|Excel(.xlsx)|*.xlsx";
            opfd.DefaultExt = ".xls";
            opfd.FilterIndex = 0;
            if (opfd.ShowDialog() != true)
                return;
            DataTable dt = new DataTable();
            // The two columns are written in the order mi_导入重发_Click reads them, so exported files
            // re-import.
            dt.Columns.Add("代码");
            dt.Columns.Add("关键字");
            foreach (MtaErrorResend Mer in model.MtaErrorResendList ?? new ObservableCollection<MtaErrorResend>())
            {
                DataRow row = dt.NewRow();
                row[0] = Mer.Code.Trim();
                row[1] = Mer.Keyword.Trim();
                dt.Rows.Add(row);
            }
            CaomaoTableFile file = CaomaoTableFile.GetNew(opfd.FileName);
            file.WriteToFile(dt, true);
            MessageBox.Show("导出成功");
        }
        private void mi_示例重发_Click(object sender, RoutedEventArgs e)
        {
            // Opens the configured sample address for the resend import format.
            Process.Start(AppParam.mta_导入反弹重发代码示例url);
        }
    }
    /// <summary>
    /// Provides the view model behind the window. Each list setter raises a change notification, so
    /// replacing a whole collection rebinds its grid, while Add and Remove on the current
    /// collection notify through ObservableCollection.
    /// </summary>
    public class StrategyWindowModel : ViewModelBase
    {
        /// <summary>
        /// This is the owner id passed to GetMtaErrorStrategyList and given to new strategies;
        /// nothing in this class sets it.
        /// </summary>
        public long SenderID { get; set; }
        private ObservableCollection<MtaErrorStrategy> mtaErrorStrategyList;
        public ObservableCollection<MtaErrorStrategy> MtaErrorStrategyList
        {
            get { return mtaErrorStrategyList; }
            set
            {
                mtaErrorStrategyList = value;
                RasiePropertyChanged("MtaErrorStrategyList");
            }
        }
        private ObservableCollection<MtaErrorCode> mtaErrorCodeList;
        public ObservableCollection<MtaErrorCode> MtaErrorCodeList
        {
            get { return mtaErrorCodeList; }
            set
            {
                mtaErrorCodeList = value;
                RasiePropertyChanged("MtaErrorCodeList");
            }
        }
        private ObservableCollection<MtaErrorResend> mtaErrorResendList;
        public ObservableCollection<MtaErrorResend> MtaErrorResendList
        {
            get { return mtaErrorResendList; }
            set
            {
                mtaErrorResendList = value;
                RasiePropertyChanged("MtaErrorResendList");
            }
        }
        /// <summary>
        /// Replaces the strategy list with the service's result for SenderID; the detail lists are
        /// left as they are until a strategy is selected.
        /// </summary>
        public void Load()
        {
            using (ServiceClient client = WcfClient.GetClient())
            {
                MtaErrorStrategyList = client.GetMtaErrorStrategyList(SenderID);
            }
        }
        /// <summary>
        /// Fetches both detail lists through one client, conditions first and then resends, and
        /// each assignment raises its own notification.
        /// </summary>
        public void LoadStrategyDetailList(int strategyID)
        {
            using (ServiceClient client = WcfClient.GetClient())
            {
                MtaErrorCodeList = client.GetMtaErrorCodeList(strategyID);
                MtaErrorResendList = client.GetMtaErrorResendList(strategyID);
            }
        }
    }
}
