/*
 * Reads and writes a bitmap's pixels, directly in locked memory between BeginAccess and EndAccess
 * and through Bitmap.GetPixel and SetPixel otherwise. GetRGBs and GetRGBs2 each lock the image,
 * copy every pixel's R, G and B into a byte array, then unlock it. GetRGBs lays the pixels out row
 * after row, while GetRGBs2 indexes them by x and y and fills rows in parallel.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Threading.Tasks;

namespace Norretra.Syukukaku
{
    class BitmapPlus
    {
        Bitmap _bmp = null;
        BitmapData _img = null;

        public BitmapPlus(Bitmap original)
        {
            _bmp = original;
        }

        public void BeginAccess()
        {
            // The bitmap is locked as 24-bit RGB whatever its own format, so the pointer code
            // below can assume three bytes per pixel. EndAccess must be called to unlock it before
            // the bitmap is used elsewhere.
            _img = _bmp.LockBits(new Rectangle(0, 0, _bmp.Width, _bmp.Height), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb); // とりあえず 3byte 方式にしてみた。
        }
        public void EndAccess()
        {
            if (_img != null)
            {
                _bmp.UnlockBits(_img);
                _img = null;
            }
        }

        public Color GetPixel(int x, int y)
        {
            if (_img == null) return _bmp.GetPixel(x, y);

            unsafe
            {
                byte* p1 = (byte*)(void*)_img.Scan0;
                int bytePerPixel = 3; // ( Format24bppRgb = 3byte / Format32bppArgb = 4byte )
                // Rows are Stride bytes apart, which can be more than width*3 because of padding,
                // and each pixel's bytes are stored in B, G, R order. Example: x 2, y 1 with a
                // stride of 12 gives offset 6 + 12 = 18.
                int offsetPixel = (x * bytePerPixel) + (_img.Stride * y);
                byte B = p1[offsetPixel];
                byte G = p1[offsetPixel + 1];
                byte R = p1[offsetPixel + 2];
                return Color.FromArgb(R, G, B);
            }
        }

        public void SetPixel(int x, int y, Color col)
        {
            if (_img == null)
            {
                _bmp.SetPixel(x, y, col);
                return;
            }

            unsafe
            {
                byte* p1 = (byte*)(void*)_img.Scan0;
                int bytePerPixel = 3; // ( Format24bppRgb = 3byte / Format32bppArgb = 4byte )
                int iByte = (x * bytePerPixel) + (_img.Stride * y);

                p1[iByte] = col.B;
                p1[iByte + 1] = col.G;
                p1[iByte + 2] = col.R;
            }
        }
    }

    /// <summary>画像の全画素のRGB値を一列に並べて取得する</summary>
    class GetRGBs
    {
        public byte[,] RGBs { set; get; }

        public GetRGBs(Bitmap Img)
        {
            var lockedBitmap = new BitmapPlus(Img);
            lockedBitmap.BeginAccess();

            // Row-major layout: pixel (x, y) sits at index y*Width + x, so (1, 2) in a 4-wide
            // image is index 9.
            RGBs = new byte[Img.Width * Img.Height, 3];
            int i = 0;
            for (int y = 0; y < Img.Height; y++)
            {
                for (int x = 0; x < Img.Width; x++)
                {
                    RGBs[i, 0] = lockedBitmap.GetPixel(x, y).R;
                    RGBs[i, 1] = lockedBitmap.GetPixel(x, y).G;
                    RGBs[i, 2] = lockedBitmap.GetPixel(x, y).B;
                    i++;
                }
            }

            lockedBitmap.EndAccess();

            return;
        }
    }

    // 高速ver
    class GetRGBs2
    {
        public byte[,,] RGBs { set; get; } //ピクセル値を格納する

        public GetRGBs2(Bitmap Img)
        {
            var lockedBitmap = new BitmapPlus(Img);
            lockedBitmap.BeginAccess();

            RGBs = new byte[Img.Width, Img.Height, 3];
            // The width is read once here: the bitmap itself must not be read from several tasks
            // at once.
            int width = Img.Width;

            // Each task handles one row i and writes only that row's cells, so no two tasks write
            // the same array element.
            Parallel.For(0, Img.Height, (i) =>
            {
                for (int j = 0; j < width; j++)
                {
                    RGBs[j, i, 0] = lockedBitmap.GetPixel(j, i).R;
                    RGBs[j, i, 1] = lockedBitmap.GetPixel(j, i).G;
                    RGBs[j, i, 2] = lockedBitmap.GetPixel(j, i).B;
                }
                return;
            });

            lockedBitmap.EndAccess();
        }
    }
}
