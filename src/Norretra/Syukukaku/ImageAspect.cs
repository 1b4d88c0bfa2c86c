/*
 * Holds a bitmap passed to the constructor; it defines no operations on it.
 */
using System.Drawing;

namespace Norretra.Syukukaku
{
    /// <summary>
    /// 縦横比の単純調整
    /// </summary>
    class ImageAspect
    {
        Bitmap Img;
        public ImageAspect(Bitmap img)
        {
            this.Img = img;
        }
    }
}
