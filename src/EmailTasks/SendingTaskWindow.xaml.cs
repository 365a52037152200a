/*
 * Shows email tasks one page at a time from the service, and a background loop reloads the list at
 * a configurable interval. The window and SendingTaskWindowModel share state. The model holds the
 * current page of task views, the selected task, the filter for running or finished tasks, and the
 * refresh interval. The window reads the page position from myPage, asks the model to reload, then
 * updates the error hint, the counts for the selected task and the one-by-one mode check box. The
 * refresh thread starts on Loaded and stops on Closing. Pause, resume, edit and delete each open a
 * short-lived service client and then reload the list.
 */
using CaomaoTool;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.Config;
using Midazo.MyService;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Midazo.EmailTasks
{
    /// <summary>
    /// SendingTaskWindow.xaml 的交互逻辑
    /// </summary>
    public partial class SendingTaskWindow : ModernWindow
    {
        /// <summary>
        /// View model that Window_Loaded sets as DataContext, so the list, selection and interval
        /// are bound through it.
        /// </summary>
        SendingTaskWindowModel model = new SendingTaskWindowModel();

        /// <summary>
        /// Stays null until Window_Loaded starts the loop, and is set back to null when the loop
        /// ends.
        /// </summary>
        Thread refrushThread = null;
        /// <summary>
        /// Lets Closing wake the refresh loop at once, instead of it sleeping through the rest of
        /// the interval.
        /// </summary>
        AutoResetEvent autoResetEvent = new AutoResetEvent(false);
        /// <summary>
        /// The refresh loop checks this before each pass and keeps running while it is true.
        /// </summary>
        bool isRunningRefrush = true;
        string refrushScondKey = "refrushScondKey";//刷新时间间隔，本地配置文件中使用的键值

        public SendingTaskWindow()
        {
            InitializeComponent();
            this.Closing += SendingTaskWindow_Closing;
        }

        /// <summary>
        /// The flag is cleared before the event is signalled, so the loop finds it false when it
        /// wakes and exits.
        /// </summary>
        private void SendingTaskWindow_Closing(object sender, CancelEventArgs e)
        {
            isRunningRefrush = false;
            autoResetEvent.Set();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            //把刷新时间间隔从文件读取出来
            object v = MyLocalConfig.GetValue(refrushScondKey);
            // The stored value is cast straight to int, so a value of any other type throws here.
            // Assigning it also runs the model's clamp to at least 1.
            if (v != null)
                model.RefrushSecond = (int)v;

            // The default cutoff for deleting old tasks is midnight seven days before today.
            this.dp_旧任务日期.SelectedDate = DateTime.Now.Date.AddDays(-7);

            this.DataContext = model;

            //启动刷新线程
            if (this.refrushThread == null)
            {
                // The null check stops a second loop from starting if Loaded fires again while one
                // is running.
                this.refrushThread = new Thread(new ThreadStart(runRefrush));
                // As a background thread it does not keep the process alive after the windows
                // close.
                this.refrushThread.IsBackground = true;
                this.refrushThread.Start();
            }
            btn_关闭.Focus();
        }

        /// <summary>
        /// Runs on the worker thread. The first pass refreshes at once. Each pass runs refrushTask
        /// on the UI thread and blocks until it finishes, because it reads and sets controls, then
        /// sleeps.
        /// </summary>
        private void runRefrush()
        {
            try
            {
                while (this.isRunningRefrush)
                {
                    // Invoke is synchronous, so an exception from the service call inside the
                    // delegate comes back to this thread and ends the loop through the catch
                    // below.
                    base.Dispatcher.Invoke
                    (
                        new Action
                        (
                            () =>
                            {
                                //刷新
                                int pageIndex = myPage.PageIndex;
                                int perPageCount = myPage.PerPageCount;
                                refrushTask(pageIndex, perPageCount);
                            }
                        ),
                        null
                    );
                    // The interval is read again on each pass, so a new value takes effect after
                    // the current wait. For example, 30 seconds becomes WaitOne(30000). The wait
                    // returns early when Closing signals the event.
                    autoResetEvent.WaitOne(model.RefrushSecond * 1000);
                }
            }
            catch (Exception ex)
            {
                // Once the loop has failed it does not restart unless Window_Loaded runs again and
                // finds the thread field null.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                this.refrushThread = null;
            }
        }

        /// <summary>
        /// Saves the current interval under the same key that Window_Loaded reads, so the next
        /// window starts with it.
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            //把刷新时间间隔写入文件
            MyLocalConfig.AddKv(refrushScondKey, model.RefrushSecond);
        }

        /// <summary>
        /// Pager callback. It reloads when the user moves to another page or changes the page size.
        /// </summary>
        private void MyPage_PageChanged(object sender, int pageIndex, int perPageCount)
        {
            refrushTask(pageIndex, perPageCount);
        }

        /// <summary>
        /// 刷新任务列表与统计信息
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="perPageCount"></param>
        private void refrushTask(int pageIndex, int perPageCount)
        {
            // One client serves the list reload, the counts and the mode flag, and it is disposed
            // when the refresh ends.
            using (ServiceClient client = WcfClient.GetClient())
            {
                // whole is the total number of records across all pages. SetNow gives it to the
                // pager so it can work out how many pages there are.
                int whole = model.RefurshTaskList(client, this.myPage.PageIndex, this.myPage.PerPageCount);
                myPage.SetNow(whole);

                // The error hint appears only in the running view. Any task with a non-blank Bak
                // note counts as an error.
                if (rb_正在发送邮件任务.IsChecked == true)
                {
                    EmailTaskView tv = model.EmailTaskViewList.FirstOrDefault(r => !string.IsNullOrWhiteSpace(r.EmailTask.Bak));
                    if (tv != null)
                        tb_任务错误提示.Text = "！！！有任务发生错误，请向右滚动看备注.";
                    else
                        tb_任务错误提示.Text = "";
                }
                else
                {
                    tb_任务错误提示.Text = "";
                }

                refrushTongJi(client);

                // The check box is reset to the server's one-by-one setting on every refresh.
                this.ck_单任务模式.IsChecked = client.GetEmailTaskOneByOne();
            }
        }

        /// <summary>
        /// 刷新统计
        /// </summary>
        /// <param name="client"></param>
        private void refrushTongJi(ServiceClient client)
        {
            //刷新统计数
            this.rb_打开.Content = "打开:0";
            this.rb_点击.Content = "点击:0";
            this.rb_订阅.Content = "订阅:0";
            this.rb_退订.Content = "退订:0";
            if (model.SelectedTask == null)
                return;
            List<TongJiTask> list = client.GetTongJiTaskList(model.SelectedTask.EmailTask.Id).ToList();
            foreach (TongJiTask item in list)
            {
                //0:打开 1:点击 2:订阅 3:退订
                if (item.LogType == 0)
                    rb_打开.Content = "打开:" + item.VisitCount;
                else if (item.LogType == 1)
                    rb_点击.Content = "点击:" + item.VisitCount;
                else if (item.LogType == 2)
                    rb_订阅.Content = "订阅:" + item.VisitCount;
                else if (item.LogType == 3)
                    rb_退订.Content = "退订:" + item.VisitCount;
            }
        }

        private void btn_刷新_Click(object sender, RoutedEventArgs e)
        {
            int pageIndex = myPage.PageIndex;
            int perPageCount = myPage.PerPageCount;
            refrushTask(pageIndex, perPageCount);
        }

        private void btn_暂停_Click(object sender, RoutedEventArgs e)
        {
            if (dg_邮件任务.SelectedItem == null)
                return;
            EmailTaskView task = (EmailTaskView)dg_邮件任务.SelectedItem;
            using (ServiceClient client = WcfClient.GetClient())
            {
                // The button text decides the action. SelectionChanged sets it to "运行" for a
                // stopped task, which resumes it; any other text pauses the task.
                if ((string)this.btn_暂停.Content == "运行")
                    client.ContinueEmailTask(task.EmailTask.Id);
                else
                    client.PauseEmailTask(task.EmailTask.Id);
                model.RefurshTaskList(client, this.myPage.PageIndex, this.myPage.PerPageCount);
            }
        }

        private void btn_修改_Click(object sender, RoutedEventArgs e)
        {
            if (dg_邮件任务.SelectedItem == null)
                return;
            // The edit window opens without blocking. It gets the sender addresses that the
            // service allows for this task's sender ID before it is shown.
            EmailTaskView view = (EmailTaskView)dg_邮件任务.SelectedItem;
            //弹出窗口
            AddEmailTaskWindow win = new AddEmailTaskWindow();
            win.Owner = this;
            win.TaskView = view;
            using (ServiceClient client = WcfClient.GetClient())
            {
                win.FromList = client.GetAllCanUseFrom(view.EmailTask.EmailSenderID).ToList();
            }
            // The list reloads when the edit window closes, and only if it reports a change.
            win.Closing += (s1, e1) =>
                {
                    if (win.HasChanged)
                        refrushTask(myPage.PageIndex, myPage.PerPageCount);
                };
            win.Show();
        }

        /// <summary>
        /// Shared by the menu item and a double-click. Editing is refused when the running view
        /// shows a task that is still sending (label "暂停"). It also stops when the button content
        /// is not a string.
        /// </summary>
        private void cmd_修改(object sender)
        {
            string content = this.btn_暂停.Content as string;
            if (content == null)
                return;
            if (content == "暂停" && this.rb_正在发送邮件任务.IsChecked == true)
                return;
            // Null event args are passed, and the click handler does not read them.
            this.btn_修改_Click(sender, null);
        }
        private void menu_修改_Click(object sender, RoutedEventArgs e)
        {
            cmd_修改(sender);
        }
        private void dg_邮件任务_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            cmd_修改(sender);
        }


        private void btn_删除_Click(object sender, RoutedEventArgs e)
        {
            if (dg_邮件任务.SelectedItem == null)
                return;
            EmailTaskView viewModel = (EmailTaskView)dg_邮件任务.SelectedItem;
            if (MessageBox.Show("确定要删除此邮件任务?", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes)
                return;
            using (ServiceClient client = WcfClient.GetClient())
            {
                // The current operator's ID goes with the delete request.
                client.DeleteEmailTask(viewModel.EmailTask.Id, AppParam.NowOperator.Id);
                model.RefurshTaskList(client, this.myPage.PageIndex, this.myPage.PerPageCount);
            }
        }

        /// <summary>
        /// 删除所选日期及以前的所有任务
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_删除旧任务_Click(object sender, RoutedEventArgs e)
        {
            if (!this.dp_旧任务日期.SelectedDate.HasValue)
                return;
            DateTime date = this.dp_旧任务日期.SelectedDate.Value;
            if (MessageBox.Show("确定要删除" + date.ToShortDateString() + "及之前的所有邮件任务吗?", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes)
                return;

            // The cutoff becomes midnight after the chosen day. For example, choosing the 10th
            // sends the 11th at 00:00, so tasks from any time on the chosen day fall before it.
            date = date.AddDays(1);
            using (ServiceClient client = WcfClient.GetClient())
            {
                client.DeleteOldEmailTasks(AppParam.NowOperator.Id, date);
                model.RefurshTaskList(client, this.myPage.PageIndex, this.myPage.PerPageCount);
            }
            MessageBox.Show("删除完成");
        }

        private void dg_邮件任务_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key reuses the delete button, including its confirmation prompt.
            if (e.Key == Key.Delete)
                btn_删除_Click(sender, null);
        }

        private void btn_关闭_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 切换是否正在发送邮件任务按钮状态时更新界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            // The filter is set before the reload, because RefurshTaskList builds its query from
            // it.
            model.IsRunningTask = rb_正在发送邮件任务.IsChecked == true;
            // This event can fire while the XAML is still loading, before myPage exists, so the
            // refresh is skipped then.
            if (this.myPage == null)
                return;
            this.refrushTask(myPage.PageIndex, myPage.PerPageCount);
        }

        /// <summary>
        /// 在DataGrid第一列显示行号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_邮件任务_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // GetIndex is zero-based, so the first row is shown as 1.
            e.Row.Header = e.Row.GetIndex() + 1;
        }

        /// <summary>
        /// DataGrid选中值变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_邮件任务_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (dg_邮件任务.SelectedItem == null)
            {
                btn_暂停.IsEnabled = btn_修改.IsEnabled = btn_删除.IsEnabled = false;
                return;
            }
            // Finished tasks can only be deleted. Pause and edit stay disabled.
            if (rb_正在发送邮件任务.IsChecked == false)
            {
                btn_暂停.IsEnabled = btn_修改.IsEnabled = false;
                btn_删除.IsEnabled = true;
            }
            else
            {
                EmailTaskView view = (EmailTaskView)dg_邮件任务.SelectedItem;
                btn_暂停.IsEnabled = true;
                // In the running view, pause is always enabled and its label follows Sending. Edit
                // and delete are allowed only when the task is not sending.
                btn_暂停.Content = view.EmailTask.Sending ? "暂停" : "运行";
                btn_修改.IsEnabled = btn_删除.IsEnabled = !view.EmailTask.Sending;
            }
            // The counts are reloaded for the new selection, using model.SelectedTask.
            using (ServiceClient client = WcfClient.GetClient())
            {
                refrushTongJi(client);
            }
        }

        private void btn_失败明细_Click(object sender, RoutedEventArgs e)
        {
            if (dg_邮件任务.SelectedItem == null)
                return;
            EmailTaskView viewModel = (EmailTaskView)dg_邮件任务.SelectedItem;
            TaskErrorDetailWindow win = new TaskErrorDetailWindow();
            win.Owner = this;
            win.EmailTaskID = viewModel.EmailTask.Id;
            win.Show();
        }

        private void btn_统计明细_Click(object sender, RoutedEventArgs e)
        {
            if (dg_邮件任务.SelectedItem == null)
                return;
            EmailTaskView viewModel = (EmailTaskView)dg_邮件任务.SelectedItem;
            // Open is used when no count radio button is checked.
            TongJiType tjType = TongJiType.Open;
            if (rb_打开.IsChecked == true)
                tjType = TongJiType.Open;
            else if (rb_点击.IsChecked == true)
                tjType = TongJiType.Link;
            else if (rb_订阅.IsChecked == true)
                tjType = TongJiType.Subscribe;
            else if (rb_退订.IsChecked == true)
                tjType = TongJiType.UnSubscribe;

            Midazo.TongJi.TongJiDetailWindow win = new TongJi.TongJiDetailWindow();
            win.TongJiType = tjType;
            win.TaskID = viewModel.EmailTask.Id;
            win.Owner = this;
            win.Show();
        }

        private void ck_单任务模式_Click(object sender, RoutedEventArgs e)
        {
            using (ServiceClient client = WcfClient.GetClient())
            {
                // Value throws if the check box is ever in its indeterminate state.
                client.SetEmailTaskOneByOne(ck_单任务模式.IsChecked.Value);
            }
        }
    }

    /// <summary>
    /// Holds the bound state of the window and reloads a page of tasks from the service.
    /// </summary>
    public class SendingTaskWindowModel : Config.ViewModelBase
    {
        private EmailTaskView selectedTask = null;

        /// <summary>
        /// 任务列表
        /// </summary>
        ObservableCollection<EmailTaskView> emailTaskViewList;
        public ObservableCollection<EmailTaskView> EmailTaskViewList
        {
            get { return emailTaskViewList; }
            set
            {
                emailTaskViewList = value;
                RasiePropertyChanged("EmailTaskViewList");
            }
        }

        /// <summary>
        /// 选择的任务
        /// </summary>
        public EmailTaskView SelectedTask
        {
            get { return selectedTask; }
            set
            {
                selectedTask = value;
                RasiePropertyChanged("SelectedTask");
            }
        }

        /// <summary>
        /// 是否查看正在发送的任务
        /// </summary>
        bool isRunningTask = true;
        public bool IsRunningTask
        {
            get { return isRunningTask; }
            set
            {
                isRunningTask = value;
                RasiePropertyChanged("HasOver");
            }
        }

        /// <summary>
        /// Defaults to 30 seconds. The setter raises any value below 1 to 1, for example 0 becomes
        /// 1. A wait of 0 would return at once and make the refresh loop spin.
        /// </summary>
        int refrushSecond = 30;
        public int RefrushSecond
        {
            get { return refrushSecond; }
            set
            {
                if (value < 1) value = 1;
                refrushSecond = value;
                RasiePropertyChanged("RefrushSecond");
            }
        }

        /// <summary>
        /// 刷新任务列表
        /// </summary>
        /// <param name="client"></param>
        /// <returns>总记录数</returns>
        public int RefurshTaskList(ServiceClient client, int pageIndex, int perPageCount)
        {
            // The old selection is kept because the reload replaces every item with a new
            // instance.
            EmailTaskView oldSelected = this.SelectedTask;

            int whole = 0;
            EmailTaskViewList = new ObservableCollection<EmailTaskView>();
            // The service gets the opposite of IsRunningTask along with the page arguments. The
            // total record count comes back through whole.
            EmailTaskViewList = client.GetEmailTaskViewList(out whole, !this.isRunningTask, pageIndex, perPageCount);
            if (oldSelected != null)
            {
                // The selection is matched by task ID in the new list. If the task is not on this
                // page, SelectedTask keeps pointing to the old object.
                EmailTaskView find = this.EmailTaskViewList.FirstOrDefault(r => r.EmailTask.Id == oldSelected.EmailTask.Id);
                if (find != null)
                    SelectedTask = find;
            }

            return whole;
        }
    }
}
