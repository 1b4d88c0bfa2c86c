/*
 * Saves a bitmap to SaveAddress as JPEG, BMP, PNG, TIFF, GIF or JPEG XR. Each save method first
 * calls overwritingNoCheck, which may show an overwrite dialog or switch SaveAddress to a numbered
 * free name. It then writes only when overwriting is true or SaveAddress differs from
 * overwritingAddress; otherwise it sets overwritingError and writes nothing. The caller sets the
 * public fields before a save and reads overwritingError afterwards. GIF and JPEG XR go through a
 * WPF BitmapSource built from a GDI bitmap handle, the other formats through System.Drawing
 * encoders.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Media.Imaging;

namespace Norretra.Syukukaku
{
       internal class ImageSave
    {
        /// <summary>
        /// When true, the save methods write even if SaveAddress matches overwritingAddress.
        /// </summary>
        public bool overwriting;
        private Bitmap Img;
        /// <summary>
        /// Target path; overwritingNoCheck may replace it with a numbered name such as name_01.ext
        /// before the write.
        /// </summary>
        public string SaveAddress;
        /// <summary>
        /// Path that overwritingCheck compares with SaveAddress; a match blocks the save unless
        /// overwriting is set.
        /// </summary>
        public string overwritingAddress;
        /// <summary>
        /// Set to true when a save is skipped; nothing in this class sets it back to false.
        /// </summary>
        public bool overwritingError;
        /// <summary>
        /// Only the values 1 and 2 make overwritingNoCheck look for an existing file; 2 also allows
        /// the dialog to appear.
        /// </summary>
        public int overwritingNo;
        /// <summary>
        /// 0 lets the dialog appear when overwritingNo is 2; 1 skips the dialog and sets the result
        /// to 1, which keeps SaveAddress as it is.
        /// </summary>
        public int overwritingNo_Dialog;
        /// <summary>
        /// Screen point the overwrite dialog is placed relative to, offset 10 pixels right and
        /// down.
        /// </summary>
        private Point Location;
        /// <summary>
        /// Distance FindApp1OffsetStart moves past a rejected match, and the margin it keeps from
        /// the end of the array.
        /// </summary>
        const int MarkerLength = 8;
        /// <summary>
        /// Frees the GDI bitmap handle returned by Bitmap.GetHbitmap in the GIF and JPEG XR paths.
        /// </summary>
        [DllImport("gdi32.dll")]
        static extern bool DeleteObject(IntPtr hObject);
        /// <summary>
        /// Keeps a reference to image, not a copy, so Dispose disposes the caller's bitmap.
        /// </summary>
        public ImageSave(Bitmap image, Point location)
        {
            Img = image;
            Location = location;
        }
        /// <summary>
        /// Compares the two paths after removing every backslash; both fields must be non-null,
        /// since Replace is called on each.
        /// </summary>
        public bool overwritingCheck()
        {
            //上書保存確認
            string sa = this.SaveAddress.Replace(@"\", "");
            string sb = this.overwritingAddress.Replace(@"\", "");
            if (sa == sb)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Runs only for overwritingNo 1 or 2. When SaveAddress exists and the result is 2, it
        /// tries name_01, name_02 and so on up to name_99 in the same directory until one does not
        /// exist; result 1 stops at once and keeps the existing path. Example: with photo.jpg and
        /// photo_01.jpg present, result 2 ends on photo_02.jpg.
        /// </summary>
        public void overwritingNoCheck()
        {
            //上書き確認する。
            //上書きしない

            if (overwritingNo == 1 || overwritingNo == 2)
            {
                //自動更新
                string fileExtension = Path.GetExtension(SaveAddress);
                // The name parts come from the first path, so each retry builds name_NN from the
                // base name rather than from the previous numbered name.
                string fileName = Path.GetFileNameWithoutExtension(SaveAddress);
                string directoryName = Path.GetDirectoryName(SaveAddress);

                 // One dialog instance holds Result across all iterations, so the choice made on
                 // the first pass is reused for every later name.
                 縮小革命.FormOption_OverwriteCheck overwriteDialog = new 縮小革命.FormOption_OverwriteCheck();

                // Setting i to 100 is how the loop ends early; otherwise it makes at most 99
                // checks.
                for (int i = 1; i < 100; i++)
                {
                    if (File.Exists(SaveAddress))
                    {
                        //ファイルが存在しているので処理
                        if (overwritingNo_Dialog == 0 &&
                            overwritingNo == 2 &&
                            i == 1)
                        {
                            //ダイアログを表示する条件
                            overwriteDialog.StartPosition = FormStartPosition.Manual;
                            overwriteDialog.Location = new Point(Location.X + 10, Location.Y + 10);
                            // Shown only on the first pass, when the original file exists; the
                            // user's choice is read from Result below.
                            overwriteDialog.ShowDialog();
                        }
                        else if (overwritingNo_Dialog == 1)
                        {
                            // Takes the keep-path result without asking.
                            overwriteDialog.Result = overwritingNo_Dialog;
                        }

                        //保存先
                        if (overwriteDialog.Result == 2)
                        {
                            // D2 pads the counter, so i = 3 gives name_03.ext; a backslash joins
                            // the directory and the file name.
                            SaveAddress = directoryName + @"\" + fileName + @"_" + String.Format("{0:D2}", i) + fileExtension;
                        }
                        else if(overwriteDialog.Result == 1)
                        {
                            //最終回数に収める
                            i = 100;
                        }
                    }
                    else
                    {
                        //ファイルが存在しないのでループを終了
                        i = 100;
                    }
                }
                // Disposed only after the loop, because Result is read on every pass.
                overwriteDialog.Dispose();
            }
        }
        /// <summary>
        /// A quality below 0 or at least 100 becomes 100: 150 and -5 both give 100, while 85 stays
        /// 85. Unlike the other save methods, this one creates the target directory before writing.
        /// </summary>
        public void JpegSave(int jpegQuality)
        {

            // Must run before the guard, because it may change SaveAddress, which overwritingCheck
            // compares.
            overwritingNoCheck();
            if (overwriting == true || (overwriting == false && overwritingCheck() == false))
            {
                ImageCodecInfo jpgInfo = null;
                // Picks the first installed encoder whose FormatID is JPEG; the Save overload
                // below takes the codec object rather than an ImageFormat.
                foreach (ImageCodecInfo ici in ImageCodecInfo.GetImageEncoders())
                {
                    if (ici.FormatID == ImageFormat.Jpeg.Guid)
                    {
                        jpgInfo = ici;
                        break;
                    }
                }
                if (jpegQuality >= 100 || jpegQuality < 0)
                {
                    jpegQuality = 100;
                }
                //parameter
                EncoderParameter ep = new EncoderParameter(Encoder.Quality, (long)jpegQuality);
                // A single parameter holds the quality as a long, the value type the Quality
                // encoder parameter takes.
                EncoderParameters eps = new EncoderParameters(1);
                eps.Param[0] = ep;

                // 保存先パスのディレクトリ部分を取得し、存在しない場合は作成
                string directoryPath = Path.GetDirectoryName(SaveAddress);
                // CreateDirectory does nothing when the directory already exists.
                Directory.CreateDirectory(directoryPath);

                // JPEGエンコーダを指定して画像を保存
                Img.Save(SaveAddress, jpgInfo, eps);
            }
            else
            {
                overwritingError = true;
            }

        }
        /// <summary>
        /// Scans for the byte pair FF E1 from startIndex and accepts the first match whose bytes at
        /// offsets 4 to 6 equal the three fixed values; after a rejected match the search resumes
        /// MarkerLength bytes further on. It returns the match index, or -1 when nothing is found
        /// or idx reaches Length - 8.
        /// </summary>
        private int FindApp1OffsetStart(byte[] bytes, int startIndex)
        {
            byte[] pattern = { 0xFF, 0xE1 };
            int lastIndex = bytes.Length - MarkerLength;
            int idx = startIndex;
            while (idx < lastIndex)
            {
                int ret = SearchArrayStart(bytes, pattern, idx);
                if (ret == -1)
                {//発見できない。
                    break;
                }
                else if ((bytes[ret + 4] == 0x45) && (bytes[ret + 5] == 0x78) && (bytes[ret + 6] == 0x69))
                {
                    //bytes[ret + 7]== 0x66　removeしたらエラーが発生したので外す
                    return ret;
                }
                else
                {
                    idx = ret + MarkerLength;
                }
            }
            return -1;
        }
        /// <summary>
        /// Tries each start position from startIndex and returns the first one where every pattern
        /// byte matches, or -1.
        /// </summary>
        private int SearchArrayStart(byte[] bytes, byte[] pattern, int startIndex)
        {
            //配列内を検索し、配列の位置を返す関数
            for (int i = startIndex; i < bytes.Length; i++)
            {
                bool matched = true;
                for (int j = 0; j < pattern.Length; j++)
                {
                    if (bytes[i + j] != pattern[j])
                    {
                        matched = false;
                        break;
                    }
                }
                if (matched)
                {
                    return i;
                }
            }
            return -1;
        }
        /// <summary>
        /// Returns the index of the first FF DB pair at or after startIndex, or -1; the loop ends
        /// on its first pass either way.
        /// </summary>
        private int FindApp1OffsetEnd(byte[] bytes, int startIndex)
        {
            byte[] pattern = { 0xFF, 0xDB };
            int lastIndex = bytes.Length;
            int idx = startIndex;
            while (idx < lastIndex)
            {
                int ret = SearchArrayEnd(bytes, pattern, idx);
                if (ret == -1)
                {//発見できない。
                    break;
                }
                else
                {
                    return ret;
                }
            }
            return -1;
        }
        /// <summary>
        /// Same search as SearchArrayStart.
        /// </summary>
        private int SearchArrayEnd(byte[] bytes, byte[] pattern, int startIndex)
        {
            //配列内を検索し、配列の位置を返す関数
            for (int i = startIndex; i < bytes.Length; i++)
            {
                bool matched = true;
                for (int j = 0; j < pattern.Length; j++)
                {
                    if (bytes[i + j] != pattern[j])
                    {
                        matched = false;
                        break;
                    }
                }
                if (matched)
                {
                    return i;
                }
            }
            return -1;
        }
        /// <summary>
        /// Same guard as JpegSave; writes with ImageFormat.Bmp and does not create the directory.
        /// </summary>
        public void BmpSave()
        {
            overwritingNoCheck();
            if (overwriting == true || (overwriting == false && overwritingCheck() == false))
            {
                //新規保存
                Img.Save(this.SaveAddress, ImageFormat.Bmp);
            }
            else
            {
                this.overwritingError = true;
            }
        }
        /// <summary>
        /// Same guard and write as BmpSave, with ImageFormat.Png.
        /// </summary>
        public void PngSave()
        {
            
            //新規保存
            overwritingNoCheck();
            if (overwriting == true || (overwriting == false && overwritingCheck() == false))
            {
                Img.Save(this.SaveAddress, ImageFormat.Png);
            }
            else
            {
                this.overwritingError = true;
            }
        }
        /// <summary>
        /// Same guard and write as BmpSave, with ImageFormat.Tiff.
        /// </summary>
        public void TiffSave()
        {
            //上書き確認する。
            //上書きしない
            overwritingNoCheck();
            if (overwriting == true || (overwriting == false && overwritingCheck() == false))
            {
                Img.Save(this.SaveAddress, ImageFormat.Tiff);
            }
            else
            {
                this.overwritingError = true;
            }
        }
        public void GifSave()
        {
            //上書き確認する。
            //上書きしない
            overwritingNoCheck();

            if (overwriting == true || (overwriting == false && overwritingCheck() == false))
            {
                // The WPF GIF encoder needs a BitmapSource, so the bitmap goes through a GDI
                // handle first.
                nint hBitmap = Img.GetHbitmap();

                var bitmapOptions = BitmapSizeOptions.FromEmptyOptions();
                var bitmapSource = System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(hBitmap, IntPtr.Zero, System.Windows.Int32Rect.Empty, bitmapOptions);
                bitmapSource.Freeze();
                // The source keeps its own copy of the pixels, so the HBITMAP is freed here.
                DeleteObject(hBitmap);
                var encoder = new GifBitmapEncoder();
                encoder.Frames.Add(BitmapFrame.Create(bitmapSource));
                // FileMode.Create replaces the contents of an existing file.
                using (var fileStream = new FileStream(this.SaveAddress, FileMode.Create))
                {
                    encoder.Save(fileStream);
                }
            }
            else
            {
                this.overwritingError = true;
            }

        }
        /// <summary>
        /// Quality is divided by 100 for ImageQualityLevel, so 80 gives 0.8.
        /// </summary>
        public void JpegXrSave(int jpegXrQuality)
        {
            //上書き確認する。
            //上書きしない
            overwritingNoCheck();

            if (overwriting == true || (overwriting == false && overwritingCheck() == false))
            {
                nint hBitmap = Img.GetHbitmap();

                //ビットマップデータの生成
                var bitmapOptions = BitmapSizeOptions.FromEmptyOptions();
                var bitmapSource = System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(hBitmap, IntPtr.Zero, System.Windows.Int32Rect.Empty, bitmapOptions);
                bitmapSource.Freeze();
                // Frees the handle once the frozen source holds the pixels.
                DeleteObject(hBitmap);



                var encoder = new WmpBitmapEncoder();
                using (var fileStream = new FileStream(this.SaveAddress, FileMode.Create))
                {
                    encoder.ImageQualityLevel = (float)(jpegXrQuality / 100.0);
                    encoder.Frames.Add(BitmapFrame.Create(bitmapSource));
                    encoder.Save(fileStream);
                }
            }
            else
            {
                this.overwritingError = true;
            }


        }
        /// <summary>
        /// Disposes the bitmap passed to the constructor, which the caller also references.
        /// </summary>
        public void Dispose()
        {
            Img.Dispose();
        }

    }
}
