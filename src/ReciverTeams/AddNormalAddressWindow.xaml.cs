/*
 * Loads a recipient team's address list into an editable DataTable from a file, pasted text or the
 * server, lets the user reorder, dedupe, group by domain and edit its rows, then compresses the
 * list and uploads it. NowTable holds the current list for every handler and is bound to dg_地址列表.
 * Most operations either change it in place or replace it with a rebuilt copy and rebind the grid.
 * Each load path runs the table through formatEmailAddress, which drops rows whose first column is
 * not a valid address, and then through showErrorEmailAddress, which lists the dropped rows.
 * ReciverTeamNode must be set before the window loads, and IsOk tells the caller whether the
 * upload finished.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.Linq;

using Microsoft.Win32;
using Midazo.MyService;
using Midazo.Config;
using CaomaoTool;

namespace Midazo.ReciverTeams
{
    /// <summary>
    /// AddNormalAddressWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddNormalAddressWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public AddNormalAddressWindow()
        {
            InitializeComponent();
        }
        #region 公开属性
        /// <summary>
        /// Must be assigned by the caller before the window loads, because Window_Loaded reads the
        /// team from it. After a successful upload, its team's AddressCount and ParamColumn are
        /// updated in place.
        /// </summary>
        public ReciverTeamNode ReciverTeamNode { get; set; }

        #endregion
        #region 私有属性
        /// <summary>
        /// Taken from ReciverTeamNode in Window_Loaded. Its TeamType drives column handling, file
        /// flags and dialog filter indexes throughout.
        /// </summary>
        private ReciverTeam ReciverTeam { get; set; }
        /// <summary>
        /// Null until a file, text or server load assigns it. btn_插入数据_Click checks for that before
        /// using it.
        /// </summary>
        private DataTable NowTable { get; set; }

        /// <summary>
        /// Set to true only after btn_存入服务器_Click completes the service call. Set back to false on
        /// cancel.
        /// </summary>
        public bool IsOk = false;
        #endregion

        #region 事件
        #region 窗口事件
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ReciverTeam = this.ReciverTeamNode.ReciverTeam;
            tb_组名称.Text = ReciverTeam.TeamName.Trim();
            // The 地址 type keeps only the single address column (see formatEmailAddress), so a
            // narrower window is used. Other types keep extra parameter columns and get a wider
            // one.
            if (ReciverTeam.TeamType == (int)ReciverTeamType.地址)
                this.Width = 500;
            else
                this.Width = 950;
            tb_组名称.Focus();
        }

        private void btn_文件导入_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog op = new OpenFileDialog();
            op.Title = "打开要导入的文件";
            op.Filter = "文本文件(.txt)|*.txt|CSV(.csv)|*.csv|Excel(.xlsx)|*.xlsx|Excel2003(.xls)|*.xls";
            op.DefaultExt = ".csv";
            // The team type number is used directly as the dialog's filter index.
            op.FilterIndex = ReciverTeam.TeamType;
            if (op.ShowDialog() != true)
                return;
            CaomaoTableFile CF = CaomaoTableFile.GetNew(op.FileName);
            DataTable dt = null;
            // The flag passed to GetTable depends only on whether TeamType is 0.
            if (ReciverTeam.TeamType == 0)
                dt = CF.GetTable(false);
            else
                dt = CF.GetTable(true);
            // A null result raises here, before NowTable is replaced, so the previously loaded
            // list stays bound.
            if (dt == null)
                throw new Exception("数据文件不能为空");
            NowTable = dt;
            // Validation removes bad rows from NowTable itself before the grid is bound, so the
            // grid never shows rejected rows.
            var errorEmailList = formatEmailAddress(NowTable);
            showErrorEmailAddress(NowTable, errorEmailList);

            dg_地址列表.ItemsSource = NowTable.DefaultView;
        }

        private void btn_手工导入_Click(object sender, RoutedEventArgs e)
        {
            ImportTextWindow w = new ImportTextWindow();
            w.Owner = this;
            // Tells the text window whether the team is of the 模板 type, which keeps parameter
            // columns.
            w.IsTemplate = ReciverTeam.TeamType == (int)ReciverTeamType.模板;
            if (w.ShowDialog() != true)
                return;

            CaomaoCsvFile CF = new CaomaoCsvFile();
            DataTable dt = null;
            if (ReciverTeam.TeamType == 0)
                dt = CF.GetTable(w.Content, false);
            else
                dt = CF.GetTable(w.Content, true);
            if (dt == null)
                throw new Exception("数据不能为空");
            NowTable = dt;
            var errorEmailList = formatEmailAddress(NowTable);
            showErrorEmailAddress(NowTable, errorEmailList);
            dg_地址列表.ItemsSource = NowTable.DefaultView;
        }


        /// <summary>
        /// 处理邮件地址，同时移除不合法的地址，
        /// 完成后可以保证每行第一列是合法的邮件地址
        /// </summary>
        private List<string> formatEmailAddress(DataTable dt)
        {
            // For the 地址 type, column 0 is renamed and index 1 is removed repeatedly until only
            // one column remains. For example, columns [A, B, C] become [邮件地址].
            if (ReciverTeam.TeamType == (int)ReciverTeamType.地址)  //如果是地址模式，只保留第一列，列名设置为 邮件地址
            {
                dt.Columns[0].ColumnName = "邮件地址";
                while (dt.Columns.Count > 1)
                {
                    dt.Columns.RemoveAt(1);
                }
            }
            //在这里去除格式不合格的
            Regex regex = new Regex(AppParam.EmailRegex);
            // Rejected rows are collected first and removed after the loop. Removing rows from
            // dt.Rows while a foreach enumerates it would throw.
            List<DataRow> errorEmailRowList = new List<DataRow>();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr[0] == null)
                { errorEmailRowList.Add(dr); continue; }
                // The address is trimmed and lowercased before checking. Values over 150
                // characters, or values that fail AppParam.EmailRegex, are rejected.
                string emailAddress = dr[0].ToString().Trim().ToLower();
                if (emailAddress.Length > 150)
                { errorEmailRowList.Add(dr); continue; }
                if (!regex.IsMatch(emailAddress))
                { errorEmailRowList.Add(dr); continue; }
                // The normalized value is written back, so dedupe, domain grouping and domain
                // deletion later compare lowercase, trimmed text.
                dr[0] = emailAddress;  //处理一下，去除头尾的空格
            }
            List<string> errorEmailList = new List<string>();

            foreach (DataRow dr in errorEmailRowList)
            {
                // Each rejected row is reported as all its cells joined with ", ". For example,
                // cells [bad@, Tom, 3] give "bad@, Tom, 3".
                string emailInfo = string.Join(", ", dr.ItemArray);
                errorEmailList.Add(emailInfo);
                dt.Rows.Remove(dr);
            }
            return errorEmailList;
        }

        private void showErrorEmailAddress(DataTable dt, List<string> errorEmailList)
        {
            // Nothing is shown when every row passed.
            if (errorEmailList.Count == 0)
                return;
            StringBuilder sb = new StringBuilder();
            foreach (var s in errorEmailList)
                sb.AppendLine(s);
            var w = new ErrorAddressWindow();
            w.Owner = this;
            w.Content = sb.ToString();
            // Show is non-modal, so the calling handler goes on to bind the grid while the error
            // list stays open.
            w.Show();
        }
        private void btn_另存文件_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = "选择导出文件";
            sfd.Filter = "文本文件(.txt)|*.txt  |  CSV(.csv)|.csv  |   Excel(.xlsx)|*.xlsx  |  Excel2003(.xls)|*.xls";
            sfd.DefaultExt = ".csv";
            sfd.FilterIndex = ReciverTeam.TeamType;
            if (sfd.ShowDialog() != true)
                return;
            CaomaoTableFile CF = CaomaoTableFile.GetNew(sfd.FileName);

            // The same TeamType rule as the import paths picks the flag passed to WriteToFile.
            if (ReciverTeam.TeamType == 0)
                CF.WriteToFile(NowTable, false);
            else
                CF.WriteToFile(NowTable, true);
            MessageBox.Show("保存成功");
        }

        private void btn_排重地址_Click(object sender, RoutedEventArgs e)
        {
            List<DataRow> removeList = new List<DataRow>();
            HashSet<string> uniqueEmailHashset = new HashSet<string>();
            foreach (DataRow dr in NowTable.Rows)
            {
                string emailAddress = dr[0].ToString().Trim();
                if (uniqueEmailHashset.Contains(emailAddress))
                    removeList.Add(dr);
                else
                    uniqueEmailHashset.Add(emailAddress);
            }
            // Removal is deferred until after enumeration for the same reason as in
            // formatEmailAddress.
            foreach (DataRow dr in removeList)
                NowTable.Rows.Remove(dr);

            dg_地址列表.ItemsSource = NowTable.DefaultView;
        }

        private void btn_邮局排序_Click(object sender, RoutedEventArgs e)
        {
            // Domains are ordered with the default string comparer, and rows inside a domain keep
            // their original relative order. Example: [a@y, b@x, c@y] becomes [b@x, a@y, c@y].
            Dictionary<string, List<DataRow>> dic = cmd_邮局排序();
            var domainList = dic.Keys.OrderBy(r => r).ToList();
            // Clone copies only the schema. Values are re-added through ItemArray into a fresh
            // table, which then replaces NowTable.
            DataTable newTable = NowTable.Clone();
            foreach (string domainName in domainList)
            {
                List<DataRow> drList = dic[domainName];
                foreach (DataRow dr in drList)
                    newTable.Rows.Add(dr.ItemArray);
            }
            NowTable = newTable;
            dg_地址列表.ItemsSource = NowTable.DefaultView;
        }
        /// <summary>
        /// 根据邮件地址的域名，把它们分组
        /// </summary>
        private Dictionary<string, List<DataRow>> cmd_邮局排序()
        {
            // The key is the text after the first '@'. If there is no '@', IndexOf gives -1 and
            // Substring(0) makes the whole string the key. Each list holds rows in table order and
            // is never empty.
            Dictionary<string, List<DataRow>> dic = new Dictionary<string, List<DataRow>>();
            foreach (DataRow dr in NowTable.Rows)
            {
                string emailAddress = dr[0].ToString();
                int index = emailAddress.IndexOf('@');
                string domainName = emailAddress.Substring(index + 1);
                if (dic.ContainsKey(domainName))
                {
                    List<DataRow> dd = dic[domainName];
                    dd.Add(dr);
                }
                else
                {
                    List<DataRow> ddd = new List<DataRow>();
                    ddd.Add(dr);
                    dic.Add(domainName, ddd);
                }
            }
            return dic;
        }
        private void btn_邮局分散_Click(object sender, RoutedEventArgs e)
        {
            // Interleaves domains round-robin. Each pass takes the first remaining row of every
            // domain, so addresses from one domain end up spread apart. Example: x:[a, b, c],
            // y:[d] gives a, d, b, c. Within a pass, domains follow the dictionary's enumeration
            // order.
            Dictionary<string, List<DataRow>> dic = cmd_邮局排序();
            DataTable newTable = NowTable.Clone();
            while (dic.Keys.Count > 0)
            {
                List<string> emptyDomainList = new List<string>();
                foreach (string domainName in dic.Keys)
                {
                    List<DataRow> drList = dic[domainName];
                    // Every list in the dictionary still has at least one row here, because
                    // emptied domains are removed at the end of each pass.
                    DataRow dr = drList[0];
                    drList.RemoveAt(0);
                    newTable.Rows.Add(dr.ItemArray);
                    if (drList.Count == 0)
                        emptyDomainList.Add(domainName);
                }
                // Emptied domains are removed after the foreach. Removing keys while enumerating
                // the dictionary would throw. The loop ends when no domain has rows left.
                foreach (string domainName in emptyDomainList)
                    dic.Remove(domainName);
            }
            NowTable = newTable;
            dg_地址列表.ItemsSource = NowTable.DefaultView;
        }

        private void btn_倒序_Click(object sender, RoutedEventArgs e)
        {
            // Copies rows from last to first into a cloned table, reversing the whole list.
            DataTable newTable = NowTable.Clone();
            for (int i = NowTable.Rows.Count - 1; i >= 0; i--)
            {
                DataRow dr = NowTable.Rows[i];
                newTable.Rows.Add(dr.ItemArray);
            }
            NowTable = newTable;
            dg_地址列表.ItemsSource = NowTable.DefaultView;
        }

        private void btn_删除邮局_Click(object sender, RoutedEventArgs e)
        {
            string domain = "";
            // When a row is selected, its domain (the text after '@') prefills the input box.
            if (dg_地址列表.SelectedItem != null)
            {
                var row = dg_地址列表.SelectedItem as DataRowView;
                var email = row[0].ToString();
                var index = email.IndexOf('@');
                domain = email.Substring(index + 1);
            }
            InputWindow inputWin = new InputWindow();
            inputWin.Owner = this;
            inputWin.Title = "删除邮局";
            inputWin.TiShi = "删除输入域名下的所有邮箱";
            inputWin.BiaoQian = "域名";
            inputWin.NeiRongZhi = domain;
            if (inputWin.ShowDialog() != true)
                return;
            // The input is trimmed and lowercased. Only rows whose domain text equals it exactly
            // are removed, again deferring removal until after enumeration.
            domain = inputWin.NeiRongZhi.Trim().ToLower();
            List<DataRow> removeRowList = new List<DataRow>();

            foreach (DataRow row in NowTable.Rows)
            {
                string email = row[0].ToString();
                int index = email.IndexOf('@');
                string domain1 = email.Substring(index + 1);
                if (domain1 == domain)
                    removeRowList.Add(row);
            }
            foreach (DataRow row in removeRowList)
                NowTable.Rows.Remove(row);

            dg_地址列表.ItemsSource = NowTable.DefaultView;
        }

        private void btn_存入服务器_Click(object sender, RoutedEventArgs e)
        {
            // Returns silently when there is nothing to upload.
            if (NowTable == null || NowTable.Rows.Count == 0 || NowTable.Columns.Count == 0)
                return;
            int ColumnCount = NowTable.Columns.Count;


            StringBuilder sb = new StringBuilder();
            foreach (DataRow dr in NowTable.Rows)
            {
                string EmailAddress = dr[0].ToString().Trim().ToLower();
                if (NowTable.Columns.Count == 1)
                {
                    sb.AppendLine(EmailAddress);
                    continue;
                }

                    var list = dr.ItemArray.Skip(1);
                    string EmailParam = string.Join("#*#", list);
                    sb.AppendLine(EmailAddress + "^)" + EmailParam);
            }
            // The whole text is compressed with CaomaoZip before it is sent.
            byte[] p = new CaomaoZip<string>().Zip(sb.ToString());

            // A fresh team object carries the identity fields of the loaded team, plus the new row
            // count, the current time and the current operator.
            ReciverTeam team = new ReciverTeam();
            team.AddressCount = NowTable.Rows.Count;
            team.Id = ReciverTeam.Id;
            team.index = ReciverTeam.index;
            team.LastModiTime = DateTime.Now;
            team.LastModiUser = AppParam.NowOperator.Id;
            team.TeamName = ReciverTeam.TeamName;
            team.TeamType = ReciverTeam.TeamType;
            // For TeamType 1 with extra columns, ParamColumn lists the names of columns 1 onward
            // joined with "#*#". Example: columns [邮件地址, Name, Code] give "Name#*#Code". Otherwise
            // it is empty.
            if (ReciverTeam.TeamType == 1 && ColumnCount > 1)  //获取参数列
            {

                List<string> columns = new List<string>();
                for (int i = 1; i < NowTable.Columns.Count; i++)
                {
                    columns.Add(NowTable.Columns[i].ColumnName);
                }
                team.ParamColumn = string.Join("#*#", columns);
            }
            else
                team.ParamColumn = "";
            // If the call throws, the lines below do not run: the node is not updated, IsOk stays
            // false and the window stays open.
            using (ServiceClient c = WcfClient.GetClient())
            {
                c.ImportReciverAddress(team, p);
            }

            // Only AddressCount and ParamColumn are copied back to the node's team, so the caller
            // sees the new count and parameter columns.
            this.ReciverTeamNode.ReciverTeam.AddressCount = team.AddressCount;
            this.ReciverTeamNode.ReciverTeam.ParamColumn = team.ParamColumn;
            IsOk = true;
            MessageBox.Show("已成功保存到服务器.");
            this.Close();
        }

        private void btn_存入服务器_Click_old(object sender, RoutedEventArgs e)
        {
            // Builds a six-column DataTable with one row per address and compresses the whole
            // table instead of text. Id is left unset, index counts up from 0, Domain is the text
            // after '@', and ParamRow joins columns 1 onward with "#*#" for TeamType 1.
            if (NowTable == null || NowTable.Rows.Count == 0)
                return;

            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Id", typeof(int)));
            dt.Columns.Add(new DataColumn("EmailAddress", typeof(string)));
            dt.Columns.Add(new DataColumn("ParamRow", typeof(string)));
            dt.Columns.Add(new DataColumn("index", typeof(Single)));
            dt.Columns.Add(new DataColumn("Domain", typeof(string)));
            dt.Columns.Add(new DataColumn("ReciverTeamID", typeof(int)));
            int ColumnCount = NowTable.Columns.Count;
            int ParamCount = NowTable.Columns.Count - 1;
            int index = 0;
            foreach (DataRow dr in NowTable.Rows)
            {
                DataRow row = dt.NewRow();
                string emailAddress = dr[0].ToString();
                row["EmailAddress"] = emailAddress;
                if (ReciverTeam.TeamType == 1 && ColumnCount > 1)  //第二列开始为参数
                {
                    object[] param = new object[ParamCount];
                    for (int i = 1; i < ColumnCount; i++)
                        param[i - 1] = dr[i];
                    row["ParamRow"] = string.Join("#*#", param);
                }
                else
                {
                    row["ParamRow"] = "";
                }
                row["index"] = index++;
                int mouindex = emailAddress.IndexOf('@');
                row["Domain"] = emailAddress.Substring(mouindex + 1);
                row["ReciverTeamID"] = ReciverTeam.Id;
                dt.Rows.Add(row);
            }
            byte[] p = new CaomaoZip<DataTable>().Zip(dt);

            ReciverTeam team = new ReciverTeam();
            team.AddressCount = dt.Rows.Count;
            team.Id = ReciverTeam.Id;
            team.index = ReciverTeam.index;
            team.LastModiTime = DateTime.Now;
            team.LastModiUser = AppParam.NowOperator.Id;
            team.TeamName = ReciverTeam.TeamName;
            team.TeamType = ReciverTeam.TeamType;
            if (ReciverTeam.TeamType == 1 && ColumnCount > 1)  //获取参数列
            {

                List<string> columns = new List<string>();
                for (int i = 1; i < NowTable.Columns.Count; i++)
                {
                    columns.Add(NowTable.Columns[i].ColumnName);
                }
                team.ParamColumn = string.Join("#*#", columns);
            }
            else
                team.ParamColumn = "";
            using (ServiceClient c = WcfClient.GetClient())
            {
                c.ImportReciverAddress(team, p);
            }

            this.ReciverTeamNode.ReciverTeam.AddressCount = team.AddressCount;
            this.ReciverTeamNode.ReciverTeam.ParamColumn = team.ParamColumn;
            IsOk = true;
            MessageBox.Show("已成功保存到服务器.");
            this.Close();
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            // Closing without upload leaves the node's team unchanged.
            IsOk = false;
            this.Close();
        }


        private void ClickHelpButton(object sender, RoutedEventArgs e)
        {
            ExpandMethod.ClickHelpButton(this, sender, e);
        }

        private void btn_下载地址_Click(object sender, RoutedEventArgs e)
        {
            ReciverTeam team = this.ReciverTeamNode.ReciverTeam;

            List<string> list = null;
            using (ServiceClient c = WcfClient.GetClient())
            {
                // The server returns a compressed list of strings for the team's Id, and it is
                // unpacked with the matching CaomaoZip type.
                byte[] zipBytes = c.GetReciverAddressList(team.Id);
                list = new CaomaoZip<List<string>>().UnZip<List<string>>(zipBytes);
            }
            var dt = new DataTable();
            dt.Columns.Add("邮件地址");
            string[] splitStr = new string[] { "#*#" };
            // The table always starts with the 邮件地址 column. For TeamType 1 with a non-blank
            // ParamColumn, one column is added per "#*#"-separated name, mirroring how the upload
            // builds ParamColumn.
            if (team.TeamType == 1 && !string.IsNullOrWhiteSpace(team.ParamColumn))
            {
                string[] Columns = team.ParamColumn.Split(splitStr, StringSplitOptions.None);
                foreach (var s in Columns)
                    dt.Columns.Add(s);
            }
            foreach (var emailInfo in list)
            {
                // Each entry is split on "#*#", and the pieces fill the columns from left to
                // right. An entry must not split into more pieces than the table has columns, or
                // Rows.Add throws.
                string[] arr = emailInfo.Split(splitStr, StringSplitOptions.None);
                dt.Rows.Add(arr);
            }

            NowTable = dt;
            // Downloaded rows pass through the same validation as file and text imports.
            var errorEmailList = formatEmailAddress(NowTable);
            showErrorEmailAddress(NowTable, errorEmailList);
            dg_地址列表.ItemsSource = NowTable.DefaultView;
        }

        #endregion


        #region 数据编辑
        private void btn_上移_Click(object sender, RoutedEventArgs e)
        {
            // Works on the row of the first selected cell only.
            if (dg_地址列表.SelectedCells.Count() == 0)
                return;
            var rowView = (DataRowView)(dg_地址列表.SelectedCells[0].Item);

            var row = rowView.Row;
            var refIndex = NowTable.Rows.IndexOf(row);
            if (refIndex == 0)
                return;
            // The row's values are copied into a new row. The original row is removed, the copy is
            // inserted one position earlier, and the grid selection moves with it. Row 0 is left
            // where it is.
            DataRow newRow = NowTable.NewRow();
            newRow.ItemArray = row.ItemArray;
            NowTable.Rows.Remove(row);
            NowTable.Rows.InsertAt(newRow, refIndex - 1);

            dg_地址列表.SelectedIndex = refIndex - 1;
        }



        private void btn_下移_Click(object sender, RoutedEventArgs e)
        {
            if (dg_地址列表.SelectedCells.Count() == 0)
                return;
            var rowView = (DataRowView)(dg_地址列表.SelectedCells[0].Item);
            var row = rowView.Row;
            var refIndex = NowTable.Rows.IndexOf(row);
            // The last row cannot move down. Otherwise the copy is inserted at refIndex + 1, which
            // after the removal puts it one place later.
            if (refIndex == NowTable.Rows.Count - 1)
                return;
            DataRow newRow = NowTable.NewRow();
            newRow.ItemArray = row.ItemArray;
            NowTable.Rows.Remove(row);
            NowTable.Rows.InsertAt(newRow, refIndex + 1);

            dg_地址列表.SelectedIndex = refIndex + 1;
        }

        private void btn_移到顶端_Click(object sender, RoutedEventArgs e)
        {
            if (dg_地址列表.SelectedCells.Count() == 0)
                return;
            var rowView = (DataRowView)(dg_地址列表.SelectedCells[0].Item);
            var row = rowView.Row;
            var refIndex = NowTable.Rows.IndexOf(row);
            if (refIndex == 0)
                return;
            // Same copy-remove-insert pattern, with the copy inserted at position 0.
            DataRow newRow = NowTable.NewRow();
            newRow.ItemArray = row.ItemArray;
            NowTable.Rows.Remove(row);
            NowTable.Rows.InsertAt(newRow, 0);
            dg_地址列表.SelectedIndex = 0;
        }

        private void btn_移到末尾_Click(object sender, RoutedEventArgs e)
        {
            if (dg_地址列表.SelectedCells.Count() == 0)
                return;
            var rowView = (DataRowView)(dg_地址列表.SelectedCells[0].Item);
            var row = rowView.Row;
            var refIndex = NowTable.Rows.IndexOf(row);
            if (refIndex == NowTable.Rows.Count - 1)
                return;
            // Same pattern, but the copy is appended, so it becomes the last row.
            DataRow newRow = NowTable.NewRow();
            newRow.ItemArray = row.ItemArray;
            NowTable.Rows.Remove(row);
            NowTable.Rows.Add(newRow);
            dg_地址列表.SelectedIndex = NowTable.Rows.Count - 1;
        }

        private void btn_删除一行_Click(object sender, RoutedEventArgs e)
        {
            if (dg_地址列表.SelectedCells.Count() == 0)
                return;
            // Deletes only the row of the first selected cell. Other selected rows stay.
            var rowView = (DataRowView)(dg_地址列表.SelectedCells[0].Item);
            var row = rowView.Row;
            NowTable.Rows.Remove(row);
        }

        private void btn_插入数据_Click(object sender, RoutedEventArgs e)
        {
            if (NowTable == null)
            {
                throw new Exception("请先导入数据，或者从服务端载入，然后再插入数据。");
            }
            ImportTextWindow w = new ImportTextWindow();
            w.Owner = this;
            w.IsTemplate = ReciverTeam.TeamType == (int)ReciverTeamType.模板;
            // For the 模板 type, the text window is prefilled with a header line. Example:
            // ParamColumn "Name#*#Code" gives "邮件地址,Name,Code", so pasted data lines up with the
            // existing columns.
            if (ReciverTeam.TeamType == (int)ReciverTeamType.模板)
            {
                w.Txt_初始列 = "邮件地址,"+ReciverTeam.ParamColumn.Replace("#*#", ",");
            }
            if (w.ShowDialog() != true)
                return;
            CaomaoCsvFile CF = new CaomaoCsvFile();
            DataTable dt = null;
            if (ReciverTeam.TeamType == 0)
                dt = CF.GetTable(w.Content, false);
            else
                dt = CF.GetTable(w.Content, true);
            if (dt == null)
                throw new Exception("数据不能为空");
            // The new rows are validated and rejected rows are shown before the column checks. A
            // paste with mismatched columns therefore still reports bad addresses and then throws.
            var errorEmailList = formatEmailAddress(dt);
            showErrorEmailAddress(dt, errorEmailList);
            // The pasted table must match NowTable in column count and in every column name,
            // position by position. Otherwise nothing is inserted.
            if (NowTable.Columns.Count != dt.Columns.Count)
                throw new Exception("插入数据的列数和原表格的列数不同,不能插入.");
            for (int i = 0; i < NowTable.Columns.Count; i++)
            {
                if(NowTable.Columns[i].ColumnName != dt.Columns[i].ColumnName)
                    throw new Exception("插入数据的列名和原表格的列名不同,不能插入");
            }

            bool insertBack = true;  //插入模式为插到后面
            int refIndex = 0;

            // With a selection, the new rows go in starting at the selected row's index and push
            // it down. Without one, they are appended at the end.
            if (dg_地址列表.SelectedCells.Count() != 0)
            {
                var rowView = (DataRowView)(dg_地址列表.SelectedCells[0].Item);
                var row = rowView.Row;
                refIndex = NowTable.Rows.IndexOf(row);
                insertBack = false;
            }

            int ii = 0;
            foreach (DataRow dr in dt.Rows)
            {
                var newRow = NowTable.NewRow();                
                newRow.ItemArray = dr.ItemArray;
                if (insertBack)
                {
                    NowTable.Rows.Add(newRow);
                }
                else
                {
                    // ii keeps the inserted rows in pasted order. Example: with the selected index
                    // 2 and three rows, they land at 2, 3 and 4, and the originally selected row
                    // ends up at 5.
                    NowTable.Rows.InsertAt(newRow, refIndex + ii);
                    ii++;
                }
                
            }
        }

        #endregion
        #endregion
    }
}
