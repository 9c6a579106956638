using System.Runtime.Serialization;

namespace TileView.Entity
{
    [DataContract()]
    public class ContestLineGroupEntity
    {
        private string mcontestname;

        public string ContestName
        {
            get { return mcontestname; }
            set { mcontestname = value; }
        }
        private string mImageUrl;

        public string ImageURL
        {
            get { return mImageUrl; }
            set { mImageUrl = value; }
        }

    }
}
