/*
 * A dialog that either creates a category under ParentNode or renames CurrentNode, depending on
 * IsAdd. When adding, the new team is saved through the service, and the returned Id is stored
 * before a ReciverTeamNode is built; that constructor places the node first among the parent's
 * children. The new node is exposed through CurrentNode, and the parent is expanded. When
 * renaming, the service call runs first, and then the local TeamName is updated.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;
using Midazo.Config;

namespace Midazo.ReciverTeams
{
    /// <summary>
    /// AddReciverTeamDirWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddReciverTeamDirWindow : ModernWindow
    {
        //父节点
        public ReciverTeamNode ParentNode { get; set; }
        //当前节点
        public ReciverTeamNode CurrentNode { get; set; }
        //是否是新增
        public bool IsAdd = true;
        public AddReciverTeamDirWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // In edit mode, CurrentNode must be set before the window loads. In add mode,
            // ParentNode is required instead.
            if (!IsAdd)
                tb_分类名.Text = CurrentNode.ReciverTeam.TeamName;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            string name = tb_分类名.Text.Trim();
            if (string.IsNullOrWhiteSpace(name))
            {
                // Moves focus to the empty box before the exception leaves the handler.
                tb_分类名.Focus();
                throw new Exception("分类名不能为空.");
            }

            if (IsAdd)
            {
                // index holds the parent team's Id, which is how BuildTree places teams in the
                // tree. TeamType 2 matches neither 0 nor 1 in ReciverTeamNode.Icon, so the node
                // shows dir.png.
                ReciverTeam team = new ReciverTeam()
                {
                    AddressCount = 0,
                    index = ParentNode.ReciverTeam.Id,
                    LastModiTime = DateTime.Now,
                    LastModiUser = AppParam.NowOperator.Id,
                    removed = false,
                    TeamName = name,
                    TeamType = 2,
                };
                ReciverTeamNode result;
                using (ServiceClient client = WcfClient.GetClient())
                {
                    // The Id returned by the service is stored before the node is built, so later
                    // renames and child adds use the saved Id.
                    team.Id = client.AddReciverTeam(team);
                    //添加一个节点
                    result = new ReciverTeamNode(ParentNode, team);
                }
                // Lets the caller read the node that was just created.
                this.CurrentNode = result;
                this.ParentNode.IsExpanded = true;
            }
            else
            {
                using (ServiceClient client = WcfClient.GetClient())
                {
                    client.RenameReciverTeam(this.CurrentNode.ReciverTeam.Id, name);
                }
                // Runs only if the service rename did not throw, so the local name never gets
                // ahead of the stored one.
                CurrentNode.ReciverTeam.TeamName = name;
            }

            this.DialogResult = true;
        }

        private void cancelBtn_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void identifyTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to okBtn; it does not click it.
            if (e.Key == Key.Return)
                this.okBtn.Focus();
        }
    }
}
