namespace Midazo.MyService {
    using System;
    using System.Text;

    // Client-side additions to the generated data contracts (not DataMembers).

    public partial class DetailError {

        // Text block for one error (TaskErrorDetailWindow); labels as in its export columns.
        public string ToDetail() {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("发送邮箱: " + Clean(this.FromEmail));
            sb.AppendLine("接收邮箱: " + Clean(this.ToEmail));
            sb.AppendLine("失败时间: " + this.ErrorTime.ToString());
            sb.AppendLine("失败类型: " + Clean(this.ErrorType));
            sb.AppendLine("失败子类型: " + Clean(this.SubErrorType));
            sb.AppendLine("失败代码: " + Clean(this.Code));
            sb.Append("失败信息: " + Clean(this.ErrorInfo));
            return sb.ToString();
        }

        private static string Clean(string s) {
            return s == null ? "" : s.Trim();
        }
    }

    public partial class Mta {

        // Called after fields were copied onto this instance so that the grid row refreshes.
        public void RaiseEvent() {
            this.RaisePropertyChanged("IP");
            this.RaisePropertyChanged("Domain");
            this.RaisePropertyChanged("Speed");
            this.RaisePropertyChanged("IsStop");
        }
    }

    public partial class MtaErrorCode {

        // Scope column of StrategyWindow, derived from IsAllMta (labels of MtaErrorCodeKeyWindow's radio buttons).
        public string ShowRange {
            get {
                return this.IsAllMta ? "所有" : "单独";
            }
        }

        public void ChangePropertyName(string propertyName) {
            this.RaisePropertyChanged(propertyName);
        }
    }

    public partial class ArticleInfoView {

        // DisplayMemberPath of SelectArticleWindow's list; same text as the group's article title.
        public string ShowTitle {
            get {
                return this.UpdateTime.ToShortDateString() + ":" + (this.Title == null ? "" : this.Title.Trim());
            }
        }
    }

    public partial class SenderSendCloudGroup {

        [System.NonSerializedAttribute()]
        private string articleTitleField;

        // Display text of the group's article, set by viewsendcloudgroupwindow; not sent to the service.
        public string ArticleTitle {
            get {
                return this.articleTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.articleTitleField, value) != true)) {
                    this.articleTitleField = value;
                    this.RaisePropertyChanged("ArticleTitle");
                }
            }
        }
    }
}
