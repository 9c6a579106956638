// Stand-in for Telerik's RadTileView, a renderer: it prints one line a tile.
using System;
using System.Collections;
using System.Linq;

namespace Telerik.Windows.Controls
{
    public class RadTileView
    {
        public IEnumerable ItemsSource
        {
            set
            {
                // Null throws here, unlike Telerik's.
                foreach (object item in value)
                {
                    Console.WriteLine(string.Join("  ", item.GetType().GetProperties().Select(p => p.GetValue(item))));
                }
            }
        }
    }
}
