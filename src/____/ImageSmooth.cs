/*
 * Declares BitmapImg; the constructor ignores its arguments, leaving BitmapImg null.
 */
namespace 縮小革命
{
    class ImageSmooth
    {
        public System.Drawing.Bitmap BitmapImg;
        public ImageSmooth(System.Drawing.Bitmap Img ,int Level)
        {
            //平滑化するためのクラス
        }
    }
}
