/*
 * Computes a target width and height from a source size w by h and a mode, and stores them in
 * ReSizeW and ReSizeH.
 */
namespace Norretra.Syukukaku
{
    class ImageTransSize
    {
        public int ReSizeW;
        public int ReSizeH;
        /// <summary>
        /// Every mode except 縦横比無視 takes reSizeW as the target length for the chosen side and
        /// scales the other side by the same ratio using integer division. Example, 長辺基準 with 4000
        /// by 3000 and reSizeW 800: ww = 800 and hh = 800 * 3000 / 4000 = 600. With NotEnlargement,
        /// a target larger than the source keeps the source size. w and h must be nonzero in the
        /// scaling modes.
        /// </summary>
        public ImageTransSize(int w,int h, int reSizeW,int reSizeH, ImageTransSizeTipe tipe, bool NotEnlargement)
        {
            // Used as the result when tipe matches none of the branches.
            int ww=100,hh=100;

            if (tipe == ImageTransSizeTipe.長辺基準)
            {
                if (w >= h)
                {
                    //横が大きいか、同じとき
                    ww = reSizeW;
                    hh = (ww * h) / w;
                    if (NotEnlargement && ww > w)
                    {
                        //拡大はしない
                        //入力される値が、画像全体サイズより大きいかどうか
                        ww = w;
                        hh = h;
                    }

                }
                else
                {
                    //縦が大きいとき
                    hh = reSizeW;
                    ww = (w * hh) / h;
                    if (NotEnlargement && hh > h)
                    {
                        //拡大はしない
                        ww = w;
                        hh = h;
                    }
                }
            }
            else if(tipe == ImageTransSizeTipe.短辺基準)
            {
                if (w <= h)
                {
                    //横が小さいか、同じとき
                    ww = reSizeW;
                    hh = (ww * h) / w;
                    if (NotEnlargement && hh > h)
                    {
                        ww = w;
                        hh = h;
                    }
                }
                else
                {
                    //縦が小さいとき
                    hh = reSizeW;
                    ww = (w * hh) / h;
                    if (NotEnlargement && hh > h)
                    {
                        ww = w;
                        hh = h;
                    }

                }
            }
            else if (tipe == ImageTransSizeTipe.横幅基準)
            {
                ww = reSizeW;
                hh = (ww * h) / w;
                if (NotEnlargement && ww > w)
                {
                    ww = w;
                    hh = h;
                }
            }
            else if (tipe == ImageTransSizeTipe.縦幅基準)
            {
                hh = reSizeW;
                // Truncates like the integer divisions elsewhere, because w * hh is computed as an
                // int before the cast.
                ww = (int)((double)(w * hh) / h);
                if (NotEnlargement && hh > h)
                {
                    ww = w;
                    hh = h;
                }
            }
            else if(tipe == ImageTransSizeTipe.縦横比無視)
            {
                // Both values are taken as given, and NotEnlargement is not applied.
                ww = reSizeW;
                hh = reSizeH;
            }
            ReSizeW = ww;
            ReSizeH = hh;
        }
    }
}
