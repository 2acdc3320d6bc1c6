/*
 * Starts the app by parsing the first command-line argument as an integer handle, 0 when absent or
 * not numeric, and opening MainWindow with it.
 */
using System.Windows;

namespace Alrinor
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {

        private void App_Startup(object sender, StartupEventArgs e)
        {


            int callHandle = 0;
            if (e.Args.Length != 0)
            {
                int.TryParse(e.Args[0], out callHandle);
            }


            MainWindow = new MainWindow(callHandle);
            MainWindow.Show();


        }
    }
}
