using System.ComponentModel;

namespace Midazo.Config
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void RasiePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Whether the logged-in operator is an administrator; read once when bound.
        /// </summary>
        public bool IsAdmin
        {
            get { return AppParam.NowOperator != null && AppParam.NowOperator.IsAdmin; }
        }
    }
}
