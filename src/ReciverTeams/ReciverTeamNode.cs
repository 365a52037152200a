/*
 * Tree-view node that wraps a ReciverTeam and exposes IsExpanded and IsSelected for binding.
 * Constructing a node with a parent inserts it at the front of the parent's children, so nodes
 * attach themselves. BuildTree turns a flat team list into a tree by matching each team's index to
 * a parent team's Id, starting from a synthetic root. The node re-raises its team's
 * PropertyChanged as a ReciverTeam change, so bindings through ReciverTeam refresh after a rename.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Midazo.Config;
using System.Collections.ObjectModel;
using Midazo.MyService;
using System.Windows.Media.Imaging;

namespace Midazo.ReciverTeams
{
	/// <summary>
	/// 收件人团队树视图节点类
	/// </summary>
	public class ReciverTeamNode : ViewModelBase
	{
		#region 属性
		/// <summary>
		/// The constructor of a child writes into its parent's field directly. The
		/// ObservableCollection notifies the tree of the insert itself.
		/// </summary>
		private ObservableCollection<ReciverTeamNode> children;
		/// <summary>
		/// 所有子节点集合
		/// </summary>
		public ObservableCollection<ReciverTeamNode> Children
		{
			get { return children; }
			set
			{
				children = value;
				RasiePropertyChanged("Children");
			}
		}

		/// <summary>
		/// 父节点
		/// </summary>
		public ReciverTeamNode Parent { get; set; }

		private Midazo.MyService.ReciverTeam reciverTeam;
		/// <summary>
		/// 收件人团队
		/// </summary>
		public Midazo.MyService.ReciverTeam ReciverTeam
		{
			get { return reciverTeam; }
			set { reciverTeam = value; RasiePropertyChanged("ReciverTeam"); }
		}
        #endregion
        #region 构造方法
        public ReciverTeamNode(ReciverTeamNode parent, Midazo.MyService.ReciverTeam reciverTeam)
        {
            this.Parent = parent;
            this.ReciverTeam = reciverTeam;
            // Created before any child can be constructed, because a child inserts itself into
            // this collection.
            this.children = new ObservableCollection<ReciverTeamNode>();
            if (this.Parent != null)
            {
                // Inserting at index 0 puts the newest node first. For example, attaching A and
                // then B gives [B, A].
                this.Parent.children.Insert(0, this);
            }
            if (this.reciverTeam!=null)
            {
                // Only the team passed to the constructor is subscribed here.
                this.reciverTeam.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(reciverTeam_PropertyChanged);
            }
        }

        void reciverTeam_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Raised as ReciverTeam, so bindings such as ReciverTeam.TeamName re-read after a
            // rename.
            RasiePropertyChanged("ReciverTeam");
        }

        /// <summary>
        /// The main window's tree: a root folder that is not stored (Id 0), and each team under the
        /// node whose team Id is its index, in the list's order.
        /// </summary>
        public static ReciverTeamNode BuildTree(IList<Midazo.MyService.ReciverTeam> teams)
        {
            // The root's Id of 0 is what makes every team with index 0 a top-level node.
            ReciverTeamNode root = new ReciverTeamNode(null, new Midazo.MyService.ReciverTeam() { Id = 0, TeamName = "收件人组", TeamType = (int)ReciverTeamType.分类 });
            root.IsExpanded = true;
            addChildren(root, teams);
            return root;
        }

        /// <summary>
        /// Builds the tree depth-first by recursing into each new node. For teams [A, B] both under
        /// the root, B is attached first and then A is inserted in front of it, giving [A, B]. A
        /// team whose index matches no node's Id is left out of the tree.
        /// </summary>
        static void addChildren(ReciverTeamNode node, IList<Midazo.MyService.ReciverTeam> teams)
        {
            // Each new node inserts itself first, so the teams are taken from the last.
            foreach (var team in teams.Where(t => t.index == node.ReciverTeam.Id).Reverse())
                addChildren(new ReciverTeamNode(node, team), teams);
        }
        #endregion

        private bool isExpanded = false;
		/// <summary>
		/// 是否展开
		/// </summary>
		public bool IsExpanded
		{
			get { return isExpanded; }
			set { isExpanded = value; RasiePropertyChanged("IsExpanded"); }
		}

		private bool isSelected = false;
		/// <summary>
		/// 是否选中
		/// </summary>
		public bool IsSelected
		{
			get { return this.isSelected; }
			set { isSelected = value; RasiePropertyChanged("IsSelected"); }
		}

        public BitmapImage Icon
        {
            get 
            {
                // dir.png is the default; it is used for any TeamType other than 0 or 1.
                Uri uri = new Uri("pack://application:,,,/imgs/dir.png");
                if (reciverTeam.TeamType == 0)
                    uri = new Uri("pack://application:,,,/imgs/team.png");
                else if (reciverTeam.TeamType == 1)
                    uri = new Uri("pack://application:,,,/imgs/template.png"); 
                // A new image is created on every read.
                return new System.Windows.Media.Imaging.BitmapImage(uri);
            }
        }
	}
}
