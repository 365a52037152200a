using System.Windows;

namespace Midazo
{
    /// <summary>
    /// The main window: opens every window that nothing else opens.
    /// </summary>
    public partial class MainWindow : global::FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
