/*
 * A dialog that creates a recipient group under ParentNode. It saves the team through the service,
 * then builds a ReciverTeamNode, whose constructor inserts the node at the top of the parent's
 * children, and expands the parent so the new node is visible.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using FirstFloor.ModernUI.Windows.Controls;
using Midazo.MyService;
using Midazo.Config;

namespace Midazo.ReciverTeams
{
    /// <summary>
    /// AddReciverWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddReciverWindow : ModernWindow
    {
        /// <summary>
        /// 父节点
        /// </summary>
        public ReciverTeamNode ParentNode { get; set; }
        public AddReciverWindow()
        {
            InitializeComponent();
        }

        

        private void btn_添加_Click(object sender, RoutedEventArgs e)
        {
            string name = tb_组名称.Text.Trim();
            if(string.IsNullOrWhiteSpace(name))
                throw new Exception("组名称不能为空.");

            using (ServiceClient client = WcfClient.GetClient())
            {
                var team = new ReciverTeam()
                {
                    LastModiUser = AppParam.NowOperator.Id,
                    TeamName = name,
                    TeamType = this.rb_普通组.IsChecked == true ? 0 : 1,
                    index = this.ParentNode.ReciverTeam.Id
                };
                //添加
                team.Id = client.AddReciverTeam(team);
                // Building the node is what attaches it to the tree: the constructor inserts it at
                // index 0 of ParentNode.Children.
                ReciverTeamNode node = new ReciverTeamNode(ParentNode, team);
                this.ParentNode.IsExpanded = true;
            }
            // Reached only after the service call and the node insert both succeed.
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void ModernWindow_Loaded(object sender, RoutedEventArgs e)
        {
            this.tb_组名称.Focus();
        }
    }
}
