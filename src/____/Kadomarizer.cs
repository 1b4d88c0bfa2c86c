/*
 * Produces a copy of a bitmap with rounded corners. The image is drawn through a rounded clip onto
 * a 24-bit canvas prefilled with the configured background colour, which shows in the cut corners.
 * The corner size comes from a settings value read in CreateRoundedRectangle.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace 縮小革命
{
    public class Kadomarizer
    {
        public System.Drawing.Bitmap kadomarize(System.Drawing.Bitmap img)
        {

            // The working copy is disposed on return; the input img is left to the caller, and the
            // caller owns the returned image.
            using (System.Drawing.Bitmap original = new System.Drawing.Bitmap(img))
            {
                //処理後画像の新規作成
                int width = original.Width;
                int height = original.Height;
                System.Drawing.Bitmap image = new System.Drawing.Bitmap(width, height, PixelFormat.Format24bppRgb);


                using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(image))
                {
                    //背景色の描画
                    SolidBrush backBrush = new SolidBrush(Properties.Settings.Default.Form_Effect_kadomarumeSetting_colorDialog);
                    g.FillRectangle(backBrush, 0, 0, width, height);
                    backBrush.Dispose();

                    g.SmoothingMode = SmoothingMode.HighQuality;
                    g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                    g.InterpolationMode = InterpolationMode.NearestNeighbor;

                    //角丸め対象図形の抽出
                    GraphicsPath roundedPath = CreateRoundedRectangle(width, height);

                    //角丸め図形によるクリッピング
                    g.SetClip(roundedPath, CombineMode.Replace);

                    //角丸めを施した画像の描画
                    g.DrawImage(original, 0, 0, width, height);
                    roundedPath.Dispose();
                    g.Dispose();


                }

                return image;
            }
        }
        /// <summary>
        /// Each corner arc uses an ellipse of width / (setting * 0.1) by height / (setting * 0.1).
        /// With an 800 by 600 image and a setting of 50, the ellipse is 160 by 120, a corner radius
        /// of 80 by 60.
        /// </summary>
        private GraphicsPath CreateRoundedRectangle(int width, int height)
        {
            // 角丸めの大きさは設定値から求める
            Size edgeSize = new Size((int)(width / (Properties.Settings.Default.Form_Effect_kadomarumeSetting_trackBar * 0.1)), (int)(height / (Properties.Settings.Default.Form_Effect_kadomarumeSetting_trackBar * 0.1)));
            GraphicsPath path = new GraphicsPath(FillMode.Winding);
            // Arcs run clockwise from the top right, and each one is joined to the previous one by
            // a straight edge; repeating the first arc at the end adds the top edge.
            path.AddArc(width - edgeSize.Width, 0, edgeSize.Width, edgeSize.Height, 270, 90); // 右上角
            path.AddArc(width - edgeSize.Width, height - edgeSize.Height, edgeSize.Width, edgeSize.Height, 0, 90); // 右下角
            path.AddArc(0, height - edgeSize.Height, edgeSize.Width, edgeSize.Height, 90, 90); // 左下角
            path.AddArc(0, 0, edgeSize.Width, edgeSize.Height, 180, 90); // 左上角
            path.AddArc(width - edgeSize.Width, 0, edgeSize.Width, edgeSize.Height, 270, 90); // 右上角
            return path;
        }
    }
}
