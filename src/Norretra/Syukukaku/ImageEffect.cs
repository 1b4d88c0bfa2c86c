/*
 * Applies one color effect to a bitmap, working on a per-pixel float copy of its RGB values. The
 * constructor reads the pixels into ImgSignal. Each public effect rewrites that array and rescales
 * it with ImgSignalNormalization (ToyCamera does so before its last pass). It then writes the
 * array into BitmapImg through SignalToBitmap and sets ImgSignal to null. So only one effect can
 * be applied per instance, and the result is read from BitmapImg afterwards.
 */
using System;
using System.Drawing;

namespace Norretra.Syukukaku
{
    class ImageEffect
    {
        /// <summary>
        /// One row per pixel with columns R, G and B, in the order GetRGBs produces: index y*width
        /// + x.
        /// </summary>
        float[,] ImgSignal;
        int ImgPixels;

        public Bitmap BitmapImg;

        public ImageEffect(Bitmap originalBitmap)
        {
            BitmapImg = originalBitmap; //dstBitmap
            GetSignal();
        }
        
        private void GetSignal()
        {
            GetRGBs imgIns = new GetRGBs(BitmapImg);

            ImgSignal = new float[imgIns.RGBs.GetLength(0), 3];

            for (int i = 0; i < imgIns.RGBs.GetLength(0); i++)
            {
                ImgSignal[i, 0] = imgIns.RGBs[i, 0];
                ImgSignal[i, 1] = imgIns.RGBs[i, 1];
                ImgSignal[i, 2] = imgIns.RGBs[i, 2];
            }

            ImgPixels = imgIns.RGBs.GetLength(0);
        }

        public void AdobeRgbTOsRGB()
        {
            // Scratch space for the current pixel's XYZ values, reused across the loop.
            float[] t = new float[3];

            for (int i = 0; i < ImgPixels; i++)
            {
                //0-1に正規化
                ImgSignal[i, 0] = ImgSignal[i, 0] / 255;
                ImgSignal[i, 1] = ImgSignal[i, 1] / 255;
                ImgSignal[i, 2] = ImgSignal[i, 2] / 255;
                
                //AdobeRGBのガンマを外す
                double g = 2.19921875;
                ImgSignal[i, 0] = (float)Math.Pow(ImgSignal[i, 0], g);
                ImgSignal[i, 1] = (float)Math.Pow(ImgSignal[i, 1], g);
                ImgSignal[i, 2] = (float)Math.Pow(ImgSignal[i, 2], g);

                //線形変換(AdobeRGB --> XYZ --> sRGB)
                t[0] = (float)(0.5767 * ImgSignal[i,0] + 0.1856 * ImgSignal[i,1] + 0.1882 * ImgSignal[i,2]);
                t[1] = (float)(0.2973 * ImgSignal[i,0] + 0.6274 * ImgSignal[i,1] + 0.0753 * ImgSignal[i,2]);
                t[2] = (float)(0.027 * ImgSignal[i,0] + 0.0707 * ImgSignal[i,1] + 0.9913 * ImgSignal[i,2]);

                // The first matrix maps linear AdobeRGB to XYZ, and this one maps XYZ to linear
                // sRGB. Saturated colors can leave the 0-1 range here, so they are clamped below
                // before the sRGB curve is applied.
                ImgSignal[i,0] = (float)(3.2406 * t[0] - 1.5372 * t[1] - 0.4986 * t[2]);
                ImgSignal[i,1] = (float)(-0.9689 * t[0] + 1.8758 * t[1] + 0.0415 * t[2]);
                ImgSignal[i,2] = (float)(0.0557 * t[0] - 0.20701 * t[1] + 1.057 * t[2]);

                //1,0clamp
                if (ImgSignal[i,0] >= 1.0)
                    ImgSignal[i,0] = 1.0f;
                if (ImgSignal[i,1] >= 1.0)
                    ImgSignal[i,1] = 1.0f;
                if (ImgSignal[i,2] >= 1.0)
                    ImgSignal[i,2] = 1.0f;
                if (ImgSignal[i,0] <= 0.0)
                    ImgSignal[i,0] = 0;
                if (ImgSignal[i,1] <= 0.0)
                    ImgSignal[i,1] = 0;
                if (ImgSignal[i,2] <= 0.0)
                    ImgSignal[i,2] = 0;

                //sRGBのガンマを通す
                if (ImgSignal[i,0] <= 0.0031308)
                    ImgSignal[i,0] = (float)(ImgSignal[i,0] * 12.92);
                else
                    ImgSignal[i,0] = (float)(1.055 * Math.Pow(ImgSignal[i,0], 1 / 2.4) - 0.055);

                if (ImgSignal[i,1] <= 0.0031308)
                    ImgSignal[i,1] = (float)(ImgSignal[i,1] * 12.92);
                else
                    ImgSignal[i,1] = (float)(1.055 * Math.Pow(ImgSignal[i,1], 1 / 2.4) - 0.055);

                if (ImgSignal[i,2] <= 0.0031308)
                    ImgSignal[i,2] = (float)(ImgSignal[i,2] * 12.92);
                else
                    ImgSignal[i,2] = (float)(1.055 * Math.Pow(ImgSignal[i,2], 1 / 2.4) - 0.055);
            }

            // The signal is still 0-1 here, so normalization stretches it until the brightest
            // channel in the image becomes 255.
            ImgSignalNormalization(255);
            SignalToBitmap();
            ImgSignal = null;
        }

        /// <summary>グレースケール化</summary>
        public void GrayScale()
        {
            for (int i = 0; i < ImgPixels; i++)
            {
                // Computes luma with weights 0.299, 0.587 and 0.114 and copies it to all three
                // channels.
                ImgSignal[i, 0] = (float)(0.299 * ImgSignal[i, 0] + 0.587 * ImgSignal[i, 1] + 0.114 * ImgSignal[i, 2]);
                ImgSignal[i, 1] = ImgSignal[i, 0];
                ImgSignal[i, 2] = ImgSignal[i, 0];
            }

            ImgSignalNormalization(255);
            SignalToBitmap();
            ImgSignal = null;
        }

        /// <summary>セピアカラー化</summary>
        public void Sepia()
        {
            float[] t = new float[3];

            for (int i = 0; i < ImgPixels; i++)
            {
                // All three channels come from the same luma, weighted 240, 200 and 148, and the
                // normalization afterwards brings them back to the 0-255 scale. Example: if a
                // white pixel (luma 255) is the brightest, it ends as (255, 212, 157), since
                // 51000/61200*255 = 212.5 and 37740/61200*255 = 157.25, both truncated.
                t[0] = (float)((0.299 * ImgSignal[i, 0] + 0.587 * ImgSignal[i, 1] + 0.114 * ImgSignal[i, 2]) * 240);
                t[1] = (float)((0.299 * ImgSignal[i, 0] + 0.587 * ImgSignal[i, 1] + 0.114 * ImgSignal[i, 2]) * 200);
                t[2] = (float)((0.299 * ImgSignal[i, 0] + 0.587 * ImgSignal[i, 1] + 0.114 * ImgSignal[i, 2]) * 148);

                ImgSignal[i, 0] = t[0];
                ImgSignal[i, 1] = t[1];
                ImgSignal[i, 2] = t[2];
            }

            ImgSignalNormalization(255);
            SignalToBitmap();
            ImgSignal = null;
        }

        /// <summary>色反転</summary>
        public void NegaPosi()
        {
            float[] t = new float[3];

            for (int i = 0; i < ImgPixels; i++)
            {
                // Inverts each channel. Normalization then stretches the result so that the
                // largest inverted value becomes 255.
                t[0] = 255 - ImgSignal[i, 0];
                t[1] = 255 - ImgSignal[i, 1];
                t[2] = 255 - ImgSignal[i, 2];

                ImgSignal[i, 0] = t[0];
                ImgSignal[i, 1] = t[1];
                ImgSignal[i, 2] = t[2];
            }

            ImgSignalNormalization(255);
            SignalToBitmap();
            ImgSignal = null;
        }

        /// <summary>トイカメラ風</summary>
        public void ToyCamera(string fileName)
        {
            GetRGBs imgIns;
            // The mask is resized to the target's size so its row-major pixels line up index for
            // index with ImgSignal. Both bitmaps are disposed once their values have been copied.
            using (Bitmap mask = new Bitmap(fileName))
            using (Bitmap maskResized = new Bitmap(mask, BitmapImg.Width, BitmapImg.Height))
                imgIns = new GetRGBs(maskResized);
            var maskRGBs = imgIns.RGBs;

            for (int i = 0; i < ImgPixels; i++)
            {
                // マスク画像のR値を各色に掛け合わせる
                ImgSignal[i, 0] = ImgSignal[i, 0] + maskRGBs[i, 0] - 255;
                ImgSignal[i, 1] = ImgSignal[i, 1] + maskRGBs[i, 0] - 255;
                ImgSignal[i, 2] = ImgSignal[i, 2] + maskRGBs[i, 0] - 255;

                if (ImgSignal[i, 0] > 255)
                    ImgSignal[i, 0] = 255;
                else if (ImgSignal[i, 0] < 1)
                    ImgSignal[i, 0] = 0;
                if (ImgSignal[i, 1] > 255)
                    ImgSignal[i, 1] = 255;
                else if (ImgSignal[i, 1] < 1)
                    ImgSignal[i, 1] = 0;
                if (ImgSignal[i, 2] > 255)
                    ImgSignal[i, 2] = 255;
                else if (ImgSignal[i, 2] < 1)
                    ImgSignal[i, 2] = 0;
            }

            ImgSignalNormalization(255);

            for (int i = 0; i < ImgPixels; i++)
            {
                //RGBからHSVにへんかん
                HSV hsv = new HSV(Color.FromArgb((int)ImgSignal[i, 0], (int)ImgSignal[i, 1], (int)ImgSignal[i, 2]));

                int s = hsv.S;
                if (s > 255)    //255を超えることはない
                    s = 255;
                else if (s < 0) //0を下回ることはない
                    s = 0;

                //v(明度)を10上げる
                int v = hsv.V + 10;
                if (v > 255)    //255を超えることはない
                    v = 255;
                else if (v < 0) //0を下回ることはない
                    v = 0;

                hsv.S = s;
                hsv.V = v;

                //HSVからRGBにへんかん
                Color rgb = hsv.ToColor();
                ImgSignal[i, 0] = rgb.R;
                ImgSignal[i, 1] = rgb.G;
                ImgSignal[i, 2] = rgb.B;
            }

            SignalToBitmap();
            ImgSignal = null;
        }

        ////////////////////////////////////////////////////////////////

        /// <summary>SignalのデータをBitmap画像に変換する</summary>
        private void SignalToBitmap()
        {
            // The current bitmap and signal go to ImageSignalToBitmap, and its result replaces
            // BitmapImg.
            ImageSignalToBitmap converter = new ImageSignalToBitmap(BitmapImg, ImgSignal);
            BitmapImg = converter.GetBitmapImg();
        }

        /// <summary>画像信号のフルスケール正規化</summary>
        private void ImgSignalNormalization(int NormalizationSize)
        {
            // Finds the largest channel value over the whole image, then scales every value by
            // NormalizationSize divided by that maximum and truncates it to a byte. Example: a
            // maximum of 200 and a value of 100 give 100/200*255 = 127.5, stored as 127.
            float MaxSignal = 0;

            for (int i = 0; i < ImgPixels; i++)
            {
                if (MaxSignal < ImgSignal[i, 0])
                    MaxSignal = ImgSignal[i, 0];
                if (MaxSignal < ImgSignal[i, 1])
                    MaxSignal = ImgSignal[i, 1];
                if (MaxSignal < ImgSignal[i, 2])
                    MaxSignal = ImgSignal[i, 2];
            }

            for (int i = 0; i < ImgPixels; i++)
            {
                ImgSignal[i, 0] = (byte)((ImgSignal[i, 0] / MaxSignal) * NormalizationSize);
                ImgSignal[i, 1] = (byte)((ImgSignal[i, 1] / MaxSignal) * NormalizationSize);
                ImgSignal[i, 2] = (byte)((ImgSignal[i, 2] / MaxSignal) * NormalizationSize);

                if (ImgSignal[i, 0] < 0)
                    ImgSignal[i, 0] = 0;
                if (ImgSignal[i, 1] < 0)
                    ImgSignal[i, 1] = 0;
                if (ImgSignal[i, 2] < 0)
                    ImgSignal[i, 2] = 0;
            }
        }
    }
}
