/*
 * Fits X, Y and Z each as a linear function of three inputs S1, S2 and S3 plus a constant, by
 * least squares through the normal equations. The constructor splits the two n×3 arrays into
 * column arrays and calls 導出実行. That method builds the 4×4 matrix of sums of products of [S1 S2 S3
 * 1] with itself, inverts it with CalcMat.Matrix.Inverse, and multiplies the inverse by the sums
 * of products with X, Y and Z. A gets one row per output: the S1, S2 and S3 coefficients, then the
 * constant.
 */
using CalcMat;

namespace 画像サイズ変更君
{
    class LeastSquaresMethod
    {
        double[] X { get; set; }
        double[] Y { get; set; }
        double[] Z { get; set; }
        double[] S1 { get; set; }
        double[] S2 { get; set; }
        double[] S3 { get; set; }
        public double[,] A { get; set; }//出力(係数)
        
        public LeastSquaresMethod(double[,] xyz, double[,] s1s2s3)
        {
            // Assumes three columns, e.g. a 10×3 array has Length 30 and gives 10 samples.
            int samples = xyz.Length / 3;
            if (xyz.Length != s1s2s3.Length) 
            {
                // ErrorOutPut waits for a console line, and the constructor then returns with A
                // still null.
                TextOutPut.ErrorOutPut("エラー：XYZとSのサンプル数が一致しません。");
                return;
            }

            X = new double[samples];
            Y = new double[samples];
            Z = new double[samples];
            for (int i = 0; i < samples; i++)
            {
                X[i] = xyz[i, 0];
                Y[i] = xyz[i, 1];
                Z[i] = xyz[i, 2];
            }
            
            S1 = new double[samples];
            S2 = new double[samples];
            S3 = new double[samples];
            for (int i = 0; i < samples; i++)
            {
                S1[i] = s1s2s3[i, 0];
                S2[i] = s1s2s3[i, 1];
                S3[i] = s1s2s3[i, 2];
            }
            導出実行();
        }

        private void 導出実行()
        {

            double[,] B = new double[4, 4];
            double[] K = new double[S1.Length];//定数
            // A column of ones turns the constant into a fourth coefficient, and B[3, 3] becomes
            // the sample count.
            for (int i = 0; i < S1.Length; i++) { K[i] = 1; }

            B[0, 0] = SUMPRODUCT(S1, S1);
            B[0, 1] = SUMPRODUCT(S1, S2);
            B[0, 2] = SUMPRODUCT(S1, S3);
            B[0, 3] = SUMPRODUCT(S1, K);

            B[1, 0] = SUMPRODUCT(S2, S1);
            B[1, 1] = SUMPRODUCT(S2, S2);
            B[1, 2] = SUMPRODUCT(S2, S3);
            B[1, 3] = SUMPRODUCT(S2, K);

            B[2, 0] = SUMPRODUCT(S3, S1);
            B[2, 1] = SUMPRODUCT(S3, S2);
            B[2, 2] = SUMPRODUCT(S3, S3);
            B[2, 3] = SUMPRODUCT(S3, K);

            B[3, 0] = SUMPRODUCT(K, S1);
            B[3, 1] = SUMPRODUCT(K, S2);
            B[3, 2] = SUMPRODUCT(K, S3);
            B[3, 3] = SUMPRODUCT(K, K);


            
            // With fewer than four samples B has rank below 4 and has no inverse, and Inverse
            // raises no error in that case.
            var normalMatrix = new CalcMat.Matrix(4, 4);
            normalMatrix.Element0 = B;
            // Copies the 0-based B into the 1-based Element that the Matrix operations read.
            normalMatrix.Element0ToElement();
            Matrix matrixInverse = CalcMat.Matrix.Inverse(normalMatrix);

            double[,] STX = new double[4, 1];
            STX[0, 0] = SUMPRODUCT(S1, X);
            STX[1, 0] = SUMPRODUCT(S2, X);
            STX[2, 0] = SUMPRODUCT(S3, X);
            STX[3, 0] = SUMPRODUCT(K, X);

            double[,] STY = new double[4, 1];
            STY[0, 0] = SUMPRODUCT(S1, Y);
            STY[1, 0] = SUMPRODUCT(S2, Y);
            STY[2, 0] = SUMPRODUCT(S3, Y);
            STY[3, 0] = SUMPRODUCT(K, Y);

            double[,] STZ = new double[4, 1];
            STZ[0, 0] = SUMPRODUCT(S1, Z);
            STZ[1, 0] = SUMPRODUCT(S2, Z);
            STZ[2, 0] = SUMPRODUCT(S3, Z);
            STZ[3, 0] = SUMPRODUCT(K, Z);

            A = new double[3, 4];


            var stxMatrix = new CalcMat.Matrix(4, 1);
            var styMatrix = new CalcMat.Matrix(4, 1);
            var stzMatrix = new CalcMat.Matrix(4, 1);
            stxMatrix.Element0 = STX;
            styMatrix.Element0 = STY;
            stzMatrix.Element0 = STZ;
            stxMatrix.Element0ToElement();
            styMatrix.Element0ToElement();
            stzMatrix.Element0ToElement();

            // Each product is a 4×1 column of the S1, S2, S3 and constant coefficients for one
            // output.
            var xCoefficients = matrixInverse * stxMatrix;
            var yCoefficients = matrixInverse * styMatrix;
            var zCoefficients = matrixInverse * stzMatrix;
            
            xCoefficients.ElementToElement0();
            yCoefficients.ElementToElement0();
            zCoefficients.ElementToElement0();

            for (int i = 0; i < 4; i++)
            {
                A[0, i] = xCoefficients.Element0[i, 0];
            }
            for (int i = 0; i < 4; i++)
            {
                A[1, i] = yCoefficients.Element0[i, 0];
            }
            for (int i = 0; i < 4; i++)
            {
                A[2, i] = zCoefficients.Element0[i, 0];
            }

        }


        /// <summary>
        /// Dot product over A's length, so B must be at least as long as A.
        /// </summary>
        protected double SUMPRODUCT(double[] A, double[] B)//2つのデータセットをそれぞれ掛け、行ごとに和を求める
        {
            int i;
            int count = A.Length;
            double Ans = 0; 
            double[] X = new double[count];

            for (i = 0; i < count; i++)
            {
                X[i] = A[i] * B[i];
            }
            for (i = 0; i < count; i++)
            {
                Ans += X[i];
            }
            return Ans;
        }

    }
}
