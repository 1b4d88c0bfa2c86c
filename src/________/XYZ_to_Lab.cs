/*
 * Converts each row of an n×3 XYZ array to CIELAB relative to the reference values in kakusanmen.
 * The constructor copies the columns into X, Y and Z, stores kakusanmen's first three entries as
 * Xn, Yn and Zn, and runs 複数組の変換. That method calls 一組の変換 for each row; 一組の変換 writes its result to
 * L, a and b, which are copied into Ans before the next row overwrites them. After construction L,
 * a and b hold the last row.
 */
using System;

namespace 画像サイズ変更君
{
    class XYZ_to_Lab
    {
        public float[,] XYZ { get; private set; }
        public float[] X { get; private set; }
        public float[] Y { get; private set; }
        public float[] Z { get; private set; }
        public float[,] Ans { get; protected set; }
        public float Xn { get; private set; }
        public float Yn { get; private set; }
        public float Zn { get; private set; }
        public float L { get; private set; }
        public float a { get; private set; }
        public float b { get; private set; }
 
        public XYZ_to_Lab(float[,] xyz, float[] kakusanmen)
        {
            XYZ = xyz;

            //Float型配列 XYZを定義
            float[] X_copy = new float[XYZ.Length / 3];
            float[] Y_copy = new float[XYZ.Length / 3];
            float[] Z_copy = new float[XYZ.Length / 3];


            for (int i = 0; i < XYZ.Length / 3; i++)
            {
                X_copy[i] = XYZ[i, 0];
                Y_copy[i] = XYZ[i, 1];
                Z_copy[i] = XYZ[i, 2];
            }
            X = X_copy;
            Y = Y_copy;
            Z = Z_copy;

            Xn = kakusanmen[0];
            Yn = kakusanmen[1];
            Zn = kakusanmen[2];

            複数組の変換();
        }
        protected void 複数組の変換()
        {
            int samples = XYZ.Length / 3;
            float[,] AnsLab = new float[samples, 3];

            for (int i = 0; i < samples; i++)
            {
                一組の変換(X[i], Y[i], Z[i]);
                AnsLab[i, 0] = L;
                AnsLab[i, 1] = a;
                AnsLab[i, 2] = b;
            }
            Ans = AnsLab;
        }
        /// <summary>
        /// Uses the cube root above the threshold 0.008856 and the linear segment 7.787t + 16/116
        /// below it.
        /// </summary>
        private void 一組の変換 (float s_X, float s_Y, float s_Z)
        {
            float fx;
            if (s_X / Xn > 0.008856)
            {
                fx = (float)Math.Pow(s_X / Xn, 0.33333333);
            }
            else
            {
                fx = 7.787f * (s_X / Xn) + 16f / 116f; ;
            }

            float fy;
            if (s_Y / Yn > 0.008856)
            {
                fy = (float)Math.Pow(s_Y / Yn, 0.333333333333);
            }
            else
            {
                fy = 7.787f * (s_Y / Yn) + 16f / 116f; ;
            }


            float fz;
            if (s_Z / Zn > 0.008856)
            {
                fz = (float)Math.Pow(s_Z / Zn, 0.333333333333);
            }
            else
            {
                fz = 7.787f * (s_Z / Zn) + 16f / 116f; ;
            }


            // Example: Y = Yn gives fy = 1 and L = 100; Y/Yn = 0.001 takes the linear segment,
            // giving fy ≈ 0.1457 and L ≈ 0.90.
            L = 116 * fy - 16;
            a = 500 * (fx - fy);
            b = 200 * (fy - fz);
        }

    }
}
