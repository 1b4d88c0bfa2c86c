/*
 * Rotates a held bitmap in place, either by a fixed right turn or according to its Exif
 * orientation. GetBitmap returns that same rotated object.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace Norretra.Syukukaku
{
    /// <summary>
    /// 画像を回転させる
    /// </summary>
    class ImageTurn
    {
        Bitmap Img;

        public ImageTurn(Bitmap img)
        {
            this.Img = img;
        }

        /// <summary>
        /// Exif情報を見て自動回転させる
        /// </summary>
        public void TurnAuto(PropertyItem[] Exif)
        {
            // Looks for tag 274, the Exif Orientation tag. Value 3 turns the image 180, value 6
            // turns it 90 to the right and value 8 turns it 270; any other value leaves it
            // unrotated.
            for (int i = 0; i < Exif.GetLength(0); i++)
            {
                //方向を取得できたらここに入る
                if (Exif[i].Id == 274)
                {
                    //回転方法を取得する
                    switch (Exif[i].Value[0])
                    {
                        case 3:
                            //180
                            Img.RotateFlip(RotateFlipType.Rotate180FlipNone);
                            break;
                        case 6:
                            //90
                            Img.RotateFlip(RotateFlipType.Rotate90FlipNone);
                            break;
                        case 8:
                            //270
                            Img.RotateFlip(RotateFlipType.Rotate270FlipNone);
                            break;
                    }

                    // The orientation's first byte is then set to 1 (normal), so that a viewer
                    // reading this Exif after the rotation does not turn the image again. Len is
                    // reset to the value's length.
                    Exif[i].Value[0] = 1;
                    Exif[i].Len = Exif[i].Value.Length;

                }
            }


        }


        /// <summary>
        /// 画像を右に90°回転させる
        /// </summary>
        public void Turn90()
        {
            Img.RotateFlip(RotateFlipType.Rotate90FlipNone);
        }

        /// <summary>
        /// 画像を右に180°回転させる
        /// </summary>
        public void Turn180()
        {
            Img.RotateFlip(RotateFlipType.Rotate180FlipNone);
        }

        /// <summary>
        /// 画像を右に270°回転させる
        /// </summary>
        public void Turn270()
        {
            Img.RotateFlip(RotateFlipType.Rotate270FlipNone);
        }

        public Bitmap GetBitmap()
        {
            return Img;
        }
    }
}
