/*
 * Computes a CIEDE2000-style colour difference between two three-element colour vectors, or
 * between matching rows of two arrays. The two-array constructor stores the vectors in LAB1 and
 * LAB2 and computes at once, leaving the result in dE_Ans. calculationCIE2000 reads LAB1 and LAB2
 * and writes dE_Ans. Multi_CIE2000 reuses it by overwriting those properties row by row, so they
 * are shared state. Index 0 is the lightness term, and indices 1 and 2 are the two chroma axes.
 */
using System;

namespace 画像サイズ変更君
{
    class CIEdE2000
    {
        public float[] LAB1 { get; protected set; }
        public float[] LAB2 { get; protected set; }
        public float dE_Ans { get; private set; }//CIE2000
        
        public CIEdE2000 (float[] Lab1, float[] Lab2)
        {
            LAB1 = Lab1;
            LAB2 = Lab2;
            calculationCIE2000();

        }

        public CIEdE2000()
        {
        }

        protected float calculationCIE2000()
        {

            //計算式「テスト2019c」を使用
            //一部削減して式をシンプルにしています
            //https://www.jstage.jst.go.jp/article/isj/45/6/45_396/_pdf/-char/ja


            // step0 : 
            // -係数初期値Kを設定
            float Kl = 1f;
            float Kc = 1f;
            float Kh = 1f;
            float pi = (float)Math.PI;
            

            // step1 : (計算は含まれていない)

            // step2 :
            // -数式(3)より明るさ差分ΔL'を算出
            float ΔL = (LAB2[0] - LAB1[0]);


            // step3 :
            // -数式(6)より彩度C1、C2を算出する
            // -数式(7)より平均彩度Cを算出する
            float C1 = (float)Math.Sqrt(Math.Pow(LAB1[1], 2d) + Math.Pow(LAB1[2], 2d));
            float C2 = (float)Math.Sqrt(Math.Pow(LAB2[1], 2d) + Math.Pow(LAB2[2], 2d));
            float Cave = (C1 + C2) / 2;


            // step4 :
            // -数式(9)より補正項を算出する
            // -数式(10)より、補正済みa'1、a'2を算出する
            float p1 = (float)(0.5 * (1d - Math.Sqrt(Math.Pow(Cave, 7d) / (Math.Pow(Cave, 7d) + Math.Pow(25d, 7d)))));
            float a1 = (1 + p1) * LAB1[1];
            float a2 = (1 + p1) * LAB2[1];

            // step5 :
            float C_d_1 = (float)Math.Sqrt(Math.Pow(a1, 2d) + Math.Pow(LAB1[2], 2d));
            float C_d_2 = (float)Math.Sqrt(Math.Pow(a2, 2d) + Math.Pow(LAB2[2], 2d));
            float ΔCd = C_d_2 - C_d_1;


            // step6 :
            // -数式(13)より hab1、hab2を求める。数式(14)より Δδを求める。

            float hd1;
            // A colour at the origin of the corrected a-b plane gets hue 0; any other colour gets
            // its Atan2 hue in radians.
            if (a1 == 0 && 0 == LAB1[2])
            {
                hd1 = 0;
            }
            else
            {
                hd1 = (float)Math.Atan2(LAB1[2], a1);
            }

            float hd2;
            if (a2 == 0 && 0 == LAB2[2])
            {
                hd2 = 0;
            }
            else
            {
                hd2 = (float)(Math.Atan2(LAB2[2], a2));
            }

            float Δhd = hd2 - hd1;


            // step7 :
            // -数式(16)より色相差分ΔH'を算出する
            float ΔHd;
            // CdAve is the product of the two corrected chromas, not a mean, so it is 0 when
            // either chroma is 0, and the hue difference is then 0.
            float CdAve = C_d_1 * C_d_2;
            if (CdAve == 0)
            {
                ΔHd = 0;
            }
            else if (Δhd >= -1 * Math.PI && Δhd <= Math.PI)
            {
                ΔHd = Δhd;
            }
            else if (Δhd > Math.PI)
            {
                ΔHd = (float)(Δhd - 2 * Math.PI);
            }
            else
            {
                ΔHd = (float)(Δhd + 2 * Math.PI);
            }


            // step8 :
            // -数式(18)より補正済平均彩度C'_Aveを算出する
            float Cdave = (C_d_1 + C_d_2) / 2;
            float RC = (float)(2 * Math.Sqrt(Math.Pow(Cdave, 7d) / (Math.Pow(Cdave, 7d) + Math.Pow(25d, 7d))));
            float SC = (float)(1 + 0.045 * Cdave);


            // step9 :
            // -数式(20)より補正済平均色相h'aveを算出する
            // -数式(21)より補正項Sh、SC、SLを算出する
            float hdave;
            // With a zero chroma product the hues are summed; a colour with zero corrected chroma
            // had its hue set to 0 above, so the sum is the other colour's hue.
            if (CdAve == 0)
            {
                hdave = hd1 + hd2;
            }
            else if (Δhd >= -1 * Math.PI && Δhd <= Math.PI)
            {
                hdave = (hd1 + hd2) / 2;
            }
            else if (Δhd < 3 * Math.PI)
            {
                hdave = (float)(hd1 + hd2 + 2 * Math.PI) / 2;
            }
            else
            {
                hdave = (float)(hd1 + hd2 - 2 * Math.PI) / 2;
            }

            // SH is 2·√(C'1·C'2)·sin(ΔHd/2); e.g. both chromas 10 and ΔHd = π/3 give 2·10·0.5 =
            // 10.
            float SH = (float)(2 * Math.Sqrt(CdAve) * Math.Sin(ΔHd / 2));
            float T;
            float hd = (float)(0.17 * Math.Cos(hdave - 0.5235988));
            float he = (float)(0.24 * Math.Cos(2 * hdave));
            float hf = (float)(0.32 * Math.Cos(3 * hdave + 0.1047198));
            float hg = (float)(0.2 * Math.Cos(4 * hdave - 1.0995574));
            // T weights the mean hue through four cosine terms, and Θd = 1 + 0.015·Cdave·T is the
            // divisor applied to SH in the final sum.
            T = 1 - hd + he + hf - hg;

            float Θd = (float)(1 + 0.015 * Cdave * T);


            // step10 :
            // -数式(25)より平均色相角hpaveを以下の式より算出する
            float hdaveDegree = hdave * (180 / pi);
            if (hdaveDegree < 0)
            {
                hdaveDegree = (360 + hdaveDegree);
            }


            // step11 :
            // -数式(24)より補正項FT(have)、θを以下の式より算出する
            float ΘdHde = (float)(30 * Math.Exp(-1 * Math.Pow((hdaveDegree - 275) / 25, 2d)));


            // step12 :
            // -数式(26)より補正項SLを以下の式より算出する
            float LddaveVal = (LAB2[0] + LAB1[0]) / 2;
            float SL = (float)(1 + 0.015 * Math.Pow(LddaveVal - 50, 2d) / Math.Sqrt(20 + Math.Pow(LddaveVal - 50, 2d)));


            // step13 :
            // -補正項RTを以下の式より算出する
            float RT = (float)(-1 * RC * Math.Sin(2 * ((ΘdHde / 180) * pi)));


            // step14 :
            // -RT,Sc,SH,KC,KH,ΔL',ΔCdab,ΔHdabの値を、以下の式に当てはめ色差ΔEを算出する。

            dE_Ans = (float)Math.Sqrt(Math.Pow(ΔL / (Kl * SL), 2d) + Math.Pow(ΔCd / (Kc * SC), 2d) + Math.Pow(SH / (Kh * Θd), 2d) + (RT) * (ΔCd / (Kc * SC)) * (SH / (Kh * Θd)));

            return dE_Ans;
        }//CIE2000計算
    
        public float[,] Multi_LAB1 { get; private set; }
        public float[,] Multi_LAB2 { get; private set; }
        public float[] Multi_dE_Ans { get; private set; }
        public float[] Multi_CIE2000(float[,] Multi_Lab1,float[,] Multi_Lab2)
        {
            Multi_LAB1 = Multi_Lab1;
            Multi_LAB2 = Multi_Lab2;

            float[] Lab1;
            float[] Lab2;
            // Compares total element counts. On a mismatch a message is printed, and an array of
            // zeros one longer than the larger count is returned without computing anything.
            if (Multi_LAB1.Length != Multi_LAB2.Length)
            {
                Console.WriteLine("エラー：入力データが不正です。2つの入力データの行数が異なります。");
                if (Multi_LAB1.Length > Multi_LAB2.Length)
                {
                    for (int i = 0; i <= Multi_LAB1.Length; i++)
                    {
                        this.Multi_dE_Ans = new float[Multi_LAB1.Length + 1];
                        this.Multi_dE_Ans[i] = 0;
                    }

                }
                else
                {
                    for (int i = 0; i <= Multi_LAB2.Length; i++)
                    {
                        this.Multi_dE_Ans = new float[Multi_LAB2.Length + 1];
                        this.Multi_dE_Ans[i] = 0;
                    }
                }
                return Multi_dE_Ans;
            }
            // Assumes three columns per row, e.g. a 5×3 array gives 5 samples.
            int samples = (Multi_LAB1.Length / 3);
            float[] d_Ans = new float[samples];

            // Rows run from last to first, and each one replaces LAB1, LAB2 and dE_Ans, so after
            // the call they hold row 0 and its result.
            for (int i = (samples - 1); i >= 0; i--)//逆の場合でもプログラムを適合させる
            {
                Lab1 = new float[] { Multi_LAB1[i, 0], Multi_LAB1[i, 1], Multi_LAB1[i, 2] };
                Lab2 = new float[] { Multi_LAB2[i, 0], Multi_LAB2[i, 1], Multi_LAB2[i, 2] };
                this.LAB1 = Lab1;
                this.LAB2 = Lab2;
                d_Ans[i] = this.calculationCIE2000();

            }

            this.Multi_dE_Ans = d_Ans;

            return Multi_dE_Ans;
        }
    }
}
