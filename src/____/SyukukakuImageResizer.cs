/*
 * Turns one source image into a resized and optionally rotated bitmap. A caller sets the public
 * size, mode, algorithm and rotation fields, then calls either GetBitmap overload. Both overloads
 * store the source in img and run BitmapTrans. BitmapTrans reads Settings.Default to choose an
 * aspect-ratio correction or a border cut, computes the target size, resizes into minImg and then
 * rotates it. The file overload also captures the Exif data and the file creation time. Each call
 * ends by disposing the working source, so minImg is the only bitmap the caller gets back.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using Norretra.Syukukaku;
using 縮小革命.Properties;

namespace 縮小革命
{
    /// <summary>
    /// Holds per-call settings and results as public fields, and one instance keeps them between
    /// calls, so a field that a call does not set keeps its earlier value.
    /// </summary>
    class SyukukakuImageResizer
    {
        /// <summary>
        /// 元画像のファイル情報
        /// </summary>
        public DateTime dt;

        /// <summary>
        /// 縮小に使用されるアルゴリズムを表します
        /// </summary>
        public PixelInterpolationMode ResizeAlgorithm;

        /// <summary>
        /// Exif properties of the last file read; only the file overload sets this, and a Turn of 0
        /// passes it to the automatic rotation.
        /// </summary>
        public PropertyItem[] Exif;

        /// <summary>
        /// Passed to ImageTransSize in the size-based modes; the percentage mode does not read it.
        /// </summary>
        public bool checkBoxNotEnlargement;

        /// <summary>
        /// 変形後の画像の高さを指定します
        /// </summary>
        public int SizeHeight = 100;

        /// <summary>
        /// 変形後の画像の幅を指定します
        /// </summary>
        public int SizeWidth = 100;

        /// <summary>
        /// 画像の回転。
        /// </summary>
        public int Turn = -1;

        /// <summary>
        /// 画像の処理方法
        /// </summary>
        public ImageTransSizeTipe TransMode = ImageTransSizeTipe.横幅基準;

        /// <summary>
        /// 縮小される前の、進行中の画像。
        /// </summary>
        private Bitmap img;

        /// <summary>
        /// Result of the last call; it is replaced by the rotated copy when Turn is 0 to 3.
        /// </summary>
        public Bitmap minImg;

        public SyukukakuImageResizer()
        {
        }

        /// <summary>
        /// Loads the file through ImageRead and records its Exif data and creation time, then runs
        /// the same pipeline as the Bitmap overload.
        /// </summary>
        public Bitmap GetBitmap(string fileName)
        {
            var imgread = new ImageRead(fileName);
            Exif = imgread.Exif;

            dt = System.IO.File.GetCreationTime(fileName);
            img = imgread.Image;

            BitmapTrans();

            return minImg;
        }

        /// <summary>
        /// The passed bitmap is disposed, so the caller must not use it afterwards.
        /// </summary>
        public Bitmap GetBitmap(Bitmap bitmap)
        {
            // Unlike the file overload, this leaves Exif and dt unchanged.
            img = bitmap;
            BitmapTrans();
            return minImg;
        }

        private void BitmapTrans()
        {
            int minH, minW;
            bool transparent;
            ImageResize resize;

            // Aspect correction and cut never both run: the cut is considered only when the
            // correction's three conditions do not all hold, and simple mode skips both.
            if (Settings.Default.Aspect_Size_radioButton == 0 && Settings.Default.Aspect_Valid_checkBox && !Settings.Default.checkBoxSimpleMode)
            {
                //アスペクト比の補正
                Bitmap NewImg = null;
                int NewImgWin = (int)Settings.Default.Aspect_Size_numericUpDownWidth;   //補正画像
                int NewImgHei = (int)Settings.Default.Aspect_Size_numericUpDownHeight;  //補正画像
                int NewPosH, NewPosV, PlusH, PlusV, OriginalH, OriginalW;

                //高さ、幅を自動で設定する場合
                if (Settings.Default.Aspect_Size_radioButton == 0)
                {
                    // Compares height/width ratios. A 400x300 source (0.75) against a target 16
                    // wide by 9 high (0.5625) keeps width 400 and gets height
                    // (int)(400*0.5625)=225. A 400x200 source (0.5) keeps height 200 and gets
                    // width (int)(200*16/9)=355. Either way the canvas is no larger than the
                    // source, so the correction trims it.
                    double HW = (double)img.Height / (double)img.Width;							//h/w	元画像の縦横比
                    double targetHW = (double)(Settings.Default.Aspect_Ratio_numericUpDownHeight / Settings.Default.Aspect_Ratio_numericUpDownWidth); //指定倍率での縦横比

                    if (HW > targetHW)		//画像の横幅は変化なし
                    {
                        NewImgWin = img.Width;
                        NewImgHei = (int)(img.Width * targetHW);
                    }
                    else			//画像の高さは変化なし
                    {
                        NewImgHei = img.Height;

                        //指定された幅を計算する
                        NewImgWin = (int)(img.Height * (Settings.Default.Aspect_Ratio_numericUpDownWidth / Settings.Default.Aspect_Ratio_numericUpDownHeight));
                    }

                    // Extreme ratios can truncate to 0, which Bitmap rejects, so each side is kept
                    // at 1 pixel or more.
                    if (NewImgHei == 0) NewImgHei = 1;
                    if (NewImgWin == 0) NewImgWin = 1;
                }

                //新しい空白画像をつくる
                NewImg = new Bitmap(img, NewImgWin, NewImgHei);
                // The scaled copy only supplies the size; clearing it to white leaves a background
                // for any area the source does not cover.
                Graphics NewGraphImg = Graphics.FromImage(NewImg);
                NewGraphImg.Clear(Color.White);	//白クリア

                // The offsets stay 0 (top-left) for position 0 or any value not listed below, and
                // PlusH and PlusV add nothing.
                NewPosH = 0; NewPosV = 0;
                PlusV = 0;
                PlusH = 0;
                OriginalH = img.Height;
                OriginalW = img.Width;

                //左中央
                if (Settings.Default.Aspect_Position_radioButton == 1)
                {
                    NewPosH = PlusH;
                    NewPosV = NewImgHei / 2 - OriginalH / 2 + PlusV;
                }
                //下側
                else if (Settings.Default.Aspect_Position_radioButton == 2)
                {
                    NewPosV = NewImgHei - OriginalH + PlusV;
                    NewPosH = PlusH;
                }
                //横中央
                else if (Settings.Default.Aspect_Position_radioButton == 3)
                {
                    NewPosH = NewImgWin / 2 - OriginalW / 2;
                    NewPosV = PlusV;
                }
                //中央
                else if (Settings.Default.Aspect_Position_radioButton == 4)
                {
                    // Centre example: a 400x225 canvas and a 400x300 source give NewPosH 0 and
                    // NewPosV 112-150=-38, so 38 rows fall off the top and 37 off the bottom.
                    NewPosH = NewImgWin / 2 - OriginalW / 2 + PlusH;

                    NewPosV = NewImgHei / 2 - OriginalH / 2 + PlusV;
                }
                //横中央下
                else if (Settings.Default.Aspect_Position_radioButton == 5)
                {
                    NewPosH = NewImgWin / 2 - OriginalW / 2 + PlusH;
                    NewPosV = NewImgHei - OriginalH + PlusV;
                }
                //右上
                else if (Settings.Default.Aspect_Position_radioButton == 6)
                {
                    NewPosH = NewImgWin - OriginalW + PlusH;
                    NewPosV = PlusV;
                }
                //右
                else if (Settings.Default.Aspect_Position_radioButton == 7)
                {
                    NewPosH = NewImgWin - OriginalW + PlusH;
                    NewPosV = NewImgHei / 2 - OriginalH / 2 + PlusV;
                }
                //右下
                else if (Settings.Default.Aspect_Position_radioButton == 8)
                {
                    NewPosH = NewImgWin - OriginalW + PlusH;
                    NewPosV = NewImgHei - OriginalH + PlusV;
                }

                //元画像を描画
                NewGraphImg.DrawImage(img, NewPosH, NewPosV, img.Width, img.Height);
                // The graphics is disposed before the source it drew from, and img then points at
                // the new canvas, so later steps and the final Dispose act on it.
                NewGraphImg.Dispose();

                img.Dispose();
                img = NewImg;
            }
            else if (Settings.Default.Cut_checkBox && !Settings.Default.checkBoxSimpleMode)
            {
                //周囲を切り取りして縮小する
                int CutH = img.Height - (int)((double)img.Height * (double)Settings.Default.Cut_numericUpDown * 0.01);
                // Cut_numericUpDown is the percentage removed from each dimension; for example,
                // 1000x800 with 10 gives 900x720.
                int CutW = img.Width - (int)((double)img.Width * (double)Settings.Default.Cut_numericUpDown * 0.01);

                // At 100 a side would be 0, so it is raised to 1 pixel.
                if (CutH == 0) CutH = 1;
                if (CutW == 0) CutW = 1;

                Bitmap NewImg = new Bitmap(img, CutW, CutH);
                Graphics NewGraphImg = Graphics.FromImage(NewImg);
                NewGraphImg.Clear(Color.White);	//白クリア

                // Negative offsets centre the source so the cut splits evenly; for that example
                // posx=450-500=-50 and posy=360-400=-40, trimming 50 and 40 pixels per side.
                int posx = CutW / 2 - img.Width / 2;
                int posy = CutH / 2 - img.Height / 2;

                NewGraphImg.DrawImage(img, posx, posy, img.Width, img.Height);
                NewGraphImg.Dispose();

                img.Dispose();
                img = NewImg;
            }

            //縮小後の画像サイズの算出
            minH = SizeHeight;
            minW = SizeWidth;
            if (TransMode == ImageTransSizeTipe.百分率)
            {
                //百分率表記で縮小させる
                minH = (int)((double)img.Height * SizeHeight * 0.01);
                // Percentage mode scales from the image after any correction or cut; for example,
                // 900x720 at 50 gives 450x360.
                minW = (int)((double)img.Width * SizeWidth * 0.01);
            }
            else
            {	//画像サイズ指定で縮小させる
                // Other modes let ImageTransSize derive the final size from the source size, the
                // requested width and height, the mode and the no-enlargement flag.
                var tr = new ImageTransSize(img.Width, img.Height, minW, minH, TransMode, checkBoxNotEnlargement);
                minH = tr.ReSizeH;
                minW = tr.ReSizeW;
            }

            //BITMAP32bitARGBのままか、そのまま転送するか確認
            transparent = false;
            // transparent is true only when the Toumei option is 0, sharpening, noise reduction
            // and image effects are all off, and the format setting is 3 or 4; ImageResize then
            // receives it along with the size and the algorithm.
            if (Settings.Default.Form_Option_Toumei_radioButton == 0 &&
                !Settings.Default.Basic_Sharp_radioButton &&
                !Settings.Default.Basic_NoiseReduction_radioButton &&
                Settings.Default.Effect_ImgEffect_radioButton == 0)
            {
                if (Settings.Default.Basic_Format_radioButtonFormat == 3 ||
                    Settings.Default.Basic_Format_radioButtonFormat == 4)
                {
                    transparent = true;
                }
            }
            //画像生成
            resize = new ImageResize(img, minW, minH, ResizeAlgorithm, transparent);
            // img is kept after resizing so that it can be disposed at the very end.
            minImg = resize.ResizeBitmap;

            /*
                ※このタイミングではExifは自動回転されていない。
            */
            if (Turn == 0)
            {
                //Exif設定による自動回転。
                var turn = new ImageTurn(minImg);
                // Rotation runs only after resizing. Turn 0 rotates from Exif, and 1 to 3 apply
                // fixed 90, 180 and 270 degree turns, each replacing minImg with ImageTurn's
                // result. The default of -1 matches no branch and leaves minImg unrotated.
                turn.TurnAuto(this.Exif);
                minImg = turn.GetBitmap();
            }
            else if (this.Turn == 1)
            {
                var turn = new ImageTurn(minImg); turn.Turn90(); minImg = turn.GetBitmap();
            }
            else if (this.Turn == 2)
            {
                var turn = new ImageTurn(minImg); turn.Turn180(); minImg = turn.GetBitmap();
            }
            else if (this.Turn == 3)
            {
                var turn = new ImageTurn(minImg); turn.Turn270(); minImg = turn.GetBitmap();
            }

            // Disposes the working source on every path; for the Bitmap overload that is the
            // caller's bitmap or, after a correction or cut, the canvas that replaced it.
            img.Dispose();
        }
    }
}
