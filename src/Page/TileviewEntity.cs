/*
 * Holds one category's contest name and image URL, which the tile view page fills from XML
 * attributes and shows as tiles.
 */
using System.Runtime.Serialization;

namespace TileView.Entity
{
    [DataContract()]
    public class ContestLineGroupEntity
    {
        private string mContestName;

        public string ContestName
        {
            get { return mContestName; }
            set { mContestName = value; }
        }
        private string mImageUrl;

        public string ImageURL
        {
            get { return mImageUrl; }
            set { mImageUrl = value; }
        }

    }
}
