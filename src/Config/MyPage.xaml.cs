using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using System.ComponentModel;

namespace Midazo.Config
{
    /// <summary>
    /// MyPage.xaml 的交互逻辑
    /// </summary>
    public partial class MyPage : UserControl, INotifyPropertyChanged
    {
        public MyPage()
        {
            this.InitializeComponent();
            TotalCount = perPageCount;
        }

        public int TotalCount { get; set; }

        int perPageCount = 50;
        public int PerPageCount {
            get { return perPageCount; }
            set { 
                perPageCount = value;
            } 
        }

        int pageIndex = 0;
        public int PageIndex
        {
            get { return pageIndex; }
            set {
                pageIndex = value;
            }
        }

        #region sync
        public event PropertyChangedEventHandler PropertyChanged;
        public void RasiePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raised with a zero-based page index and the current page size.
        /// </summary>
        public event PageEventHandler PageChanged;
        public void RasiePageChanged()
        {
            if (PageChanged != null)
                PageChanged(this, pageIndex, perPageCount);
        }
        #endregion

        public void SetNow(int totalCount)
        {
            TotalCount = totalCount;

            // Rounded up, at least 1: 100 items at 50 per page give 2 pages, 0 items give 1.
            var pageCount = System.Math.Max(1, (TotalCount + perPageCount - 1) / perPageCount);
            var sIndex = cb_页.SelectedIndex;

            // Detached while the items are rebuilt, so clearing and refilling the list raises no
            // PageChanged.
            cb_页.SelectionChanged -= cb_页_SelectionChanged;
            cb_页.Items.Clear();
            for (int i = 1; i <= pageCount; i++)
            {
                cb_页.Items.Add(i.ToString());
            }
            // Keeps the previous page selected, moved to the last page if it no longer exists.
            if (sIndex >= pageCount)
                sIndex = pageIndex = pageCount - 1;

            cb_页.SelectedIndex = sIndex;
            cb_页.SelectionChanged += cb_页_SelectionChanged;
        }

        /// <summary>
        /// Copies page size and page from the UI only when both are valid. A non-number page size
        /// or no selected page returns false and leaves the fields unchanged. Sizes below 1 become
        /// 1.
        /// </summary>
        bool getUiValue()
        {
            int count = 50;
            try
            {
                count = int.Parse(tb_每页条数.Text);
                if (count < 1)
                    count = 1;
            }
            catch
            {
                return false;
            }

            if (cb_页.SelectedItem == null)
            {
                return false;
            }

            pageIndex = cb_页.SelectedIndex;
            perPageCount = count;

            return true;
        }

        #region UI
        /// <summary>
        /// Runs its setup on the first load only, then detaches itself: a reload, as when a
        /// containing tab is shown again, keeps the pages, the handlers and the page already chosen.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            this.Loaded -= UserControl_Loaded;

            tb_每页条数.Text = perPageCount.ToString();
            // Handlers are attached after the initial selection, so setting it does not fire
            // PageChanged. Listeners get one PageChanged below, with page 0 and the current page
            // size.
            cb_页.Items.Add("1");
            cb_页.SelectedIndex = 0;

            tb_每页条数.KeyUp += Tb_每页条数_KeyUp;
            tb_每页条数.LostFocus += Tb_每页条数_LostFocus;
            cb_页.SelectionChanged += cb_页_SelectionChanged;

            RasiePageChanged();
        }
        private void Tb_每页条数_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key != Key.Return)
                return;

            if (!getUiValue())
            {
                return;
            }
            RasiePageChanged();
        }
        private void Tb_每页条数_LostFocus(object sender, RoutedEventArgs e)
        {
            if (!getUiValue())
            {
                return;
            }
            RasiePageChanged();
        }
        private void cb_页_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!getUiValue())
            {
                return;
            }
            RasiePageChanged();
        }

        /// <summary>
        /// The paging buttons only change SelectedIndex. PageChanged is raised through
        /// cb_页_SelectionChanged.
        /// </summary>
        private void btn_首页_Click(object sender, RoutedEventArgs e)
        {
            if (cb_页.Items.Count == 0)
                return;

            cb_页.SelectedIndex = 0;
        }

        private void btn_上一页_Click(object sender, RoutedEventArgs e)
        {
            if (cb_页.SelectedIndex >= 1)
                cb_页.SelectedIndex -= 1;
        }

        private void btn_下一页_Click(object sender, RoutedEventArgs e)
        {
            if (cb_页.Items.Count == 0)
                return;

            if (cb_页.SelectedIndex < cb_页.Items.Count - 1)
                cb_页.SelectedIndex += 1;
        }

        private void btn_末页_Click(object sender, RoutedEventArgs e)
        {
            if (cb_页.Items.Count == 0)
                return;

            cb_页.SelectedIndex = cb_页.Items.Count - 1;
        }
        #endregion
    }
    public delegate void PageEventHandler(object sender, int pageIndex, int perPageCount);
}
