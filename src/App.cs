/*
 * When startup fires, the registered handler makes a new Tileview the application's root visual.
 */
using System.Windows;

namespace TileView
{
    public class App : Application
    {
        public App()
        {
            this.Startup += new StartupEventHandler(Application_Startup);
        }
        void Application_Startup(object sender, StartupEventArgs e)
        {
            this.RootVisual = new Tileview();
        }
    }
}
