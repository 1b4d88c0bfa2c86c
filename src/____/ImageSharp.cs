/*
 * Sharpens a bitmap with a 3 by 3 convolution and returns the result as a new opaque bitmap. The
 * constructor reads the pixels into an [x, y, channel] byte array, filters that array by rows in
 * parallel, and writes the result into a fresh Bitmap that GetImage returns. The input bitmap is
 * disposed during loading, so callers must not use it afterwards.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace 縮小革命
{
    class ImageSharp
    {
        Bitmap MinImage;
        public ImageSharp(int SharpLevel, Bitmap MinImg)
        {
            //画像シャープ

            byte[,,] pixels = LoadByteImage(MinImg);

            double seisei;
            // SharpLevel is a percentage: 50 gives k = 0.5, a centre weight of 5 and weights of
            // -0.5 around it. The weights sum to 1, so a flat area of value 100 stays at 5 * 100 -
            // 8 * 0.5 * 100 = 100.
            seisei = SharpLevel * 0.01;
            double[,] sharpenMask =
                {{-seisei,-seisei,-seisei },
                { -seisei, 1+8*seisei , -seisei },
                { -seisei, -seisei, -seisei }};
            byte[,,] sharpened = ImageProcessingForMask(pixels, sharpenMask, 1);//シャープ化フィルター

            MinImage = SaveByteImage(sharpened);

            return;


        }
        public Bitmap GetImage()
        {
            return MinImage;
        }
        private static byte[,,] ImageProcessingForMask(byte[,,] inputdata, double[,] mask, int r)
        {

            try
            {
                int xsize = inputdata.GetLength(0);
                int ysize = inputdata.GetLength(1);
                int masksize = mask.GetLength(0);
                byte[,,] filterdata = new byte[xsize, ysize, 3];

                // Each row is one parallel task. Tasks read the shared input but write only their
                // own row of filterdata, so no locking is needed.
                System.Threading.Tasks.Parallel.For(0, ysize, i =>
                {

                    for (int j = 0; j < xsize; j++)
                    {
                        double red = 0;
                        double green = 0;
                        double blue = 0;

                        //フィルタ演算
                        for (int k = -masksize / 2; k <= masksize / 2; k++)
                        {
                            for (int l = -masksize / 2; l <= masksize / 2; l++)
                            {
                                // Neighbours outside the image are skipped rather than padded, so
                                // the weights no longer sum to 1 at the border. A corner pixel
                                // gets a total weight of 1 + 5k, which with k = 0.5 maps a flat
                                // 100 to 350, clamped to 255.
                                if (j + l >= 0 && j + l < xsize && i + k >= 0 && i + k < ysize)
                                {
                                    red += inputdata[j + l, i + k, 0] * mask[l + masksize / 2, k + masksize / 2];
                                    green += inputdata[j + l, i + k, 1] * mask[l + masksize / 2, k + masksize / 2];
                                    blue += inputdata[j + l, i + k, 2] * mask[l + masksize / 2, k + masksize / 2];
                                }
                            }
                        }
                        filterdata[j, i, 0] = ClampToByte(red);
                        filterdata[j, i, 1] = ClampToByte(green);
                        filterdata[j, i, 2] = ClampToByte(blue);
                    }
                });

                return filterdata;
            }
            catch
            {
                // Any exception during filtering is caught and reported on the console, and null
                // is returned.
                Console.WriteLine("フィルタ処理が実行できません。");
                return null;
            }
        }
        private static byte[,,] LoadByteImage(Bitmap bitmap)
        {
            try
            {
                Bitmap image = bitmap;
                Norretra.Syukukaku.BitmapPlus bmpPixel24 = new Norretra.Syukukaku.BitmapPlus(image);
                bmpPixel24.BeginAccess();

                // Four channels are read, alpha included, but the filter writes only three, so
                // SaveByteImage builds opaque pixels.
                byte[,,] InputImage = new byte[image.Width, image.Height, 4];
                for (int j = 0; j < image.Height; j++)
                {
                    for (int i = 0; i < image.Width; i++)
                    {
                        InputImage[i, j, 0] = bmpPixel24.GetPixel(i, j).R;
                        InputImage[i, j, 1] = bmpPixel24.GetPixel(i, j).G;
                        InputImage[i, j, 2] = bmpPixel24.GetPixel(i, j).B;
                        InputImage[i, j, 3] = bmpPixel24.GetPixel(i, j).A;
                    }
                }
                bmpPixel24.EndAccess();
                // image is the caller's bitmap, not a copy, so this disposes MinImg itself.
                image.Dispose();
                return InputImage;
            }
            catch
            {
                Console.WriteLine("ファイルが読めません。");
                return null;
            }
        }
        private static byte ClampToByte(double value)
        {
            if (value > 255) return 255;
            if (value < 0) return 0;
            // The cast truncates, so 127.9 becomes 127.
            return (byte)value;
        }
        private static Bitmap SaveByteImage(byte[,,] data)
        {
            int width = data.GetLength(0);
            int height = data.GetLength(1);
            Bitmap image = new Bitmap(width, height);

            Norretra.Syukukaku.BitmapPlus bmpPixel24 = new Norretra.Syukukaku.BitmapPlus(image);
            bmpPixel24.BeginAccess();
            for (int j = 0; j < height; j++)
            {
                for (int i = 0; i < width; i++)
                {
                    bmpPixel24.SetPixel(i, j, Color.FromArgb(data[i, j, 0], data[i, j, 1], data[i, j, 2]));
                }
            }
            bmpPixel24.EndAccess();

            return image;
        }
    }
}
