// Stand-in for what the Silverlight build generates from Page/Tileview.xaml.
using Telerik.Windows.Controls;

namespace TileView
{
    public partial class Tileview
    {
        internal RadTileView AlbumTileView;

        public void InitializeComponent()
        {
            AlbumTileView = new RadTileView();
        }
    }
}
