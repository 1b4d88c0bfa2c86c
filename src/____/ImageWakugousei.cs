namespace 縮小革命
{
    class ImageWakugousei
    {
        public ImageWakugousei()
        {

        }
        /// <summary>
        /// Draws MinImg scaled to w2 x h2, then a frame in the configured colour and width. The pen
        /// is centred on the rectangle, so part of a wide frame falls outside the bitmap. The
        /// result is a new bitmap, and MinImg is left undisposed.
        /// </summary>
        public System.Drawing.Bitmap Type0(System.Drawing.Bitmap MinImg, int w2, int h2)
        {

            System.Drawing.Bitmap newImage = new System.Drawing.Bitmap(w2, h2);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(newImage);
            g.DrawImage(MinImg, 0, 0, w2, h2);

            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            System.Drawing.Pen p = new System.Drawing.Pen(Properties.Settings.Default.Effect_WakuGousei_colorDialog, (int)Properties.Settings.Default.Effect_WakuGousei_Size);
            g.DrawRectangle(p, 0, 0, w2 - 1, h2 - 1);
            p.Dispose();
            g.Dispose();

            MinImg = new System.Drawing.Bitmap(newImage);
            newImage.Dispose();

            return MinImg;
        }
    }
}
