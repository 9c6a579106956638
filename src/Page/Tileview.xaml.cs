/*
 * When the page loads, it asks for an XML category file without blocking, turns each Category
 * element into an entity with trimmed name and image URL, and sets that list as the tile view's
 * items.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using System.Net;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Resources;

using TileView.Entity;
namespace TileView
{
    public partial class Tileview : Page
    {
        public Tileview()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(Tileview_Loaded);
        }
        void Tileview_Loaded(object sender, RoutedEventArgs e)
        {
            CategoryList();
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {

        }
        public void CategoryList()
        {
            WebClient wc = new WebClient();
            wc.OpenReadCompleted += new OpenReadCompletedEventHandler(wc_OpenReadCompleted);
            // The call returns at once; the stream arrives later in wc_OpenReadCompleted, so the
            // handler is attached first.
            wc.OpenReadAsync(new Uri("xmldatabase/CategoryList.xml", UriKind.RelativeOrAbsolute));
        }

        void wc_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            // On a failed read, the handler returns without a message and leaves the tile view's
            // items as they were.
            if (e.Error != null)
                return;
            using (Stream stream = e.Result)
            {
                XDocument xmldata = XDocument.Load(stream);
                var categories = from c in xmldata.Descendants("Category")
                          select new ContestLineGroupEntity
                          {
                              // Each Category element must carry both attributes, since reading
                              // Value on a missing one throws.
                              ContestName = c.Attribute("ContestName").Value.Trim(),
                              ImageURL = c.Attribute("ImageURL").Value.Trim(),
                          };
                // ToList runs the query once, so the control binds to fixed objects rather than
                // re-running the projection.
                AlbumTileView.ItemsSource = categories.ToList();
            }

        }
    }
}
