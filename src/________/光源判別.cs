/////////////広範囲の光源を光源ベースで判別するためのコード

namespace 画像サイズ変更君
{
    /// <summary>
    /// 光源を判別する
    /// </summary>
    class 光源判別
    {
        public string Ans;
        public 光源判別(double[] XYZ)
        {
            // Both ratios divide by X, so only the proportions of the input matter.
            double valY = XYZ[1] / XYZ[0];
            double valZ = XYZ[2] / XYZ[0];

            // Branches are tried in order and their bounds are exclusive: Y/X 1.0 with Z/X 0.3
            // reaches the third, while Z/X exactly 0.4 matches none and gives the last message.
            if (valZ < 1.2 & valZ > 0.9)
            {
                Ans = "光源予測：D65";
            }
            else if (valZ> 0.4 & valZ < 0.6)
            {
                Ans = "光源予測：Cool WhiteもしくはTL84";
            }
            else if (valY > 0.95 & valZ < 0.4 & valZ > 0.2)
            {
                Ans = "光源予測：ホライズン";
            }
            else if (valY > 0.95 & valZ < 0.2)
            {
                Ans = "光源予測：A";
            }
            else Ans = "光源予測：予測できませんでした。";
        }
    }
}
