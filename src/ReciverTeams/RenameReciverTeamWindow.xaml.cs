/*
 * A dialog that renames a ReciverTeam passed in by the caller. The stored name is renamed through
 * the service first, and only then is TeamName updated locally; any node wrapping the team listens
 * to its PropertyChanged.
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
    /// RenameReciverTeamWindow.xaml 的交互逻辑
    /// </summary>
    public partial class RenameReciverTeamWindow : ModernWindow
    {
        public ReciverTeam ReciverTeam { get; set; }
        public RenameReciverTeamWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // ReciverTeam and its TeamName must be non-null before the window loads.
            this.tb_组名称.Text = this.ReciverTeam.TeamName.Trim();
            this.tb_组名称.Focus();
        }

        private void btn_修改_Click(object sender, RoutedEventArgs e)
        {
            string name = tb_组名称.Text.Trim();
            if (string.IsNullOrWhiteSpace(name))
                throw new Exception("组名称不能为空");
            using (ServiceClient client = WcfClient.GetClient())
            {
                client.RenameReciverTeam(this.ReciverTeam.Id, name);
            }
            // Runs only after the service rename returns without throwing.
            this.ReciverTeam.TeamName = name;
            this.DialogResult = true;
        }

        private void btn_取消_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
