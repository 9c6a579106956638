// Stand-in for the Silverlight runtime and plug-in, whose Main starts TileView.
using System.IO;

namespace System.Windows.Documents { }
namespace System.Windows.Ink { }
namespace System.Windows.Media.Animation { }
namespace System.Windows.Resources { }

namespace System.Windows
{
    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);
    public class RoutedEventArgs : EventArgs { }
    public delegate void StartupEventHandler(object sender, StartupEventArgs e);
    public class StartupEventArgs : EventArgs { }

    public class FrameworkElement
    {
        public RoutedEventHandler Loaded;
    }

    public class Application
    {
        public event StartupEventHandler Startup;
        public FrameworkElement RootVisual { get; set; }

        static void Main()
        {
            Application app = new TileView.App();
            app.Startup(app, new StartupEventArgs());
            app.RootVisual.Loaded(app.RootVisual, new RoutedEventArgs());
        }
    }
}

namespace System.Windows.Controls
{
    public class Page : FrameworkElement
    {
        protected virtual void OnNavigatedTo(Navigation.NavigationEventArgs e) { }
    }
}

namespace System.Windows.Navigation
{
    public class NavigationEventArgs : EventArgs { }
}

namespace System.Net
{
    public delegate void OpenReadCompletedEventHandler(object sender, OpenReadCompletedEventArgs e);
    public class OpenReadCompletedEventArgs : EventArgs
    {
        public Stream Result { get; internal set; }
        public Exception Error { get; internal set; }
    }

    public class WebClient
    {
        public event OpenReadCompletedEventHandler OpenReadCompleted;
        /// <summary>
        /// Unlike Silverlight's WebClient, which downloads asynchronously and raises
        /// OpenReadCompleted later, this stub opens a local file path synchronously and raises the
        /// event before returning; only IOException lands in Error.
        /// </summary>
        public void OpenReadAsync(Uri address)
        {
            OpenReadCompletedEventArgs e = new OpenReadCompletedEventArgs();
            try
            {
                e.Result = File.OpenRead(address.OriginalString);
            }
            catch (IOException ex)
            {
                e.Error = ex;
            }
            OpenReadCompleted(this, e);
        }
    }
}
