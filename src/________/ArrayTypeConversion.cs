/*
 * Converts a two-dimensional string array to a double array of the same shape, with one
 * Double.Parse per cell.
 */
using System;

namespace 画像サイズ変更君

{   //配列変換系アルゴリズム//
    class ArrayTypeConversion
    {
        public static double[,] Array_StringToDouble(string[,] Matrix)//多次元String配列→double配列
        {           
            int i;
            int j;
            double[,] Ans = new double[Matrix.GetLength(0), Matrix.GetLength(1)];
            for (i = 0; i < Matrix.GetLength(0); i++)
            {
                for (j = 0; j < Matrix.GetLength(1); j++)
                {
                    // Double.Parse uses the current culture; an empty or non-numeric cell throws,
                    // and no array is returned.
                    Ans[i, j] = Double.Parse(Matrix[i, j]);
                }
            }
            return Ans;
        }
    }
}
