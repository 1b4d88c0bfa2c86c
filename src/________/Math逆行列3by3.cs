/*
 * Inverts a 3×3 matrix in the constructor by dividing each adjugate entry by the determinant and
 * stores the result in Ans.
 */
namespace 画像サイズ変更君
{
    /// <summary>
    /// 3×3行列の逆行列を求める
    /// </summary>
    class Math逆行列3by3
    {
        public double[,] Ans;
        public Math逆行列3by3 (double[,] M)
        {
            // a is the determinant expanded by the rule of Sarrus; if it is 0, 1/a is infinite,
            // and the entries become infinities or NaN instead of an exception being thrown.
            double a = M[0, 0] * M[1, 1] * M[2, 2] + M[1, 0] * M[2, 1] * M[0, 2] + M[2, 0] * M[0, 1] * M[1, 2] - M[0, 0] * M[2, 1] * M[1, 2] - M[2, 0] * M[1, 1] * M[0, 2] - M[1, 0] * M[0, 1] * M[2, 2];

            Ans = new double[3, 3];
            Ans[0, 0] = (1 / a) * (M[1, 1] * M[2, 2] - M[1, 2] * M[2, 1]);
            Ans[0, 1] = (1 / a) * (M[0, 2] * M[2, 1] - M[0, 1] * M[2, 2]);
            Ans[0, 2] = (1 / a) * (M[0, 1] * M[1, 2] - M[0, 2] * M[1, 1]);

            Ans[1, 0] = (1 / a) * (M[1, 2] * M[2, 0] - M[1, 0] * M[2, 2]);
            Ans[1, 1] = (1 / a) * (M[0, 0] * M[2, 2] - M[0, 2] * M[2, 0]);
            Ans[1, 2] = (1 / a) * (M[0, 2] * M[1, 0] - M[0, 0] * M[1, 2]);

            Ans[2, 0] = (1 / a) * (M[1, 0] * M[2, 1] - M[1, 1] * M[2, 0]);
            Ans[2, 1] = (1 / a) * (M[0, 1] * M[2, 0] - M[0, 0] * M[2, 1]);
            Ans[2, 2] = (1 / a) * (M[0, 0] * M[1, 1] - M[0, 1] * M[1, 0]);
        }
    }
}
