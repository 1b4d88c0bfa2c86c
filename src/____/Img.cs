using System.Drawing;
using System.Drawing.Imaging;

namespace 縮小革命
{
    /// <summary>
    /// The file being converted: its picture, EXIF items, names and the places it is saved to.
    /// </summary>
    struct Img
    {
        public Bitmap img;
        public PropertyItem[] exif;
        public string fileName;
        public string fileNameWithoutExtension;
        public string extension;
        public string saveDirectory;
        public string saveTopDirectory;
        public string createDirectory;
        public string saveAddress;
        public string processEndOpenDirectory;
    }
}
