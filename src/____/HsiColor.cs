/*
 * Represents a colour by hue, saturation and intensity, and converts it to and from
 * System.Drawing.Color. FromRgb derives the three components and passes them through the
 * range-checking constructor. ToRgb rebuilds red, green and blue from the 120-degree hue sector.
 */
using System;
using System.Linq;

namespace 縮小革命
{
      /// <summary>
    /// HSI色空間における色
    /// </summary>
    public class HsiColor
    {
        //色相
        private float _h;
        //彩度
        private float _s;
        //明度
        private float _i;

        /// <summary>
        /// 色相[0,360)
        /// </summary>
        public float H
        {
            get
            {
                return this._h;
            }
        }
        /// <summary>
        /// 彩度[0,1]
        /// </summary>
        public float S
        {
            get
            {
                return this._s;
            }
        }
        /// <summary>
        /// 明度[0,1]
        /// </summary>
        public float I
        {
            get
            {
                return this._i;
            }
        }

        /// <summary>
        /// HSI色空間における色を作成する
        /// </summary>
        /// <param name="hue">色相[0,360)</param>
        /// <param name="saturation">彩度[0,1]</param>
        /// <param name="intensity">明度[0,1]</param>
        public HsiColor(float hue, float saturation, float intensity)
        {
            // The ranges are checked before any field is set, so a rejected call produces no
            // object.
            if (hue < 0 || 360 <= hue)
            {
                throw new ArgumentException("hueは0以上360未満の値です。", "hue");
            }
            if (saturation < 0 || 1 < saturation)
            {
                throw new ArgumentException("saturationは0以上1以下の値です。", "saturation");
            }
            if (intensity < 0 || 1 < intensity)
            {
                throw new ArgumentException("intensityは0以上1以下の値です。", "intensity");
            }

            this._h = hue;
            this._s = saturation;
            this._i = intensity;
        }

        /// <summary>
        /// RGB色をHSI色に変換する
        /// </summary>
        /// <param name="rgb">RGB色</param>
        /// <returns>変換されたHSI色</returns>
        public static HsiColor FromRgb(System.Drawing.Color rgb)
        {
            // Channels are scaled to 0 to 1, and intensity is their plain mean.
            float r = rgb.R / 255f, g = rgb.G / 255f, b = rgb.B / 255f;
            float max = Math.Max(r, Math.Max(g, b));
            float min = Math.Min(r, Math.Min(g, b));

            float intensity = (r + g + b) / 3;
            float hue, saturation;

            // Greys, black included, get hue 0 and saturation 0. This also keeps the division by
            // intensity and the arccosine's zero denominator out of the other branch.
            if (max == min)
            {
                hue = 0.0f;
                saturation = 0.0f;
            }
            else
            {
                // The HSI hue is the angle round the grey axis that ToRgb's sector formulas
                // expect: red at 0, green at 120 and blue at 240 degrees.
                hue = (float)(Math.Acos(((r - g) + (r - b)) / 2 / Math.Sqrt((double)(r - g) * (r - g) + (double)(r - b) * (g - b))) * 180 / Math.PI);
                // Arccosine gives only 0 to 180 degrees, so colours with more blue than green are
                // reflected into 180 to 360.
                if (b > g)
                {
                    hue = 360f - hue;
                }
                // Example, pure red 255,0,0: intensity is 1/3, arccos(1) = 0 gives hue 0, and
                // saturation is 1 - 0 / (1/3) = 1.
                saturation = 1 - min / intensity;
            }

            return new HsiColor(hue, saturation, intensity);
        }

        /// <summary>
        /// HSI色をRGB色に変換する
        /// </summary>
        /// <param name="hsi">HSI色</param>
        /// <returns>変換されたRGB色</returns>
        public static System.Drawing.Color ToRgb(HsiColor hsi)
        {
            double rr, gg, bb;
            float i = hsi.I;
            float s = hsi.S;
            float h = hsi.H;

            // m = I * S is how far the smallest channel lies below intensity. In each sector that
            // channel is I - m, and the third channel follows from the channels summing to 3I.
            float m = hsi.I * hsi.S;
            if (h < 120)
            {
                double sh = Math.Cos(h * (Math.PI / 180));
                double si = Math.Cos((60 - h) * (Math.PI / 180));
                // Example, hue 0, saturation 1 and intensity 1/3: m = 1/3 and cos 0 / cos 60 = 2,
                // so red = 1/3 + 2/3 = 1, blue = 0 and green = 1 - 1 - 0 = 0, giving 255,0,0
                // again.
                rr = i + (m * (sh / si));
                bb = i - m;
                gg = 3 * i - rr - bb;
            }
            else if (h < 240)
            {
                double sh = Math.Cos((h - 120) * (Math.PI / 180));
                double si = Math.Cos((180 - h) * (Math.PI / 180));
                rr = i - m;
                gg = i + (m * (sh / si));
                bb = 3 * i - rr - gg;
            }
            else if (h < 360)
            {
                double sh = Math.Cos((h - 240) * (Math.PI / 180));
                double si = Math.Cos((300 - h) * (Math.PI / 180));
                gg = i - m;
                bb = i + (m * (sh / si));
                rr = 3 * i - gg - bb;
            }
            else
            {
                // Reached for a hue of 360 or more, or for NaN, since every comparison above is
                // false for NaN.
                throw new ArgumentException("色相の値が不正です。", "hsi");
            }

            // Channels above 1 are capped before they are scaled to 0 to 255 with rounding.
            if (gg > 1)
            {
                gg = 1.0;
            }
            if (rr > 1)
            {
                rr = 1.0;
            }
            if (bb > 1)
            {
                bb = 1.0;
            }

            return System.Drawing.Color.FromArgb((int)Math.Round(rr * 255), (int)Math.Round(gg * 255), (int)Math.Round(bb * 255));
        }
    }
}
