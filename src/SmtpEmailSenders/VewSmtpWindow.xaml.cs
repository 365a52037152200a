/*
 * Shows one sending method's parameters and its SMTP accounts, and lets the user test-send, edit
 * the parameters, and add, edit, delete or bulk import accounts. The window binds to a
 * VewSmtpWindowModel, and every service call here passes that model's SenderID. Data loads on a
 * background task and reaches the bound properties through the dispatcher. Add and edit open
 * OneSmtpWindow as a modal child and refresh the list only when it returns true, while delete and
 * import call the service directly. Validation problems are raised as exceptions that carry the
 * message for the user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Microsoft.Win32;
using System.ServiceModel;
using Midazo.MyService;
using System.Net.Mail;
using CaomaoTool;
using System.Data;
using Midazo.Config;
using FirstFloor.ModernUI.Windows.Controls;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Midazo.SmtpEmailSenders
{
    /// <summary>
    /// VewSmtpWindow.xaml 的交互逻辑
    /// </summary>
    public partial class VewSmtpWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        /// <summary>
        /// viewmodel
        /// </summary>
        public VewSmtpWindowModel model = new VewSmtpWindowModel();
        /// <summary>
        /// 是否已更新
        /// </summary>
        public bool IsUpdateSenderParam = false;
        public VewSmtpWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // DataContext is set before the background load starts, so the bindings are in place
            // when EmailSender and SenderSmtpList raise their change notifications.
            this.DataContext = this.model;

            // Loading runs off the UI thread so the window appears at once, and a service error is
            // shown in a message box instead of escaping the task.
            Task.Factory.StartNew(() =>
                {
                    using (var client = WcfClient.GetClient()) {
                        try {
                            model.Load(client);
                        } catch (Exception ex) {
                            MessageBox.Show(ex.Message);
                        }
                    }
                });


            tb_发信邮箱.Focus();
        }

        #region 发送邮件
        private void btn_发送_Click(object sender, RoutedEventArgs e)
        {
            // The account comes from the grid selection. The recipient, subject and body are then
            // checked in that order, and each check stops with an exception before anything is
            // sent.
            if (dg_smtp账号列表.SelectedItem == null)
                throw new Exception("请先选中发信邮箱.");


            var _收件人邮件 = this.tb_收信邮箱.Text.Trim().ToLower();
            if (string.IsNullOrWhiteSpace(_收件人邮件))
                throw new Exception("收信人地址不能为空.");
            var regex = new System.Text.RegularExpressions.Regex(AppParam.EmailRegex);
            if (!regex.IsMatch(_收件人邮件))
                throw new Exception("收信人地址邮件格式错误.");

            var _邮件标题 = this.tb_邮件标题.Text.Trim();
            if (string.IsNullOrWhiteSpace(_邮件标题))
                throw new Exception("邮件标题不能为空.");

            var _邮件内容 = this.tb_邮件内容.Text.Trim();
            if (string.IsNullOrWhiteSpace(_邮件内容))
                throw new Exception("邮件内容不能为空.");

            // The mail goes straight from this machine through the selected account's server,
            // port, SSL setting and credentials rather than through the service, and both success
            // and failure are reported in a message box.
            try {
                var n = (MySenderSmtp)dg_smtp账号列表.SelectedItem;
                var smtp = n.SenderSmtp;
                var csmtp = new CaomaoSmtp(smtp.SmtpServer.Trim(), smtp.SmtpPort, smtp.SmtpSSL, smtp.SmtpUserName.Trim(), smtp.SmtpPassword.Trim());

                var mail = new MailMessage(smtp.Email.Trim(), _收件人邮件, _邮件标题, _邮件内容);
                // A blank reply address simply leaves the reply-to list empty.
                if (!string.IsNullOrWhiteSpace(smtp.ReplyEmail))
                    mail.ReplyToList.Add(smtp.ReplyEmail.Trim());
                csmtp.SendMail(mail);

                MessageBox.Show("发送成功.");
            } catch (Exception ex) {
                MessageBox.Show("发送失败:" + ex.Message);
            }
        }
        #endregion

        #region 更新参数
        private void btn_更新参数_Click(object sender, RoutedEventArgs e)
        {
            // Each check focuses the offending box before throwing so the user lands on it. Both
            // the box text and the bound model value are tested, so either blank text or a value
            // of 0 fails.
            if (string.IsNullOrWhiteSpace(tb_发行方式名称.Text)) {
                this.tb_发行方式名称.Focus();
                throw new Exception("发行方式名称不能为空");
            }
            if (string.IsNullOrWhiteSpace(tb_每天最大发送量.Text) || this.model.EmailSender.PerDayMaxSendNumber == 0) {
                this.tb_每天最大发送量.Focus();
                throw new Exception("每天最大发送量不能为0");
            }
            if (string.IsNullOrWhiteSpace(tb_每封邮件最少间隔.Text) || this.model.EmailSender.IntervalMillisecond_ == 0) {
                this.tb_每封邮件最少间隔.Focus();
                throw new Exception("每封邮件最少间隔不能为0");
            }
            if (string.IsNullOrWhiteSpace(tb_相同收信邮局最少时间间隔.Text) || this.model.EmailSender.SameDomainMillisecond_ == 0) {
                tb_相同收信邮局最少时间间隔.Focus();
                throw new Exception("相同收信邮局最少时间间隔不能为0");
            }
            // The failure-notice address is optional and is matched against the email pattern only
            // when its box is not blank.
            if (!string.IsNullOrWhiteSpace(tb_接收失败消息.Text)) {
                var regex = new System.Text.RegularExpressions.Regex(AppParam.EmailRegex);
                if (!regex.IsMatch(tb_接收失败消息.Text.Trim()))
                    throw new Exception("接收失败消息邮箱格式错误.");
            }

            using (var client = WcfClient.GetClient()) {
                // The model repeats the range checks and stamps SenderID on the entity before
                // sending it.
                model.UpdateEmailSenderParam(client);
            }
            // This is set only after the server update returns, so whoever opened the window can
            // tell whether the parameters changed.
            IsUpdateSenderParam = true;
            MessageBox.Show("已成功更新到服务器.");
        }
        #endregion

        #region 新增
        private void btn_新增_Click(object sender, RoutedEventArgs e)
        {
            var win = new OneSmtpWindow();
            win.Owner = this;
            win.IsAdd = true;
            // The new account is tied to this window's sending method before the dialog opens.
            win.SenderSmtp.EmailSenderID = model.SenderID;
            var ss = win.ShowDialog();
            // ShowDialog returns a nullable bool, and only true (an account was saved) triggers a
            // refresh, so cancelling reloads nothing.
            if (ss != null && ss == true)
                this.btn_刷新_Click(sender, e);
        }
        #endregion

        #region 修改
        private void btn_修改_Click(object sender, RoutedEventArgs e)
        {
            if (this.dg_smtp账号列表.SelectedItem == null)
                return;

            var mss = (MySenderSmtp)dg_smtp账号列表.SelectedItem;
            var ss = mss.SenderSmtp;
            // Fields are copied one by one into the dialog's own new entity, so typing in the
            // dialog never changes the grid item; the grid shows the edit only after the refresh.
            var win = new OneSmtpWindow();
            win.Owner = this;
            win.IsAdd = false;
            win.SenderSmtp.Email = ss.Email;
            win.SenderSmtp.EmailSenderID = ss.EmailSenderID;
            win.SenderSmtp.Id = ss.Id;
            win.SenderSmtp.MinIntervalSecond = ss.MinIntervalSecond;
            win.SenderSmtp.PerDayMaxSendNumber = ss.PerDayMaxSendNumber;
            win.SenderSmtp.PopPassword = ss.PopPassword;
            win.SenderSmtp.PopPort = ss.PopPort;
            win.SenderSmtp.PopServer = ss.PopServer;
            win.SenderSmtp.PopType = ss.PopType;
            win.SenderSmtp.PopUserName = ss.PopUserName;
            win.SenderSmtp.ReplyEmail = ss.ReplyEmail;
            win.SenderSmtp.SmtpPassword = ss.SmtpPassword;
            win.SenderSmtp.SmtpPort = ss.SmtpPort;
            win.SenderSmtp.SmtpServer = ss.SmtpServer;
            win.SenderSmtp.SmtpSSL = ss.SmtpSSL;
            win.SenderSmtp.SmtpType = ss.SmtpType;
            win.SenderSmtp.SmtpUserName = ss.SmtpUserName;
            var rs = win.ShowDialog();
            if (rs != null && rs == true)
                this.btn_刷新_Click(sender, e);
        }

        private void btn_修改m_Click(object sender, MouseButtonEventArgs e)
        {
            // Only admins can open the editor through this mouse handler. The args passed on are
            // null, and the edit handler forwards them to the refresh, which does not read them.
            if (!this.model.IsAdmin) {
                return;
            }
            this.btn_修改_Click(sender, null);
        }
        #endregion

        #region 删除
        private void btn_删除_Click(object sender, RoutedEventArgs e)
        {
            if (this.dg_smtp账号列表.SelectedItem == null)
                return;

            var mss = (MySenderSmtp)dg_smtp账号列表.SelectedItem;
            //确认是否删除
            var rs = MessageBox.Show("确认要删除?", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question);
            // Any answer but Yes leaves the account in place.
            if (rs != MessageBoxResult.Yes)
                return;

            using (var client = WcfClient.GetClient()) {
                // The delete call names both the sending method and the account id.
                client.DeleteSenderSmtp(model.SenderID, mss.SenderSmtp.Id);
            }
            this.btn_刷新_Click(sender, e);
        }
        #endregion

        #region 刷新
        private void btn_刷新_Click(object sender, RoutedEventArgs e)
        {
            Task.Factory.StartNew(() =>
            {
                using (var client = WcfClient.GetClient()) {
                    try {
                        // The service call runs inside the UI-thread delegate because the grid
                        // selection is read before the list is replaced and restored after it. The
                        // match is made by SenderSmtp.Id since the new list holds new objects, and
                        // if no item has that Id nothing is reselected.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            //原选中的
                            var ms = dg_smtp账号列表.SelectedItem as MySenderSmtp;
                            model.RefrushSmtpList(client);
                            if (ms != null) {
                                var t = model.SenderSmtpList.FirstOrDefault(r => r.SenderSmtp.Id == ms.SenderSmtp.Id);
                                if (t != null)
                                    dg_smtp账号列表.SelectedItem = t;
                            }
                        }));
                    } catch (Exception ex) {
                        // Errors from the refresh are reported from the background task.
                        MessageBox.Show(ex.Message);
                    }
                }
            });
        }
        #endregion

        private void dg_smtp账号列表_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The sender box mirrors the selected account's address and is cleared when nothing is
            // selected.
            if (dg_smtp账号列表.SelectedItem == null) {
                tb_发信邮箱.Text = "";
                return;
            }
            var mss = (MySenderSmtp)dg_smtp账号列表.SelectedItem;
            tb_发信邮箱.Text = mss.SenderSmtp.Email;
        }

        #region 导入模板
        /// <summary>
        /// 导入模板
        /// </summary>
        private void btn_导入模板_Click(object sender, RoutedEventArgs e)
        {
            // Opens the import template with the system's default handler.
            System.Diagnostics.Process.Start("http://docs.mailtool.example/v2/smtp.xls");
        }
        #endregion

        #region 批量导入
        private void btn_批量导入_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openfile = new OpenFileDialog();
            openfile.Title = "打开要导入的文件";
            openfile.Filter = "Excel2003(.xls)|*.xls|Excel(.xlsx)|*.xlsx|CSV(.csv)|*.csv";
            openfile.DefaultExt = ".xls";
            openfile.FilterIndex = 0;
            // A cancelled or closed file dialog yields false or null, and both end the import.
            if (!openfile.ShowDialog().GetValueOrDefault()) {
                return;
            }
            var caomao = CaomaoTableFile.GetNew(openfile.FileName);
            DataTable dt = caomao.GetTable(true);
            if (dt == null) {
                throw new Exception("数据文件不能为空");
            }
            // All nine columns must be present under these exact header names before any row is
            // read.
            if (!dt.Columns.Contains("发信邮箱"))
                throw new Exception("格式错误，文件中不包含发信邮箱列");
            if (!dt.Columns.Contains("接收回信邮箱"))
                throw new Exception("格式错误，文件中不包含接收回信邮箱列");
            if (!dt.Columns.Contains("每天最大发送数量"))
                throw new Exception("格式错误，文件中不包含每天最大发送数量列");
            if (!dt.Columns.Contains("每封最少间隔秒数"))
                throw new Exception("格式错误，文件中不包含每封最少间隔秒数列");
            if (!dt.Columns.Contains("smtp服务器地址"))
                throw new Exception("格式错误，文件中不包含smtp服务器地址列");
            if (!dt.Columns.Contains("smtp端口号"))
                throw new Exception("格式错误，文件中不包含smtp端口号列");
            if (!dt.Columns.Contains("ssl"))
                throw new Exception("格式错误，文件中不包含ssl列");
            if (!dt.Columns.Contains("smtp用户名"))
                throw new Exception("格式错误，文件中不包含smtp用户名列");
            if (!dt.Columns.Contains("smtp密码"))
                throw new Exception("格式错误，文件中不包含smtp密码列");

            var list = new List<SenderSmtp>();
            // rowIndex counts data rows from 1, so the first DataRow is reported as row 1 in error
            // messages.
            int rowIndex = 1;
            foreach (DataRow dr in dt.Rows) {
                var email = dr["发信邮箱"].ToString().ToLower();
                var replyemail = dr["接收回信邮箱"].ToString().ToLower();
                var pday = dr["每天最大发送数量"].ToString();
                var minsecond = dr["每封最少间隔秒数"].ToString();
                var smtpserver = dr["smtp服务器地址"].ToString();
                var smtpport = dr["smtp端口号"].ToString();
                var ssl = dr["ssl"].ToString();
                var smtpuser = dr["smtp用户名"].ToString();
                var smtppass = dr["smtp密码"].ToString();
                // The whole file is validated before any account is sent, so the first bad row
                // stops the import with its row number and nothing is added.
                checkNull("发信邮箱", email, rowIndex);
                checkNull("接收回信邮箱", replyemail, rowIndex);
                checkNull("smtp服务器地址", smtpserver, rowIndex);
                checkNull("smtp用户名", smtpuser, rowIndex);
                checkNull("smtp密码", smtppass, rowIndex);
                checkEmailFormat("发信邮箱", email, rowIndex);
                checkEmailFormat("接收回信邮箱", replyemail, rowIndex);

                // The counts and the port must parse as int, so text such as "10.5" or an empty
                // cell stops the import.
                int intday;
                if (!int.TryParse(pday, out intday))
                    throw new Exception("第" + rowIndex.ToString() + "行数据错误,每天最大发送数量不是数字。");
                int intminsecond;
                if (!int.TryParse(minsecond, out intminsecond))
                    throw new Exception("第" + rowIndex.ToString() + "行数据错误,每封最少间隔秒数不是数字。");
                int intsmtpport;
                if (!int.TryParse(smtpport, out intsmtpport))
                    throw new Exception("第" + rowIndex.ToString() + "行数据错误,smtp端口号不是数字。");

                bool boolssl = false;
                // The ssl cell must be exactly 是 or 否 with no trimming, so " 是" with a leading
                // space is rejected.
                if (ssl == "是")
                    boolssl = true;
                else if (ssl == "否")
                    boolssl = false;
                else
                    throw new Exception("第" + rowIndex.ToString() + "行数据错误,sll必须是‘是’或者‘否’。");

                var smtp = new SenderSmtp()
                {
                    Email = email.Trim(),
                    ReplyEmail = replyemail.Trim(),
                    PerDayMaxSendNumber = intday,
                    MinIntervalSecond = intminsecond,
                    SmtpServer = smtpserver.Trim(),
                    SmtpPort = intsmtpport,
                    SmtpSSL = boolssl,
                    SmtpUserName = smtpuser.Trim(),
                    SmtpPassword = smtppass.Trim(),
                    EmailSenderID = model.SenderID
                };
                // Imported accounts get the same fixed POP and type values that OneSmtpWindow's
                // constructor sets.
                smtp.SmtpType = smtp.PopServer = smtp.PopPassword = smtp.PopUserName = smtp.PopType = "test";
                list.Add(smtp);

                rowIndex++;
            }
            using (var client = WcfClient.GetClient()) {


                //根据发信邮箱来检查重复
                var emailList = list.Select(r => r.Email.Trim().ToLower()).ToList();
                var blist = client.GetSenderSmtpList(model.SenderID);
                // A clash with any existing account of this sending method, compared trimmed and
                // in lower case, rejects the whole batch before the first add.
                var emailRepMan = blist.FirstOrDefault(r => emailList.Contains(r.SenderSmtp.Email.Trim().ToLower()));
                if (emailRepMan != null)
                    throw new Exception("要导入的发信邮箱不能和当前已添加的重复。");

                // Accounts are added one call at a time, so if a call fails part way the earlier
                // ones stay added.
                foreach (var smtp in list) {
                    MySenderSmtp me = new MySenderSmtp();
                    me.SenderSmtp = smtp;
                    client.AddSenderSmtp(me);
                }
                // Reloads the grid with the same client once all rows have been added.
                model.RefrushSmtpList(client);
            }
        }

        /// <summary>
        /// 监测非空
        /// </summary>
        private void checkNull(string columnName, string value, int rowIndex)
        {
            if (string.IsNullOrWhiteSpace(value))
                throw new Exception("第" + rowIndex.ToString() + "行数据错误," + columnName + "不能为空.");
        }
        /// <summary>
        /// 检查Email格式
        /// </summary>
        private void checkEmailFormat(string columnName, string value, int rowIndex)
        {
            // A new Regex is built from AppParam.EmailRegex on every call.
            var regex = new System.Text.RegularExpressions.Regex(AppParam.EmailRegex);
            if (!regex.IsMatch(value))
                throw new Exception("第" + rowIndex.ToString() + "行数据错误," + columnName + "格式错误.");
        }
        #endregion
    }
}
