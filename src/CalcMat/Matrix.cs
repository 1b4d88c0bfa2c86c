/*
 * Dense matrices of double with 1-based indexing. The file supplies product, scalar product, sum
 * and difference operators, plus static transpose, row swap, inverse, rank and pseudo-inverse.
 * Element holds the values at 1..row by 1..column. Element0 is an optional 0-based copy: callers
 * fill it and push it in with Element0ToElement, or pull the values out with ElementToElement0.
 * The operators and static methods never write to their arguments. A binary operator given
 * mismatched sizes prints a console message and returns a zero matrix instead of throwing.
 */
using System;

namespace CalcMat
{
    /// <summary>
    /// 行列を扱う
    /// </summary>
    /// 
    public class Matrix
    {
        private int row;
        private int column;
        /// <summary>
        /// Sized (row+1)×(column+1) so that indices 1..row and 1..column can be used directly;
        /// index 0 of each dimension is left unused.
        /// </summary>
        public double[,] Element;
        /// <summary>
        /// Null until assigned, and not kept in step with Element, so each copy step has to be
        /// called explicitly.
        /// </summary>
        public double[,] Element0;

        /// <summary>
        /// A new double array is zero-filled, so a new matrix is the Row×Column zero matrix.
        /// </summary>
        public Matrix(int Row, int Column)
        {
            int x;
            int y;
            row = Row;
            column = Column;
            Element = new double[row + 1, column + 1];

            for (y = 1; y < column; y++)
            {
                for (x = 1; x <= row; x++)
                {
                    Element[x, y] = 0.0;
                }
            }
        }

        /// <summary>
        /// Element0 must be set and must fit within row×column, because Element keeps its
        /// constructed size; e.g. a 4×1 Element0 fills Element[1..4, 1] of a Matrix(4, 1).
        /// </summary>
        public void Element0ToElement ()
        {
            int i, j;

            for ( i=0 ; i < Element0.GetLength(0); i++ )
            {
                for ( j=0; j < Element0.GetLength(1); j++ )
                {
                    Element[i + 1, j + 1] = Element0[i, j];
                }
            }

        }

        /// <summary>
        /// Allocates a fresh Element0 one smaller than Element in each dimension, so any earlier
        /// reference to the old Element0 keeps the old values.
        /// </summary>
        public void ElementToElement0 ()
        {
            int i, j;

            Element0 = new double[Element.GetLength(0) - 1, Element.GetLength(1) - 1];
            for ( i = 0; i < Element0.GetLength(0); i++ )
            {
                for ( j = 0; j < Element0.GetLength(1); j++ )
                {
                    Element0 [i, j] = Element[i+1, j+1];
                }
            }
        }

        /// <summary>
        /// 行数を求める
        /// </summary>
        public int Row
        {
            get
            {
                return row;
            }
            // Does not resize Element, so the count must stay within the constructed size for the
            // loops here to stay inside the array; Column's setter works the same way.
            set
            {
                row = value;
            }
        }
        /// <summary>
        /// 列数を求める
        /// </summary>
        public int Column
        {
            get
            {
                return column;
            }
            set
            {
                column = value;
            }
        }
        /// <summary>
        /// 行列の掛け算を行う
        /// </summary>
        public static Matrix operator *(Matrix m1, Matrix m2)
        {
            int i, j, k;
            // The result is m1.row×m2.column and is left all zero when m1.column differs from
            // m2.row.
            Matrix m3 = new Matrix(m1.row, m2.column);

            if (m1.column == m2.row)
            {
                for (j = 1; j <= m2.column; j++)
                {
                    for (i = 1; i <= m1.row; i++)
                    {
                        for (k = 1; k <= m1.column; k++)
                        {
                            // Example: a 2×3 times a 3×4 gives a 2×4 whose [1,1] entry is
                            // m1[1,1]·m2[1,1] + m1[1,2]·m2[2,1] + m1[1,3]·m2[3,1], accumulated
                            // into the zeroed result.
                            m3.Element[i, j] += m1.Element[i, k] * m2.Element[k, j];
                        }
                    }
                }
            }
            else
            {
                Console.WriteLine("行列のサイズが合わず乗算できません");
            }

            return m3;
        }
        /// <summary>
        /// 行列とスカラー値の掛け算を行う
        /// </summary>
        public static Matrix operator *(Matrix m, double k)
        {
            int i, j;
            // The k*m operator below computes the same entries, so the order of scalar and matrix
            // does not matter.
            Matrix m2 = new Matrix(m.row, m.column);

            for (j = 1; j <= m.column; j++)
            {
                for (i = 1; i <= m.row; i++)
                {
                    m2.Element[i, j] = m.Element[i, j] * k;
                }
            }

            return m2;
        }

        public static Matrix operator *(double k, Matrix m)
        {
            int i, j;
            Matrix m2 = new Matrix(m.row, m.column);

            for (j = 1; j <= m.column; j++)
            {
                for (i = 1; i <= m.row; i++)
                {
                    m2.Element[i, j] = m.Element[i, j] * k;
                }
            }

            return m2;
        }
        /// <summary>
        /// 行列の足し算を行う
        /// </summary>
        public static Matrix operator +(Matrix m1, Matrix m2)
        {
            int i, j;
            // Sized like m1; addition and subtraction both leave the result all zero when either
            // dimension differs.
            Matrix m3 = new Matrix(m1.row, m1.column);
            if (m1.row == m2.row & m1.column == m2.column)
            {
                for (j = 1; j <= m1.column; j++)
                {
                    for (i = 1; i <= m1.row; i++)
                    {
                        m3.Element[i, j] = m1.Element[i, j] + m2.Element[i, j];
                    }
                }
            }
            else
            {
                Console.WriteLine("行列のサイズが合わず加算できません");
            }

            return m3;
        }
        /// <summary>
        /// 行列の差を求める
        /// </summary>
        public static Matrix operator -(Matrix m1, Matrix m2)
        {
            int i, j;
            Matrix m3 = new Matrix(m1.row, m1.column);
            if (m1.row == m2.row & m1.column == m2.column)
            {
                for (j = 1; j <= m1.column; j++)
                {
                    for (i = 1; i <= m1.row; i++)
                    {
                        m3.Element[i, j] = m1.Element[i, j] - m2.Element[i, j];
                    }
                }
            }
            else
            {
                Console.WriteLine("行列のサイズが合わず減算できません");
            }
            return m3;
        }
        /// <summary>
        /// 行列の転置を行う
        /// </summary>
        public static Matrix Transpose(Matrix m)
        {
            int i, j;
            // Example: a 2×3 input gives a 3×2 result whose [3,1] entry is m[1,3].
            Matrix m2 = new Matrix(m.column, m.row);

            for (j = 1; j <= m.column; j++)
            {
                for (i = 1; i <= m.row; i++)
                {
                    m2.Element[j, i] = m.Element[i, j];
                }
            }
            return m2;
        }
        /// <summary>
        /// 行列の行を交換する
        /// </summary>
        public static Matrix ChangeRow(Matrix m, int i1, int i2)
        {
            int i, j;
            double change;
            // Copies first so the argument keeps its row order; i1 and i2 are 1-based within
            // 1..row, and equal indices return an unchanged copy.
            Matrix m2 = new Matrix(m.row, m.column);

            for (j = 1; j <= m2.column; j++)
            {
                for (i = 1; i <= m2.row; i++)
                {
                    m2.Element[i, j] = m.Element[i, j];
                }
            }

            for (j = 1; j <= m2.column; j++)
            {
                change = m2.Element[i1, j];
                m2.Element[i1, j] = m2.Element[i2, j];
                m2.Element[i2, j] = change;
            }

            return m2;
        }
        /// <summary>
        /// 行列の逆行列を求める
        /// </summary>
        public static Matrix Inverse(Matrix m1)
        {

            int i, j, k;
            int maxk = 0;
            double akk;
            double p;
            double temp;

            // Gauss–Jordan elimination with partial pivoting. m2, a copy of m1, is reduced toward
            // the identity. m3 starts as the identity and receives every swap, scaling and
            // subtraction applied to m2, so it ends as the inverse. m3's identity uses both of
            // m1's counts, so the input is treated as square.
            Matrix m2 = new Matrix(m1.row, m1.column);
            for (j = 1; j <= m2.column; j++)
            {
                for (i = 1; i <= m2.row; i++)
                {
                    m2.Element[i, j] = m1.Element[i, j];
                }
            }

            Matrix m3 = new Matrix(m2.row, m2.column);
            for (j = 1; j <= m2.column; j++)
            {
                for (i = 1; i <= m2.row; i++)
                {
                    if (i == j)
                    {
                        m3.Element[i, j] = 1.0;
                    }
                    else
                    {
                        m3.Element[i, j] = 0.0;
                    }
                }
            }

            // The pivot is the row from k down with the largest absolute entry in column k, with
            // the earlier row kept on ties. Example: [[2,1],[4,3]] pivots on row 2 first and ends
            // with m3 = [[1.5,-0.5],[-2,1]].
            for (k = 1; k <= m2.row; k++)
            {
                temp = 0.0;
                maxk = k;
                for (j = k; j <= m2.row; j++)
                {
                    if (Math.Abs(temp) < Math.Abs(m2.Element[j, k]))
                    {
                        maxk = j;
                        temp = m2.Element[j, k];
                    }
                }
                if (maxk != k)
                {
                    m2 = ChangeRow(m2, k, maxk);
                    m3 = ChangeRow(m3, k, maxk);
                }

                akk = m2.Element[k, k];
                // A zero pivot means column k is zero from row k down; that column is skipped and
                // no error is raised.
                if (akk != 0.0)
                {
                    for (j = 1; j <= m2.column; j++)
                    {
                        m2.Element[k, j] = m2.Element[k, j] / akk;
                        m3.Element[k, j] = m3.Element[k, j] / akk;
                    }

                    // Subtracting p times the scaled pivot row clears column k in every other row,
                    // and the same row operation is applied to m3.
                    for (i = 1; i <= m2.row; i++)
                    {
                        if (m2.Element[i, k] != 0.0 & i != k)
                        {
                            p = m2.Element[i, k];
                            for (j = 1; j <= m2.column; j++)
                            {
                                m2.Element[i, j] = m2.Element[i, j] - m2.Element[k, j] * p;
                                m3.Element[i, j] = m3.Element[i, j] - m3.Element[k, j] * p;
                            }
                        }
                    }
                }
            }
            return m3;
        }

        /// <summary>
        /// 行列のランク計算を行う
        /// </summary>
        public static int Rank(Matrix m1)
        {

            int i, j, k, maxk;
            int r = 1;
            int Rank = 0;
            double temp;
            double d, p;
            double RowSum = 0.0;
            maxk = 0;

            Matrix m2 = new Matrix(m1.row, m1.column);
            for (k = 1; k <= m2.column; k++)
            {
                for (j = 1; j <= m2.row; j++)
                {
                    m2.Element[j, k] = m1.Element[j, k];
                }
            }

            int iMax;
            int jMax;
            // jMax is the smaller dimension and bounds how many pivots are taken. Every column is
            // tried, and r is the row the next pivot goes to.
            if (m2.row >= m2.column)
            {
                iMax = m2.row;
                jMax = m2.column;
            }
            else
            {
                iMax = m2.column;
                jMax = m2.row;
            }


            // r advances only after a nonzero pivot, so a column that is zero from row r down uses
            // no row; the loop ends after jMax pivots or after the last column.
            for (k = 1; k <= m2.column & r <= jMax; k++)
            {
                temp = 0.0;
                maxk = r;
                for (i = r; i <= m2.row; i++)
                {
                    if (Math.Abs(temp) < Math.Abs(m2.Element[i, k]))
                    {
                        maxk = i;
                        temp = m2.Element[i, k];
                    }
                }
                if (maxk != r)
                {
                    m2 = ChangeRow(m2, r, maxk);
                }

                d = m2.Element[r, k];
                if (d != 0.0)
                {
                    for (j = 1; j <= m2.column; j++)
                    {
                        m2.Element[r, j] = m2.Element[r, j] / d;
                    }

                    for (i = 1; i <= m2.row; i++)
                    {
                        if (m2.Element[i, k] != 0.0 & i != r)
                        {
                            p = m2.Element[i, k];
                            for (j = 1; j <= m2.column; j++)
                            {
                                m2.Element[i, j] = m2.Element[i, j] - m2.Element[r, j] * p;
                            }
                        }
                    }
                    r += 1;
                }
            }


            // Each row left with any nonzero entry adds one. Example: [[1,2],[2,4]] swaps its
            // rows, scales row 1 to [1,2], clears row 2 to [0,0], finds no pivot in column 2, and
            // returns 1.
            for (i = 1; i <= m2.row; i++)
            {
                for (j = 1; j <= m2.column; j++)
                {
                    RowSum += Math.Abs(m2.Element[i, j]);
                }
                if (RowSum != 0)
                {
                    Rank += 1;
                }
                RowSum = 0;
            }

            return Rank;

        }

        /// <summary>
        /// 行列の疑似逆行列を求める
        /// </summary>
        public static Matrix PseudoInverse(Matrix m)
        {
            // Full-rank square input uses Inverse. A tall input with full column rank uses
            // (AᵀA)⁻¹Aᵀ. A wide input uses Aᵀ(AAᵀ)⁻¹ with no rank check. Anything else returns m
            // itself, not a copy.
            int Rank = CalcMat.Matrix.Rank(m);
            Matrix m2;
            if (Rank == m.row & Rank == m.column)
            {
                m2 = CalcMat.Matrix.Inverse(m);
            }
            else
            {
                if (m.row > m.column & Rank == m.column)
                {
                    // Example: a 3×2 input of rank 2 gives a 2×2 AᵀA, and its inverse times the
                    // 2×3 transpose gives a 2×3 result.
                    m2 = CalcMat.Matrix.Inverse(CalcMat.Matrix.Transpose(m) * m) * CalcMat.Matrix.Transpose(m);
                }
                else
                {
                    if (m.row < m.column)
                    {
                        m2 = CalcMat.Matrix.Transpose(m) * CalcMat.Matrix.Inverse(m * CalcMat.Matrix.Transpose(m));
                    }
                    else
                    {
                        m2 = m;
                    }
                }
            }
            return m2;
        }
    }
}
