/*
 * Runs a three-round visual picker over a downscaled copy of one image file and hands the picked
 * values on to the resize form. The constructor loads and shrinks the picture, reads its pixels
 * and fills all 25 picture boxes with gamma variants. Each click stores one value and redraws the
 * grid: first a gamma (G), then a saturation and intensity offset pair (S, I), then a hue offset
 * (H). Every preview is rebuilt from OriginalBMP through GetRGB, which overwrites the shared pixel
 * arrays. The field step decides how a click is read, and the third click opens FormReSize and
 * closes this form.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Norretra.Syukukaku;

namespace 縮小革命.Forms
{
    public partial class FormResizeCollarspace : Form
    {
        /// <summary>
        /// Downscaled base picture that every preview starts from; it is set once in getImg and is
        /// never changed by GetRGB, which only copies it.
        /// </summary>
        System.Drawing.Bitmap OriginalBMP;
        /// <summary>
        /// One row per pixel with three bytes, read as red, green and blue in that order; GetSignal
        /// replaces it, so after any GetRGB call it holds the last gamma-adjusted preview.
        /// </summary>
        byte[,] OriginalRGB;
        /// <summary>
        /// Hue, saturation and intensity per pixel, kept row for row in step with OriginalRGB and
        /// rebuilt whenever that array is.
        /// </summary>
        float[,] OriginalHSI;

        int Hbias;
        /// <summary>
        /// Step between neighbouring columns in round two; it is added to saturation, so the five
        /// columns range from -0.2 to +0.2.
        /// </summary>
        float Vbias = 0.1f;
        /// <summary>
        /// Step between neighbouring rows in round two; it is added to intensity, so the five rows
        /// range from -0.1 to +0.1.
        /// </summary>
        float Ibias = 0.05f;
        /// <summary>
        /// Round counter read by every click handler: 1 picks gamma, 2 picks the saturation and
        /// intensity offsets, and any other value picks hue and starts the conversion.
        /// </summary>
        int step = 1;

        float H;
        float S;
        float I;
        float G;

        /// <summary>
        /// Kept only so henkanStart can pass the full file path on; the previews themselves never
        /// reread the file.
        /// </summary>
        string FileName;

        /// <summary>
        /// The whole first round is built inside the constructor, so the form only appears after
        /// all 25 gamma previews exist.
        /// </summary>
        public FormResizeCollarspace(string fileName)
        {
            FileName = fileName;
            InitializeComponent();
            // Handles pending window messages before the preview work in getImg, which takes a
            // while.
            System.Windows.Forms.Application.DoEvents();
            getImg(fileName);


            // Overrides the designer, which sets TopMost to true, with the user setting.
            if (縮小革命.Properties.Settings.Default.checkBoxTopMost == true)
            {
                this.TopMost = true;
            }
            else
            {
                this.TopMost = false;
            }
        }

        /// <summary>
        /// Loads a fixed path and keeps the designer's TopMost value, and it leaves FileName null,
        /// which henkanStart passes on unchanged.
        /// </summary>
        public FormResizeCollarspace()
        {
            InitializeComponent();
            getImg(@"C:\Users\norretra\Desktop\blogger-image-1275092920.jpg");
        }

        private void getImg(string fileName)
        {

            // A Bitmap built from a file path holds that file open until it is disposed, which is
            // why the source is released once the small copy exists.
            System.Drawing.Bitmap sourceBitmap = new System.Drawing.Bitmap(fileName);
            // The target width of 142 matches the picture boxes; the boxes are only 100 high and
            // use CenterImage, so any part of a taller preview is cut off evenly above and below.
            Norretra.Syukukaku.ImageTransSize previewSize = new Norretra.Syukukaku.ImageTransSize(sourceBitmap.Width, sourceBitmap.Height, 142, 120, Norretra.Syukukaku.ImageTransSizeTipe.横幅基準, false);

            Norretra.Syukukaku.ImageResize resizer = new Norretra.Syukukaku.ImageResize(sourceBitmap, previewSize.ReSizeW, previewSize.ReSizeH, Norretra.Syukukaku.PixelInterpolationMode.DotNetHighQualityBicubic, false);
            // Copies the resizer's output so that OriginalBMP is a standalone bitmap not tied to
            // the resizer object.
            OriginalBMP = new System.Drawing.Bitmap(resizer.ResizeBitmap);

            // Released only after the copy at the line above, because the resizer reads from this
            // bitmap.
            sourceBitmap.Dispose();

            //画像をバイト配列にセット
            this.GetSignal(OriginalBMP);

            //設定カラーのHSIを記録
            OriginalHSI = new float[OriginalRGB.GetLength(0), 3];
            // Converts each row of OriginalRGB into HSI; GetRGB rebuilds both arrays for every
            // preview, so these values are replaced during the first FastReDepiction call.
            for (int i = 0; i < OriginalRGB.GetLength(0); i++)
            {
                HsiColor pixelHsi = HsiColor.FromRgb(System.Drawing.Color.FromArgb(OriginalRGB[i, 0], OriginalRGB[i, 1], OriginalRGB[i, 2]));
                OriginalHSI[i, 0] = pixelHsi.H;
                OriginalHSI[i, 1] = pixelHsi.S;
                OriginalHSI[i, 2] = pixelHsi.I;
            }
            // Draws round one; step is still 1 here, so the first click is read as a gamma choice.
            this.FastReDepiction();
        }


        /// <summary>
        /// Round one: boxes 1 to 25 get gamma values from 0.1 to 3.2 with no colour offsets, and
        /// each value here must equal the G that the matching click handler stores.
        /// </summary>
        private void FastReDepiction()
        {

            // Boxes run row by row across a five-by-five grid, so box 1 is top left and box 25 is
            // bottom right.
            setImg1(0.1f, 0, 0f, 0f);
            setImg2(0.2f, 0, 0f, 0f);
            setImg3(0.3f, 0, 0f, 0f);
            setImg4(0.4f, 0, 0f, 0f);
            setImg5(0.5f, 0, 0f, 0f);

            setImg6(0.6f, 0, 0f, 0f);
            setImg7(0.7f, 0, 0f, 0f);
            setImg8(0.8f, 0, 0f, 0f);
            setImg9(0.9f, 0, 0f, 0f);
            // Box 10 uses gamma 1, which leaves the picture unchanged and gives a reference in the
            // middle of the grid.
            setImg10(1f, 0, 0f, 0f);

            setImg11(1.1f, 0, 0f, 0f);
            setImg12(1.2f, 0, 0f, 0f);
            setImg13(1.3f, 0, 0f, 0f);
            setImg14(1.5f, 0, 0f, 0f);
            setImg15(1.6f, 0, 0f, 0f);

            setImg16(1.7f, 0, 0f, 0f);
            setImg17(1.8f, 0, 0f, 0f);
            setImg18(1.9f, 0, 0f, 0f);
            setImg19(2f, 0, 0f, 0f);
            setImg20(2.2f, 0, 0f, 0f);

            setImg21(2.4f, 0, 0f, 0f);
            setImg22(2.6f, 0, 0f, 0f);
            setImg23(2.8f, 0, 0f, 0f);
            setImg24(3f, 0, 0f, 0f);
            setImg25(3.2f, 0, 0f, 0f);
        }

        /// <summary>
        /// Round two: within each group of five calls, the column picks the saturation offset and
        /// the row picks the intensity offset, while gamma stays at the round-one pick.
        /// </summary>
        private void SecondReDepiction()
        {
            // The boxes take no clicks until all 25 previews of this round are drawn; the clicked
            // box also gives up its mouse capture, so a second click cannot reach it that way.
            this.Enabled = false;
            foreach (Control c in this.Controls) { c.Capture = false; }

            this.labelTitle.Text = "簡単画質調整変換　　ステップ２：明るさ,コントラスト調整";

            // Example: box 7 is row 2, column 2, so it draws with saturation -0.1 and intensity
            // -0.05, the same pair that pictureBox007_Click stores.
            setImg1(G, 0, Vbias * -2, Ibias * -2);
            setImg2(G, 0, Vbias * -1, Ibias * -2);
            setImg3(G, 0, Vbias * 0, Ibias * -2);
            setImg4(G, 0, Vbias * 1, Ibias * -2);
            setImg5(G, 0, Vbias * 2, Ibias * -2);

            setImg6(G, 0, Vbias * -2, Ibias * -1);
            setImg7(G, 0, Vbias * -1, Ibias * -1);
            setImg8(G, 0, Vbias * 0, Ibias * -1);
            setImg9(G, 0, Vbias * 1, Ibias * -1);
            setImg10(G, 0, Vbias * 2, Ibias * -1);

            setImg11(G, 0, Vbias * -2, Ibias * 0);
            setImg12(G, 0, Vbias * -1, Ibias * 0);
            // Box 13, the centre, adds no offsets and so repeats the round-one pick.
            setImg13(G, 0, Vbias * 0, Ibias * 0);
            setImg14(G, 0, Vbias * 1, Ibias * 0);
            setImg15(G, 0, Vbias * 2, Ibias * 0);

            setImg16(G, 0, Vbias * -2, Ibias);
            setImg17(G, 0, Vbias * -1, Ibias);
            setImg18(G, 0, Vbias * 0, Ibias);
            setImg19(G, 0, Vbias * 1, Ibias);
            setImg20(G, 0, Vbias * 2, Ibias);

            setImg21(G, 0, Vbias * -2, Ibias * 2);
            setImg22(G, 0, Vbias * -1, Ibias * 2);
            setImg23(G, 0, Vbias * 0, Ibias * 2);
            setImg24(G, 0, Vbias * 1, Ibias * 2);
            setImg25(G, 0, Vbias * 2, Ibias * 2);
            // The click handler has already set step to 3 before calling this method, so the next
            // click after re-enabling is read as a hue choice.
            this.Enabled = true;
        }

        /// <summary>
        /// Round three: gamma, saturation and intensity stay at the picks already made, and only
        /// the hue offset changes, from -24 to +24 in steps of 2.
        /// </summary>
        private void ThirdReDepiction()
        {
            this.Enabled = false;
            foreach (Control c in this.Controls) { c.Capture = false; }

            this.labelTitle.Text = "簡単画質調整変換　　ステップ３：色合い調整";

            // Example: box 1 shifts every pixel's hue by -24, so a pixel with hue 100 is drawn
            // with hue 76.
            setImg1(G, -24, S, I);
            setImg2(G, -22, S, I);
            setImg3(G, -20, S, I);
            setImg4(G, -18, S, I);
            setImg5(G, -16, S, I);

            setImg6(G, -14, S, I);
            setImg7(G, -12, S, I);
            setImg8(G, -10, S, I);
            setImg9(G, -8, S, I);
            setImg10(G, -6, S, I);

            setImg11(G, -4, S, I);
            setImg12(G, -2, S, I);
            // Box 13 adds no hue change, so it shows the result of the first two picks alone.
            setImg13(G, 0, S, I);
            setImg14(G, 2, S, I);
            setImg15(G, 4, S, I);

            setImg16(G, 6, S, I);
            setImg17(G, 8, S, I);
            setImg18(G, 10, S, I);
            setImg19(G, 12, S, I);
            setImg20(G, 14, S, I);

            setImg21(G, 16, S, I);
            setImg22(G, 18, S, I);
            setImg23(G, 20, S, I);
            setImg24(G, 22, S, I);
            setImg25(G, 24, S, I);
            this.Enabled = true;
        }

        #region setImg

        /// <summary>
        /// Each setImgN builds one preview with GetRGB and places a further copy of it in box N;
        /// the 25 methods differ only in their target box.
        /// </summary>
        private void setImg1(float g, int hd, float sd, float vd)
        {
            this.pictureBox001.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg2(float g, int hd, float sd, float vd)
        {
            this.pictureBox002.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg3(float g, int hd, float sd, float vd)
        {
            this.pictureBox003.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg4(float g, int hd, float sd, float vd)
        {
            this.pictureBox004.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg5(float g, int hd, float sd, float vd)
        {
            this.pictureBox005.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg6(float g, int hd, float sd, float vd)
        {
            this.pictureBox006.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg7(float g, int hd, float sd, float vd)
        {
            this.pictureBox007.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg8(float g, int hd, float sd, float vd)
        {
            this.pictureBox008.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg9(float g, int hd, float sd, float vd)
        {
            this.pictureBox009.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg10(float g, int hd, float sd, float vd)
        {
            this.pictureBox010.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg11(float g, int hd, float sd, float vd)
        {
            this.pictureBox011.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg12(float g, int hd, float sd, float vd)
        {
            this.pictureBox012.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg13(float g, int hd, float sd, float vd)
        {
            this.pictureBox013.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg14(float g, int hd, float sd, float vd)
        {
            this.pictureBox014.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg15(float g, int hd, float sd, float vd)
        {
            this.pictureBox015.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg16(float g, int hd, float sd, float vd)
        {
            this.pictureBox016.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg17(float g, int hd, float sd, float vd)
        {
            this.pictureBox017.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg18(float g, int hd, float sd, float vd)
        {
            this.pictureBox018.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg19(float g, int hd, float sd, float vd)
        {
            this.pictureBox019.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg20(float g, int hd, float sd, float vd)
        {
            this.pictureBox020.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg21(float g, int hd, float sd, float vd)
        {
            this.pictureBox021.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg22(float g, int hd, float sd, float vd)
        {
            this.pictureBox022.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg23(float g, int hd, float sd, float vd)
        {
            this.pictureBox023.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg24(float g, int hd, float sd, float vd)
        {
            this.pictureBox024.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        private void setImg25(float g, int hd, float sd, float vd)
        {
            this.pictureBox025.Image = new System.Drawing.Bitmap(this.GetRGB(g, hd, sd, vd));
        }

        #endregion

        /// <summary>
        /// Builds one preview: gamma first, then per-pixel HSI offsets. This overwrites the shared
        /// OriginalRGB and OriginalHSI fields on every call, so those fields hold data for the
        /// latest preview, not for the source picture. The colour pass always reads from the
        /// gamma-adjusted copy. The result is written over a fresh copy of OriginalBMP, so adjustedRgb
        /// must keep one row per pixel of that bitmap.
        /// </summary>
        private System.Drawing.Bitmap GetRGB(float g, int hd, float sd, float vd)
        {

            // Works on a copy so that OriginalBMP stays the same for all 25 previews.
            System.Drawing.Bitmap adjustedBitmap = new System.Drawing.Bitmap(OriginalBMP);
            // A gamma of zero skips the gamma pass entirely, which also keeps a zero out of the
            // division inside CreateGammaAdjustedImage.
            if (g != 0)
            {
                // Both using blocks dispose the copy and the gamma image once their pixels have
                // been copied into the new adjustedBitmap.
                using (System.Drawing.Bitmap beforeGamma = adjustedBitmap)
                using (Image gammaImage = CreateGammaAdjustedImage(beforeGamma, g))
                {
                    adjustedBitmap = new System.Drawing.Bitmap(gammaImage);
                }
            }

            //一旦画像をバイト配列にセット
            this.GetSignal(adjustedBitmap);
            // Only the pixel array is needed from here on, so the bitmap can be released.
            adjustedBitmap.Dispose();

            //設定カラーのHSIを記録
            OriginalHSI = new float[OriginalRGB.GetLength(0), 3];

            for (int i = 0; i < OriginalRGB.GetLength(0); i++)
            {
                HsiColor pixelHsi = HsiColor.FromRgb(System.Drawing.Color.FromArgb(OriginalRGB[i, 0], OriginalRGB[i, 1], OriginalRGB[i, 2]));
                OriginalHSI[i, 0] = pixelHsi.H;
                OriginalHSI[i, 1] = pixelHsi.S;
                OriginalHSI[i, 2] = pixelHsi.I;
            }

            // Row i of both arrays belongs to the same pixel as row i of OriginalRGB.
            float[,] adjustedHsi = new float[OriginalRGB.GetLength(0), 3];
            int[,] adjustedRgb = new int[OriginalRGB.GetLength(0), 3];

            for (int i = 0; i < OriginalRGB.GetLength(0); i++)
            {
                //範囲チェック（HSV）
                adjustedHsi[i, 0] = OriginalHSI[i, 0] + hd;
                // Hue is clamped, not wrapped: a hue of 10 with an offset of -24 becomes 0, and
                // 350 with +24 becomes 359.
                if (adjustedHsi[i, 0] < 0) { adjustedHsi[i, 0] = 0; }
                if (adjustedHsi[i, 0] > 359) { adjustedHsi[i, 0] = 359; }
                adjustedHsi[i, 1] = OriginalHSI[i, 1] + sd;
                if (adjustedHsi[i, 1] < 0) { adjustedHsi[i, 1] = 0; }
                // Saturation is held to 0..1; 0.9 plus 0.2 becomes 1.
                if (adjustedHsi[i, 1] > 1) { adjustedHsi[i, 1] = 1; }
                adjustedHsi[i, 2] = OriginalHSI[i, 2] + vd;
                if (adjustedHsi[i, 2] < 0) { adjustedHsi[i, 2] = 0; }
                // Intensity is held to 0..1 in the same way; 0.98 plus 0.05 becomes 1.
                if (adjustedHsi[i, 2] > 1) { adjustedHsi[i, 2] = 1; }

                // Converts the clamped HSI values back into colour, and only the red, green and
                // blue parts are kept for the new bitmap.
                System.Drawing.Color adjustedColor = HsiColor.ToRgb(new HsiColor(adjustedHsi[i, 0], adjustedHsi[i, 1], adjustedHsi[i, 2]));
                adjustedRgb[i, 0] = adjustedColor.R;
                adjustedRgb[i, 1] = adjustedColor.G;
                adjustedRgb[i, 2] = adjustedColor.B;
            }

            //ここで色調整済の画像を作成
            Norretra.Syukukaku.ImageSignalToBitmap signalToBitmap = new Norretra.Syukukaku.ImageSignalToBitmap(new System.Drawing.Bitmap(OriginalBMP), adjustedRgb);
            // The new picture takes its size from a fresh copy of OriginalBMP and its pixels from
            // adjustedRgb, so the row count must match that bitmap's pixel count.
            System.Drawing.Bitmap preview = signalToBitmap.GetBitmapImg();

            // Handles pending messages between previews, so the window can repaint during the 25
            // calls of a round.
            System.Windows.Forms.Application.DoEvents();
            return preview;
        }

        /// <summary>
        /// Draws img onto a new bitmap of the same size with a gamma of 1 / gammaValue; for
        /// mid-grey 128, a value of 2 gives about 181, 1 leaves it at 128, and 0.1 gives about 0.
        /// </summary>
        public static Image CreateGammaAdjustedImage(Bitmap img, float gammaValue)
        { // gammaValueが１以上なら大きく、１以下なら暗くする
            // The caller owns the returned bitmap and must dispose it; GetRGB does so through its
            // using block.
            Bitmap ret = new Bitmap(img.Width, img.Height);
            using (Graphics g = Graphics.FromImage(ret))
            using (ImageAttributes attributes = new ImageAttributes())
            {
                // Ganma値を設定
                attributes.SetGamma(1.0f / gammaValue);
                // Gamma適応値を反映
                g.DrawImage(img, new Rectangle(0, 0, img.Width, img.Height), 0, 0, img.Width, img.Height, GraphicsUnit.Pixel, attributes
                    );
            }

            // Only ret is returned; img is left as it was and stays owned by the caller.
            return ret;
        }

        /// <summary>
        /// Replaces OriginalRGB with the pixel rows that GetRGBs reads from the given bitmap, so
        /// every later HSI pass works from the most recently read picture.
        /// </summary>
        private void GetSignal(Bitmap bitmap)
        {
            Norretra.Syukukaku.GetRGBs rgbReader = new Norretra.Syukukaku.GetRGBs(bitmap);
            OriginalRGB = rgbReader.RGBs;
        }

        private void FormResizeCollarspace_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closes without opening FormReSize, so none of the picks made so far are passed on.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void henkanStart()
        {
            // Sets the round counter back to its start value just before the form closes.
            step = 1;
            FormReSize resizeForm = new FormReSize(new string[] { FileName }, G, H, S, I);
            resizeForm.StartPosition = FormStartPosition.Manual;
            // Opens the resize form 80 pixels right of and 120 pixels below this form's top-left
            // corner.
            resizeForm.Location = new System.Drawing.Point(this.Location.X + 80, this.Location.Y + 120);
            resizeForm.Show();
            // The resize form is shown before this one closes, so the chosen values have already
            // been passed through its constructor.
            this.Close();
        }

        #region pictureBox_Click

        /// <summary>
        /// Every click handler follows the same pattern: its step 1 gamma, step 2 offsets and step
        /// 3 hue must equal what FastReDepiction, SecondReDepiction and ThirdReDepiction drew in
        /// the same box.
        /// </summary>
        private void pictureBox001_Click(object sender, EventArgs e)
        {
            // The step is advanced before the next round is drawn, so the next click is read as a
            // choice for the new round.
            if (step == 1)
            {
                G = 0.1f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                // Box 1 is column 1 and row 1 of round two, so it stores saturation -0.2 and
                // intensity -0.1.
                S = Vbias * -2;
                I = Ibias * -2;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                // Any step other than 1 or 2 ends up here, which stores the hue and starts the
                // conversion.
                H = -24;
                this.henkanStart();
            }
        }

        private void pictureBox002_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 0.2f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * -1;
                I = Ibias * -2;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = -22;
                this.henkanStart();
            }
        }

        private void pictureBox003_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 0.3f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                // Zero equals the Vbias * 0 that SecondReDepiction uses for this middle column.
                S = 0;
                I = Ibias * -2;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = -20;
                this.henkanStart();
            }
        }

        private void pictureBox004_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 0.4f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * 1;
                I = Ibias * -2;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = -18;
                this.henkanStart();
            }
        }

        private void pictureBox005_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 0.5f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * 2;
                I = Ibias * -2;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = -16;
                this.henkanStart();
            }
        }

        private void pictureBox006_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 0.6f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * -2;
                I = Ibias * -1;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = -14;
                this.henkanStart();
            }
        }

        private void pictureBox007_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 0.7f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * -1;
                I = Ibias * -1;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = -12;
                this.henkanStart();
            }
        }

        private void pictureBox008_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 0.8f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = 0;
                I = Ibias * -1;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = -10;
                this.henkanStart();
            }
        }

        private void pictureBox009_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 0.9f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * 1;
                I = Ibias * -1;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = -8;
                this.henkanStart();
            }
        }

        private void pictureBox010_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                // Gamma 1 picks the unchanged picture as the base for round two.
                G = 1f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * 2;
                I = Ibias * -1;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = -6;
                this.henkanStart();
            }
        }

        private void pictureBox011_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 1.1f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * -2;
                I = 0;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = -4;
                this.henkanStart();
            }
        }

        private void pictureBox012_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 1.2f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * -1;
                I = 0;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = -2;
                this.henkanStart();
            }
        }

        private void pictureBox013_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 1.3f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                // The centre box in round two stores no saturation or intensity offset.
                S = 0;
                I = 0;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                // The centre box in round three keeps the hue as it is.
                H = 0;
                this.henkanStart();
            }
        }

        private void pictureBox014_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 1.5f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * 1;
                I = 0;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = 2;
                this.henkanStart();
            }
        }

        private void pictureBox015_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 1.6f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * 2;
                I = 0;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = 4;
                this.henkanStart();
            }
        }

        private void pictureBox016_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 1.7f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * -2;
                I = Ibias;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = 6;
                this.henkanStart();
            }
        }

        private void pictureBox017_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 1.8f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * -1;
                I = Ibias;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = 8;
                this.henkanStart();
            }
        }

        private void pictureBox018_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 1.9f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = 0;
                I = Ibias;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = 10;
                this.henkanStart();
            }
        }

        private void pictureBox019_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 2.0f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * 1;
                I = Ibias;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = 12;
                this.henkanStart();
            }
        }

        private void pictureBox020_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 2.2f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * 2;
                I = Ibias;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = 14;
                this.henkanStart();
            }
        }

        private void pictureBox021_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 2.4f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * -2;
                I = Ibias * 2;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = 16;
                this.henkanStart();
            }
        }

        private void pictureBox022_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 2.6f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * -1;
                I = Ibias * 2;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = 18;
                this.henkanStart();
            }
        }

        private void pictureBox023_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 2.8f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = 0;
                I = Ibias * 2;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = 20;
                this.henkanStart();
            }
        }

        private void pictureBox024_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 3.0f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * 1;
                I = Ibias * 2;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = 22;
                this.henkanStart();
            }
        }

        /// <summary>
        /// The last box holds the largest value of each round: gamma 3.2, offsets +0.2 and +0.1,
        /// then hue +24.
        /// </summary>
        private void pictureBox025_Click(object sender, EventArgs e)
        {
            if (step == 1)
            {
                G = 3.2f;
                step = 2;
                this.SecondReDepiction();
            }
            else if (step == 2)
            {
                S = Vbias * 2;
                I = Ibias * 2;
                step = 3;
                this.ThirdReDepiction();
            }
            else
            {
                H = 24;
                this.henkanStart();
            }
        }

        #endregion
    }
}
