using System.Windows;
using System.Windows.Threading;

namespace Midazo
{
    public partial class App : Application
    {
        /// <summary>
        /// The log-in dialog comes first; only a successful log-in opens the main window.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            if (new LoginWindow().ShowDialog() == true)
            {
                MainWindow = new MainWindow();
                ShutdownMode = ShutdownMode.OnMainWindowClose;
                MainWindow.Show();
            }
            else
            {
                Shutdown();
            }
        }

        /// <summary>
        /// The windows report every input error, and every server fault, by throwing: the message
        /// is shown and the window stays open.
        /// </summary>
        private void Application_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            MessageBox.Show(e.Exception.Message);
            e.Handled = true;
        }
    }
}
