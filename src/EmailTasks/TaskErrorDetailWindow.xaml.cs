/*
 * Shows the per-recipient send failures of one email task and lets the user act on them. On load
 * it tops up two cached files per task in a local directory, appending only the data beyond what
 * is already on disk. It then parses the error file into DetailError rows, keeps the newest row
 * per detail ID, and drops any ID listed in the resend file. Grid actions send selected addresses
 * to the blacklist, remove them from recipient groups, export the list or show the raw error text.
 * EmailTaskID must be set before the window loads, since every file name and service call uses it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.IO;
using System.Data;

using Midazo.MyService;
using CaomaoTool;
using FirstFloor.ModernUI.Windows.Controls;


namespace Midazo.EmailTasks
{
    public partial class TaskErrorDetailWindow : ModernWindow
    {
        public int EmailTaskID { get; set; }
        /// <summary>
        /// Cache directory under the application folder, created by Window_Loaded if missing. Each
        /// task gets an "&lt;id&gt;.err" file and an "&lt;id&gt;.resend" file here.
        /// </summary>
        private string detailErrorPath = AppDomain.CurrentDomain.BaseDirectory + @"ErrorDetailCache\";
        /// <summary>
        /// Rows bound to the grid; rebuilt by Refrush and read by export and the selection actions.
        /// </summary>
        private List<DetailError> detailErrorList = new List<DetailError>();

        public TaskErrorDetailWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            btn_关闭.Focus();
            if (!Directory.Exists(detailErrorPath)) Directory.CreateDirectory(detailErrorPath);
            Refrush(0, 0);
        }

        private void btn_关闭_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Refrush(int pageIndex, int perPageCount)
        {
            string errFile = detailErrorPath + EmailTaskID + ".err";
            string resendFile = detailErrorPath + EmailTaskID + ".resend";
            using (var client = Config.WcfClient.GetClient())
            {
                //下载错误的文件
                {
                    FileInfo fi = new FileInfo(errFile);
                    int currentSize = 0;
                    // The local file length is sent as an offset so only new data comes back to be
                    // appended. For example, a 4096-byte cache asks for data from 4096 on, and no
                    // cache asks from 0. A null reply means nothing new; otherwise the block is
                    // unzipped before writing.
                    if (fi.Exists) currentSize = (int)fi.Length;
                    var bs = client.GetTaskSenderErrorFile(EmailTaskID, currentSize);
                    if (bs != null)
                    {
                        bs = new CaomaoTool.CaomaoZip<byte[]>().UnZip(bs);
                        using (FileStream fsProcessFile = new FileStream(errFile, FileMode.Append, FileAccess.Write))
                        {
                            fsProcessFile.Write(bs, 0, bs.Length);
                        }
                    }
                }

                //下载重发的文件
                {
                    FileInfo fi = new FileInfo(resendFile);
                    int currentSize = 0;
                    if (fi.Exists) currentSize = (int)fi.Length;
                    // Same incremental scheme for the resend list, using its own file length as
                    // the offset.
                    var bs = client.GetTaskSenderResendFile(EmailTaskID, currentSize);
                    if (bs != null)
                    {
                        bs = new CaomaoTool.CaomaoZip<byte[]>().UnZip(bs);
                        using (FileStream fsProcessFile = new FileStream(resendFile, FileMode.Append, FileAccess.Write))
                        {
                            fsProcessFile.Write(bs, 0, bs.Length);
                        }
                    }
                }
            }

            if (File.Exists(errFile))
            {
                // The list is rebuilt from the whole file each time, but only when the error file
                // exists.
                detailErrorList.Clear();

                var allLines = File.ReadAllLines(errFile, Encoding.UTF8).Reverse().ToList();
                foreach (var l in allLines)
                {
                    try
                    {
                        DetailError err = getNew(l);

                        // Lines that fail to parse come back as null and are skipped.
                        if (err == null)
                        {
                            continue;
                        }

                        if (detailErrorList.Any(r => r.DetailID == err.DetailID))
                        {
                            continue;
                        }

                        detailErrorList.Add(err);
                    }
                    catch { }
                }

              
            }


            

            if (File.Exists(resendFile))
            {
                // Each resend line is compared as an exact string with DetailID.ToString(), and
                // any error with a listed ID is removed from the grid.
                List<string> detailIdList = File.ReadAllLines(resendFile, Encoding.UTF8).ToList();
                detailErrorList.RemoveAll(r => detailIdList.Contains(r.DetailID.ToString()));
            }
            dg_错误明细.ItemsSource = detailErrorList;
        }


        /// <summary>
        /// Field separator in cached error lines; Split matches the two-character sequence as a
        /// whole.
        /// </summary>
        string[] split = new string[] { "#*" };
        /// <summary>
        /// Parses a line of eight fields: detail ID, sender, recipient, time as DateTime ticks,
        /// type, sub-type, code and info. Fewer fields or a non-numeric ID or time returns null.
        /// Pieces after the eighth are ignored, so info containing the separator is cut at it.
        /// </summary>
        private DetailError getNew(string line)
        {
            try
            {
                string[] ss = line.Split(split, StringSplitOptions.None);
                DetailError err = new DetailError();
                err.DetailID = long.Parse(ss[0]);
                err.FromEmail = ss[1];
                err.ToEmail = ss[2];
                err.ErrorTime = new DateTime(long.Parse(ss[3]));
                err.ErrorType = ss[4];
                err.SubErrorType = ss[5];
                err.Code = ss[6];
                err.ErrorInfo = ss[7];

                return err;
            }
            catch {
                 return null;
            }
        }

        private void dg_错误明细_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Shows a 1-based row number in each row header.
            e.Row.Header = e.Row.GetIndex() + 1;
        }

        private void menu_加入黑名单_Click(object sender, RoutedEventArgs e)
        {
            if (dg_错误明细.SelectedItems.Count == 0) return;

            List<BlackEmail> bkList = new List<BlackEmail>();

            foreach (var obj in dg_错误明细.SelectedItems)
            {
                DetailError error = (DetailError)obj;

                BlackEmail be = new BlackEmail();

                // The address is trimmed and lowercased before blacklisting.
                be.Email = error.ToEmail.Trim().ToLower();
                be.ErrorInfo = error.ErrorInfo;
                // Only an ErrorType whose trimmed value equals the Complaint enum name counts as a
                // complaint. Every other type is recorded as a bounce with the matching sub-type.
                be.IsComplaint = error.ErrorType.Trim() == ErrorType.Complaint.ToString();
                if (be.IsComplaint)
                {
                    be.SubErrorType = SubErrorType.ThinkComplaint.ToString();
                    be.ErrorType = ErrorType.Complaint.ToString();
                }
                else
                {
                    be.SubErrorType = SubErrorType.ThinkBounce.ToString();
                    be.ErrorType = ErrorType.Bounce.ToString();
                }
                // Replaces the ErrorInfo copied above with fixed text, with an empty Code, the
                // current time and a count of 1.
                be.ErrorInfo = "手工指定";
                be.Code = "";
                be.LastTime = DateTime.Now;
                be.Number = 1;

                bkList.Add(be);
            }

            using (var client = Config.WcfClient.GetClient())
            {
                // All selected addresses go to the service in one call.
                client.AddBlackEmail(new System.Collections.ObjectModel.ObservableCollection<BlackEmail>(bkList));
            }
            MessageBox.Show("加入成功.");

            
        }

        private void btn_导出_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.SaveFileDialog fileDialog = new Microsoft.Win32.SaveFileDialog();
            fileDialog.Title = "选择导出文件";
            fileDialog.Filter = "Excel2003(.xls)|*.xls|CSV(.csv)|.csv";
            fileDialog.DefaultExt = ".xls";
            fileDialog.FilterIndex = 0;
            if (fileDialog.ShowDialog() != true) return;

            // Exports the whole displayed list, after duplicates and resent IDs are removed, not
            // just the selection. The two addresses are trimmed directly, while the other text
            // fields map null to an empty string.
            DataTable dtRet = new DataTable();
            dtRet.Columns.Add("发送邮箱");
            dtRet.Columns.Add("接收邮箱");
            dtRet.Columns.Add("失败时间");
            dtRet.Columns.Add("失败类型");
            dtRet.Columns.Add("失败子类型");
            dtRet.Columns.Add("失败信息");
            dtRet.Columns.Add("失败代码");
            foreach (var err in detailErrorList)
            {
                var row = dtRet.NewRow();
                row["发送邮箱"] = err.FromEmail.Trim();
                row["接收邮箱"] = err.ToEmail.Trim();
                row["失败时间"] = err.ErrorTime.ToString();
                row["失败类型"] = err.ErrorType == null ? "" : err.ErrorType.Trim();
                row["失败子类型"] = err.SubErrorType == null ? "" : err.SubErrorType.Trim();
                row["失败信息"] = err.ErrorInfo == null ? "" : err.ErrorInfo.Trim();
                row["失败代码"] = err.Code == null ? "" : err.Code.Trim();
                dtRet.Rows.Add(row);
            }
            var tableFile = CaomaoTableFile.GetNew(fileDialog.FileName);
            tableFile.WriteToFile(dtRet, true);


            MessageBox.Show("导出完成");
        }

        private void btn_从收件人组删除_Click(object sender, RoutedEventArgs e)
        {
            if (dg_错误明细.SelectedItems.Count == 0) return;

            if (MessageBox.Show("您确认要从所有收件人组删除所有选中邮箱?", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes) return;


            List<string> emailList = new List<string>();

            foreach (var obj in dg_错误明细.SelectedItems)
            {
                DetailError error = (DetailError)obj;
                // Addresses are normalised the same way as for the blacklist.
                emailList.Add(error.ToEmail.Trim().ToLower());
            }

            using (var client = Config.WcfClient.GetClient())
            {
                client.RemoveEmailFromAllReciverTeam(new System.Collections.ObjectModel.ObservableCollection<string>(emailList));
            }

            MessageBox.Show("已经成功删除。\n\n回到主窗体后，请点收件人组的‘刷新’按钮，查看最新数据。");
        }

        private void menu_从所有收件组删除_Click(object sender, RoutedEventArgs e)
        {
            // Reuses the button handler, which reads neither sender nor e, so passing nulls works.
            btn_从收件人组删除_Click(null, null);
        }

        private void btn_从收件人组删除所有失败邮箱_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("您确认要从所有收件人组删除本任务所有发送失败邮箱?", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes) return;
            using (var client = Config.WcfClient.GetClient())
            {
                // Acts on the server by task ID rather than on the grid selection, and does not
                // refresh the grid.
                client.RemoveTaskErrorEmailFromAllReciverTeam(this.EmailTaskID);
            }

            MessageBox.Show("已经成功删除。\n\n回到主窗体后，请点收件人组的‘刷新’按钮，查看最新数据。");
        }

        private void btn_从收件人组删除所有空地址邮箱_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("您确认要从所有收件人组删除本任务所有空邮箱?", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes) return;
            using (var client = Config.WcfClient.GetClient())
            {
                // Also acts by task ID on the server only; the local list is left as is.
                client.RemoveTaskNoAddressFromAllReciverTeam(this.EmailTaskID);
            }

            MessageBox.Show("已经成功删除。\n\n回到主窗体后，请点收件人组的‘刷新’按钮，查看最新数据。");
        }

        private void dg_错误明细_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // The guard avoids opening an empty text window when the double-click is not on a row.
            if (dg_错误明细.SelectedItem == null) return;
            showSelectedsErrorText();
        }

        private void menu_查看错误文本_Click(object sender, RoutedEventArgs e)
        {
            if (dg_错误明细.SelectedItem == null) return;
            showSelectedsErrorText();
        }

        /// <summary>
        /// Joins ToDetail of every selected row, each followed by a blank line, and shows the
        /// result in a non-modal window.
        /// </summary>
        private void showSelectedsErrorText()
        {
            List<DetailError> errList = new List<DetailError>();

            foreach (object obj in dg_错误明细.SelectedItems)
            {
                DetailError error = (DetailError)obj;
                errList.Add(error);
            }

            StringBuilder sb = new StringBuilder();
            foreach (var err in errList)
            {
                sb.Append(err.ToDetail());
                sb.AppendLine();
                sb.AppendLine();
            }

            ErrorTxtWindow errDetailWin = new ErrorTxtWindow();
            errDetailWin.Owner = this;
            errDetailWin.ErrorContent = sb.ToString();
            errDetailWin.Show();
        }
    }


    
}
