/*
 * Writes a pixel array into the given bitmap in place and keeps a reference to that same bitmap
 * for GetBitmapImg.
 */
namespace Norretra.Syukukaku
{
    class ImageSignalToBitmap
    {
        System.Drawing.Bitmap Img;

        /// <summary>
        /// 計算結果をBitmapに格納するクラス
        /// </summary>
        /// <param name="BitmapImg"></param>
        /// <param name="ImgSignal"></param>
        public ImageSignalToBitmap(System.Drawing.Bitmap BitmapImg, float[,] ImgSignal)
        {
            Norretra.Syukukaku.BitmapPlus bmpPixel24 = new Norretra.Syukukaku.BitmapPlus(BitmapImg);
               bmpPixel24.BeginAccess();
            // Row k of ImgSignal holds pixel k in row-major order, so k = y * Width + x, and its
            // columns 0, 1 and 2 are read as red, green and blue; the array needs at least Width *
            // Height rows.
            int pixelIndex = 0; 
            for(int y = 0; y < BitmapImg.Height; y++)
            {
                               for (int x = 0; x < BitmapImg.Width; x++)
                {
                    // The cast cuts float values toward zero, so 254.9 gives 254; each channel
                    // must end up in 0 to 255 or Color.FromArgb throws.
                    bmpPixel24.SetPixel(x, y, System.Drawing.Color.FromArgb((int)ImgSignal[pixelIndex, 0], (int)ImgSignal[pixelIndex, 1], (int)ImgSignal[pixelIndex, 2]));
                    pixelIndex++;
                }
            }

            bmpPixel24.EndAccess();
            Img = BitmapImg;
        }
        /// <summary>
        /// Same as the float overload, without the cast.
        /// </summary>
        public ImageSignalToBitmap(System.Drawing.Bitmap BitmapImg, int[,] ImgSignal)
        {
            Norretra.Syukukaku.BitmapPlus bmpPixel24 = new Norretra.Syukukaku.BitmapPlus(BitmapImg);
            bmpPixel24.BeginAccess();
            int pixelIndex = 0;
            for (int y = 0; y < BitmapImg.Height; y++)
            {
                for (int x = 0; x < BitmapImg.Width; x++)
                {
                    bmpPixel24.SetPixel(x, y, System.Drawing.Color.FromArgb(ImgSignal[pixelIndex, 0], ImgSignal[pixelIndex, 1], ImgSignal[pixelIndex, 2]));
                    pixelIndex++;
                }
            }

            bmpPixel24.EndAccess();
            Img = BitmapImg;
        }
        public System.Drawing.Bitmap GetBitmapImg()
        {
            return Img;
        }
    }
}
