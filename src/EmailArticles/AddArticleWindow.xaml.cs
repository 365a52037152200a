/*
 * Edits one email article in a window whose body is an HTML editor page hosted in web_正文,
 * alongside a plain-text alternative and a list of attachments. The static HtmlModel acts as the
 * scripting bridge: the view model pushes the stored HTML into the page once it has loaded, and
 * pulls HTML (and text, when needed) back out on save. An EmailArticleID of -1 marks an article
 * not yet on the server. In that state attachments are kept only as local paths and are sent with
 * the article on save; for an existing article each attachment change goes to the service at once.
 */
using FirstFloor.ModernUI.Windows.Controls;
using Microsoft.Win32;
using System;
using System.Collections.ObjectModel;
using System.Text;
using System.Windows;
using Midazo.Config;
using Midazo.MyService;
using System.IO;

namespace Midazo.EmailArticles
{
    /// <summary>
    /// AddArticleWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddArticleWindow : ModernWindow
    {
        /// <summary>
        /// Created in the constructor with the browser, filled by Load, and set as DataContext only
        /// after the page finishes loading.
        /// </summary>
        public AddArticleWindowMode model = null;
        /// <summary>
        /// Static, so every instance of this window shares one bridge object; it is both the page's
        /// ObjectForScripting and the source of HTML and text on save.
        /// </summary>
        public static HtmlModel EditTaskHtml = new HtmlModel();
        /// <summary>
        /// -1 means a new article. Set it before the page finishes loading, because
        /// web_正文_LoadCompleted passes it to Load.
        /// </summary>
        public int EmailArticleID = -1;

        /// <summary>
        /// Set true after a successful save and false on cancel; closing the window any other way
        /// leaves its current value.
        /// </summary>
        public bool HasModi = false;

        public AddArticleWindow()
        {
            InitializeComponent();

            // Navigation starts here, but the article is only loaded in web_正文_LoadCompleted, once
            // the editor page exists to receive the HTML.
            Uri uri = new Uri(AppParam.WebBrowserUrl);
            web_正文.Source = uri;
            web_正文.ObjectForScripting = EditTaskHtml;

            model = new AddArticleWindowMode(web_正文);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            tb_主题.Focus();

        }

        private void web_正文_LoadCompleted(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            // Waiting for the page lets SetHtmlContent inside Load write into a loaded document.
            // DataContext is assigned afterwards so bindings see the filled model.
            using (var client = Config.WcfClient.GetClient())
            {
                model.Load(client, this.EmailArticleID);
            }
            this.DataContext = model;

        }

        private void btn_附带纯文本_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            AddTxtContentWindow win = new AddTxtContentWindow();
            win.Owner = this;
            // The dialog is prefilled with the current text. Only an OK result (ShowDialog true)
            // writes back the trimmed text; a cancel leaves it unchanged.
            win.TxtContent = model.EmailArticle.TxtContent;

            if (win.ShowDialog() != true) return;

            model.EmailArticle.TxtContent = win.TxtContent.Trim();
        }

        private void btn_增加统计代码_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Builds help text about placeholder tags and shows it with Show, not ShowDialog, so
            // the user can keep editing while it is open.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("提示：增加统计代码必须首先在主界面的主菜单“统计设置”中设置好以后，添加统计代码才有效。");
            sb.AppendLine("使用方法：切换编辑邮件内容到html源代码模式，然后把统计代码放到适当的位置即可生效。");
            sb.AppendLine();
            sb.AppendLine("1、统计邮件打开率代码。");
            sb.AppendLine("<img src='%(邮件打开率)%'/>");
            sb.AppendLine();
            sb.AppendLine("2、统计邮件内容中链接点击次数。");
            sb.AppendLine("<a href='%(链接点击率:替换为被统计的链接地址)%'>替换为链接显示的内容</a>");
            sb.AppendLine("例子：比如邮件内容中有 <a href='http://www.baidu.com'>百度</a>，您想统计这个链接点击次数，可以替换为 <a href='%(链接点击率:http://www.baidu.com)%'>百度</a>");
            sb.AppendLine();
            sb.AppendLine("3、订阅邮件内容。");
            sb.AppendLine("<a href='%(订阅邮件:中文|英文)%'>订阅</a>          中文或者英文选一个");
            sb.AppendLine("例子：<a href='%(订阅邮件:中文)%'>喜欢就点我</a> ，用户只要在邮件内容中点击'喜欢就点我'，你就可以统计到这个收信人订阅了您的邮件。");
            sb.AppendLine();
            sb.AppendLine("4、退订邮件。");
            sb.AppendLine("<a href='%(退订邮件:中文|英文)%'>退订</a>          中文或者英文选一个");
            sb.AppendLine("例子：<a href='%(退订邮件:英文)%'>我不喜欢，别发了</a> ，用户只要在邮件内容中点击'我不喜欢，别发了'，你就可以统计到这个收信人退订了您的邮件。");

            TongJiCodeWindow win = new TongJiCodeWindow();
            win.TxtContent = sb.ToString();
            win.Owner = this;
            win.Show();
        }

        private void btn_增加附件_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog fileDialog = new Microsoft.Win32.OpenFileDialog();
            fileDialog.Title = "选择附件文件";
            fileDialog.Filter = "所有类型|*.*";
            fileDialog.FilterIndex = 0;
            if (fileDialog.ShowDialog() != true) return;

            using (var client = Config.WcfClient.GetClient())
            {
                // The model decides whether this uploads now (saved article) or only records the
                // local path (new article).
                model.AddAttachment(client, fileDialog.FileName);
            }
        }

        private void menu_删除附件_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (lb_附件.SelectedItem == null) return;

            EmailAttachment atta = (EmailAttachment)lb_附件.SelectedItem;

            // Confirmation is asked only for a saved article, because only then does
            // DeleteAttachment call the server. For a new article the item is just dropped from
            // the list.
            if (this.EmailArticleID != -1)
            {
                MessageBoxResult result = MessageBox.Show("您确定要从服务器上删除此附件吗？", "操作提示", MessageBoxButton.YesNo, MessageBoxImage.Question);
                if (result != MessageBoxResult.Yes) return;
            }

            using (var client = Config.WcfClient.GetClient())
            {
                model.DeleteAttachment(client, atta);
            }
        }

        private void menu_下载附件_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (lb_附件.SelectedItem == null) return;

            EmailAttachment atta = (EmailAttachment)lb_附件.SelectedItem;

            Microsoft.Win32.SaveFileDialog fileDialog = new Microsoft.Win32.SaveFileDialog();
            fileDialog.Title = "保存文件";
            // The path is never opened; FileInfo only extracts the extension. For example,
            // "report.pdf" gives ".pdf" and the filter "默认类型|*.pdf|所有类型|*.*". With no extension,
            // no filter is set.
            string testFile = @"c:\" + atta.FileName;
            FileInfo fi = new FileInfo(testFile);
            if (!string.IsNullOrWhiteSpace(fi.Extension))
                fileDialog.Filter = "默认类型|*" + fi.Extension + "|所有类型|*.*";
            fileDialog.FileName = atta.FileName;
            if (fileDialog.ShowDialog() != true) return;
            byte[] fileContent;
            using (var client = Config.WcfClient.GetClient())
            {
                // Fetches the whole file by attachment Id; WriteAllBytes then replaces any
                // existing file at the chosen path.
                fileContent = client.DownloadEmailAttachment(atta.Id);
            }

            File.WriteAllBytes(fileDialog.FileName, fileContent);

            MessageBox.Show("下载完成.");

            
        }

        private void menu_附件信息_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (lb_附件.SelectedItem == null) return;
            EmailAttachment atta = (EmailAttachment)lb_附件.SelectedItem;

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("文件名:" + atta.FileName);
            // Integer division truncates: 1500 bytes shows as 1k, and anything under 1024 bytes
            // shows as 0k.
            sb.AppendLine("文件大小:" + atta.FileLen / 1024 + "k");
            sb.AppendLine("文件路径:" + atta.LocalFullFileName);
            MessageBox.Show(sb.ToString());
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            HasModi = false;
            this.Close();
        }

        private void btn_保存_Click(object sender, RoutedEventArgs e)
        {
            using (var client = Config.WcfClient.GetClient())
            {
                model.SaveEmailArticle(client);
            }

            // Reached only if SaveEmailArticle returns; if the service call throws, the window
            // stays open and HasModi is unchanged.
            HasModi = true;

            this.Close();
        }

        private void btn_变量_Click(object sender, RoutedEventArgs e)
        {
            VarReadmeWindow win = new VarReadmeWindow();
            win.Owner = this;
            win.Show();
        }

        private void ClickHelpButton(object sender, RoutedEventArgs e)
        {
            ExpandMethod.ClickHelpButton(this, sender, e);
        }
    }

    /// <summary>
    /// View model holding the article and its attachment list. It keeps the WebBrowser so Load can
    /// push HTML into it through the shared EditTaskHtml bridge.
    /// </summary>
    public class AddArticleWindowMode : ViewModelBase
    {
        private EmailArticle emailArticle;
        public EmailArticle EmailArticle
        {
            get { return emailArticle; }
            set { emailArticle = value; RasiePropertyChanged("EmailArticle"); }
        }

        private ObservableCollection<EmailAttachment> attachmentList;
        public ObservableCollection<EmailAttachment> AttachmentList
        {
            get { return attachmentList; }
            set { attachmentList = value; RasiePropertyChanged("AttachmentList"); }
        }
        private System.Windows.Controls.WebBrowser webBrowser;


        public AddArticleWindowMode(System.Windows.Controls.WebBrowser webBrowser)
        {
            this.webBrowser = webBrowser;

        }

        public void Load(ServiceClient client, int emailArticleID)
        {
            this.AttachmentList = new ObservableCollection<EmailAttachment>();
            // For -1 a blank article is created and keeps Id -1, so later calls still treat it as
            // new. Otherwise the article and its attachments come from the service.
            if (emailArticleID == -1)
            {
                this.EmailArticle = new EmailArticle();
                this.emailArticle.Id = emailArticleID;
                this.AttachmentList = new ObservableCollection<EmailAttachment>();
            }
            else
            {
                this.EmailArticle = client.GetEmailArticle(emailArticleID);
                this.AttachmentList = client.GetEmailAttachmentList(emailArticleID);
            }

            // Runs in both branches, so the editor always shows the loaded or empty HTML body.
            AddArticleWindow.EditTaskHtml.SetHtmlContent(webBrowser, emailArticle.HtmlContent);
        }

        public void AddAttachment(ServiceClient client, string fileName)
        {
            FileInfo fi = new FileInfo(fileName);


            // A missing file fails before anything is added to the list or sent.
            if (!fi.Exists) throw new Exception("文件不存在");

            EmailAttachment atta = new EmailAttachment();

            atta.EmailArticleID = this.emailArticle.Id;
            atta.FileLen = fi.Length;
            atta.FileName = fi.Name;
            atta.LocalFullFileName = fi.FullName;

            // For a saved article the bytes are read and uploaded now and the server Id is stored.
            // FileContent is then cleared so the list does not hold file data. For a new article
            // only the local path is kept, and the bytes are read at save time.
            if (this.emailArticle.Id != -1)
            {
                atta.FileContent = File.ReadAllBytes(atta.LocalFullFileName);
                atta.Id = client.AddEmailAttachment(atta);
                atta.FileContent = null;
            }

            this.AttachmentList.Add(atta);
        }

        public void DeleteAttachment(ServiceClient client, EmailAttachment attachment)
        {
            if (this.emailArticle.Id != -1)
                client.DeleteEmailAttachment(attachment.Id);
            // The entry is removed from the collection in both cases, including for a new article
            // where nothing was on the server.
            this.AttachmentList.Remove(attachment);

        }

        public void SaveEmailArticle(ServiceClient client)
        {
            // HTML is always taken from the editor. Plain text is derived from it only when
            // TxtContent is empty or whitespace, so text the user supplied takes precedence.
            emailArticle.HtmlContent = AddArticleWindow.EditTaskHtml.GetHtmlContent();
            if (string.IsNullOrWhiteSpace(emailArticle.TxtContent))
                emailArticle.TxtContent = AddArticleWindow.EditTaskHtml.GetTxtContent();

            emailArticle.Operator = AppParam.NowOperator.Id;
     
            if (emailArticle.Id == -1)
            {
                //在新添加文章时才提交.
                foreach (EmailAttachment att in this.AttachmentList)
                {
                    // The new article is sent with all its attachments in one call. Every
                    // LocalFullFileName must still exist now, or ReadAllBytes throws before
                    // anything is sent. The returned Id replaces -1, and the bytes are dropped
                    // afterwards.
                    att.FileContent = File.ReadAllBytes(att.LocalFullFileName);
                }
                EmailArticle.Id = client.AddEmailArticle(EmailArticle, AttachmentList);
                
                foreach (EmailAttachment att in this.AttachmentList)
                {
                    att.FileContent = null;
                }
            }
            else
            {
                    // For an existing article only the article itself is updated, since
                    // attachments were sent to the server as they changed.
                    client.UpdateEmailArticle(EmailArticle);
            }

        }

    }



}
