/*
 * View model for ReciveBounceEmailWindow. Its list setter raises a change notification on every
 * assignment, so swapping in a freshly fetched collection rebinds the grid.
 */
using Midazo.Config;
using Midazo.MyService;
using System.Collections.ObjectModel;

namespace Midazo.ReciveBounceEmails
{
	public class ReciveBounceEmailWindowModel : ViewModelBase
	{
		private ObservableCollection<ReciveBounceEmail> reciveBounceEmailList = null;
		public ObservableCollection<ReciveBounceEmail> ReciveBounceEmailList
		{
			get { return reciveBounceEmailList; }
			set { reciveBounceEmailList = value; RasiePropertyChanged("ReciveBounceEmailList"); }
		}
	}
}
