namespace 縮小革命
{
    class ImageWakugousei
    {
        public ImageWakugousei()
        {

        }
        /// <summary>
        /// Draws MinImg scaled to width x height, then a frame in the configured colour and width. The pen
        /// is centred on the rectangle, so part of a wide frame falls outside the bitmap. The
        /// result is a new bitmap, and MinImg is left undisposed.
        /// </summary>
        public System.Drawing.Bitmap Type0(System.Drawing.Bitmap MinImg, int width, int height)
        {

            System.Drawing.Bitmap newImage = new System.Drawing.Bitmap(width, height);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(newImage);
            g.DrawImage(MinImg, 0, 0, width, height);

            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            System.Drawing.Pen pen = new System.Drawing.Pen(Properties.Settings.Default.Effect_WakuGousei_colorDialog, (int)Properties.Settings.Default.Effect_WakuGousei_Size);
            g.DrawRectangle(pen, 0, 0, width - 1, height - 1);
            pen.Dispose();
            g.Dispose();

            MinImg = new System.Drawing.Bitmap(newImage);
            newImage.Dispose();

            return MinImg;
        }
    }
}
