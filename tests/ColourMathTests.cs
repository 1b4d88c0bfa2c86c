/*
 * Checks the CalcMat Matrix rank and pseudo-inverse, the comma- and tab-separated readers of
 * 画像サイズ変更君 and its XYZ_to_Lab conversion against values worked by hand. xUnit builds a new
 * instance for each test, so each test gets its own temporary folder, made in the constructor and
 * deleted with its contents in Dispose.
 */
using System;
using System.IO;
using System.Text;
using CalcMat;
using Xunit;

namespace 縮小革命.Tests
{
    public class ColourMathTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" form gives a folder name no other instance shares, so CSV files written
        /// by Save never collide.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ColourMathTests_" + Guid.NewGuid().ToString("N"));

        public ColourMathTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Sets Element0 to the grid and then calls Element0ToElement; the pseudo-inverse test
        /// reads its result the other way round, with ElementToElement0 before Element0.
        /// </summary>
        private static Matrix Make(double[,] values)
        {
            Matrix m = new Matrix(values.GetLength(0), values.GetLength(1));
            m.Element0 = values;
            m.Element0ToElement();
            return m;
        }

        private string Save(string name, string text)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, text, Encoding.UTF8);
            return path;
        }

        [Fact]
        public void MatrixRankAndPseudoInverse()
        {
            // Equal rows whose only entries lie past the leading zero columns.
            Assert.Equal(1, Matrix.Rank(Make(new double[,] { { 0, 0, 1 }, { 0, 0, 1 } })));
            Assert.Equal(1, Matrix.Rank(Make(new double[,] { { 0, 0, 1 }, { 0, 0, 1 }, { 0, 0, 0 } })));

            // A tall matrix of full column rank: the pseudo-inverse is (AᵀA)⁻¹Aᵀ.
            Matrix p = Matrix.PseudoInverse(Make(new double[,] { { 1, 0 }, { 0, 1 }, { 1, 1 } }));
            Assert.Equal(2, p.Row);
            Assert.Equal(3, p.Column);
            p.ElementToElement0();
            // Worked: AᵀA = [[2,1],[1,2]], its inverse is [[2,-1],[-1,2]]/3, and times Aᵀ =
            // [[1,0,1],[0,1,1]] this gives rows (2,-1,1)/3 and (-1,2,1)/3, compared to 9 decimal
            // places.
            double[,] expected = { { 2 / 3.0, -1 / 3.0, 1 / 3.0 }, { -1 / 3.0, 2 / 3.0, 1 / 3.0 } };
            for (int i = 0; i < 2; i++)
                for (int j = 0; j < 3; j++)
                    Assert.Equal(expected[i, j], p.Element0[i, j], 9);
        }

        [Fact]
        public void CsvReadersKeepEmptyCellsAndBlankLines()
        {
            // The blank middle line becomes a row of empty strings and the short last line gets an
            // empty third cell, so both readers report 3 rows by 3 columns.
            string[,] expected = { { "1", "", "3" }, { "", "", "" }, { "4.5", "5", "" } };
            画像サイズ変更君.CsvMatrix csv = new 画像サイズ変更君.CsvMatrix(Save("a.csv", "1,,3\n\n4.5,5\n"), Encoding.UTF8);
            Assert.Equal(new[] { 3, 3 }, new[] { csv.row, csv.col });
            Assert.Equal(expected, csv.matrix);
            画像サイズ変更君.CsvMatrix_tab tab = new 画像サイズ変更君.CsvMatrix_tab(Save("a.txt", "1\t\t3\n\n4.5\t5\n"), Encoding.UTF8);
            Assert.Equal(new[] { 3, 3 }, new[] { tab.row, tab.col });
            Assert.Equal(expected, tab.matrix);
        }

        [Fact]
        public void XyzToLabDarkColours()
        {
            float[] white = { 95.047f, 100f, 108.883f };
            // Black, and a dark blue whose X and Y ratios lie below 0.008856 and whose Z ratio lies above it.
            float[,] xyz = { { 0f, 0f, 0f }, { 0.475235f, 0.5f, 10.8883f } };
            float[,] lab = new 画像サイズ変更君.XYZ_to_Lab(xyz, white).Ans;
            // Worked: the X and Y ratios are 0.005, so f = 7.787·0.005 + 16/116 ≈ 0.1769 and L =
            // 116f − 16 ≈ 4.516, with a = 0; the Z ratio 0.1 gives f ≈ 0.4642, so b = 200·(0.1769
            // − 0.4642) ≈ −57.46.
            Assert.Equal(0, lab[0, 0], 3);
            Assert.Equal(4.516, lab[1, 0], 3);
            Assert.Equal(0, lab[1, 1], 3);
            Assert.Equal(-57.46, lab[1, 2], 2);
        }
    }
}
