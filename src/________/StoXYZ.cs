/*
 * Applies fitted coefficient matrices to each row of S to give three outputs per row. StoXYZ uses
 * a 3×4 A that is linear in the three inputs, with a constant in column 3. StoXYZ_3by6 uses a 3×6
 * A over the inputs and the inputs raised to the power T, with no constant. The output has S's
 * shape, and only columns 0 to 2 are written.
 */
using System;

namespace 画像サイズ変更君
{
    class StoXYZ//線形式S→XYZ
    {
        public float[,] XYZ { get; private set; }

        public StoXYZ (float[,] A, float[,] S)
        {
            XYZ = new float[S.GetLength(0), S.GetLength(1)];
            for (int i = 0; i < S.GetLength(0); i++)
            {
                // Example: an A row [1, 0, 0, 2] and an S row [3, 4, 5] give 1·3 + 2 = 5.
                XYZ[i, 0] = A[0, 0] * S[i, 0] + A[0, 1] * S[i, 1] + A[0, 2] * S[i, 2] + A[0, 3];
                XYZ[i, 1] = A[1, 0] * S[i, 0] + A[1, 1] * S[i, 1] + A[1, 2] * S[i, 2] + A[1, 3];
                XYZ[i, 2] = A[2, 0] * S[i, 0] + A[2, 1] * S[i, 1] + A[2, 2] * S[i, 2] + A[2, 3];
            }

        }
    }

    class StoXYZ_3by6//線形式S→XYZ
    {
        public float[,] XYZ { get; private set; }

        public StoXYZ_3by6(float[,] A, float[,] S, float T)
        {
            XYZ = new float[S.GetLength(0), S.GetLength(1)];
            for (int i=0; i<S.GetLength(0); i++)
            {
                {
                    // Math.Pow works in double and the sum is cast back to float; a negative input
                    // with a non-integer T gives NaN.
                    XYZ[i, 0] = (float)(A[0, 0] * S[i, 0] + A[0, 1] * S[i, 1] + A[0, 2] * S[i, 2] + A[0, 3] * Math.Pow(S[i, 0], T) + A[0, 4] * Math.Pow(S[i, 1], T) + A[0,5] * Math.Pow(S[i, 2], T));
                    XYZ[i, 1] = (float)(A[1, 0] * S[i, 0] + A[1, 1] * S[i, 1] + A[1, 2] * S[i, 2] + A[1, 3] * Math.Pow(S[i, 0], T) + A[1, 4] * Math.Pow(S[i, 1], T) + A[1,5] * Math.Pow(S[i, 2], T));
                    XYZ[i, 2] = (float)(A[2, 0] * S[i, 0] + A[2, 1] * S[i, 1] + A[2, 2] * S[i, 2] + A[2, 3] * Math.Pow(S[i, 0], T) + A[2, 4] * Math.Pow(S[i, 1], T) + A[2,5] * Math.Pow(S[i, 2], T));
                }
            }
        }//計算

    }
}
