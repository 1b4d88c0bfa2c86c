/*
 * Holds a color as a hue in degrees plus saturation and value on a 0-255 scale, and converts from
 * a System.Drawing.Color and back. ToColor and both FromRgb overloads end in the integer FromRgb,
 * which builds the RGB color from six 60-degree hue sectors.
 */
using System;
using System.Linq;
using System.Drawing;

namespace Norretra.Syukukaku
{
    public struct HSV
    {
        public int H;  // Hue (色相：0-360)
        public int S;  // Saturation (彩度：0-255)
        public int V;  // Values (明度：0-255)

        public HSV(int h, int s, int v)
        {
            this.H = h;
            this.S = s;
            this.V = v;
        }

        public HSV(Color rgb)
        {
            //RGBにおける最大値と最小値
            double maxRGB = Math.Max(Math.Max(rgb.R, rgb.G), rgb.B);
            double minRGB = Math.Min(Math.Min(rgb.R, rgb.G), rgb.B);

            // V is the largest channel. Gray colors, with all channels equal, get H and S of 0,
            // which also keeps the divisions below from dividing by zero. Example: (255,0,0) gives
            // V 255, S (255-0)*255/255 = 255 and H 0.
            V = (int)maxRGB;
            if (maxRGB == minRGB)
            {
                H = 0;
                S = 0;
            }
            else
            { 
                S = (int)((maxRGB - minRGB) * 255 / maxRGB);


                H = 0;
                if (maxRGB == rgb.R)
                {
                    H = (int)(60 * (rgb.G - rgb.B) / (maxRGB - minRGB));
                    if (H < 0)
                    {
                        H = H + 360;
                    }

                }
                else if (maxRGB == rgb.G)
                {
                    // When green is the largest channel, the hue is centred on 120: pure (0,255,0)
                    // gives 60*(2+0) = 120. When blue is largest, the hue is centred on 240 in the
                    // same way.
                    H = (int)(60 * (2 + ((rgb.B - rgb.R) / (maxRGB - minRGB))));
                    if (H < 0)
                    {
                        H = H + 360;
                    }
                }
                else if (maxRGB == rgb.B)
                {
                    H = (int)(60 * (4 + ((rgb.R - rgb.G) / (maxRGB - minRGB))));
                    if (H < 0)
                    {
                        H = H + 360;
                    }
                }
            }

            return;
        }


        public Color ToColor()
        {
            return FromRgb(this.H, this.S, this.V);
        }

        public static Color FromRgb(HSV hsv)
        {
            return FromRgb(hsv.H, hsv.S, hsv.V);
        }

        public static Color FromRgb(int h, int s, int v)
        {
            if (h == 360) h = 0;

            // i is the 60-degree sector 0-5 and f the fraction of the way through it. a, b and c
            // are the low, falling and rising channel values, scaled back to 0-255. Example: h 90,
            // s 255, v 255 gives i 1, f 0.5, a 0 and b 127.5, so case 1 yields (127, 255, 0).
            int i = (int)Math.Floor((double)h / 60) % 6;

            float f = h / 60f - i;
            float a = v / 255f * (1f - s / 255f);
            float b = v / 255f * (1f - f * (s / 255f));
            float c = v / 255f * (1f - ((1f - f) * (s / 255f)));

            a *= 255;
            b *= 255;
            c *= 255;

            Color rgb = new Color();

            switch (i)
            {
                case 0:
                    rgb = Color.FromArgb(v, (int)c, (int)a);
                    break;
                case 1:
                    rgb = Color.FromArgb((int)b, v, (int)a);
                    break;
                case 2:
                    rgb = Color.FromArgb((int)a, v, (int)c);
                    break;
                case 3:
                    rgb = Color.FromArgb((int)a, (int)b, v);
                    break;
                case 4:
                    rgb = Color.FromArgb((int)c, (int)a, v);
                    break;
                case 5:
                    rgb = Color.FromArgb(v, (int)a, (int)b);
                    break;
            }

            return rgb;
        }

        public override string ToString()
        {
            return "HSV [H=" + H.ToString() + ", S=" + S.ToString() + ", V=" + V.ToString() + "]";
        }
    }
}
