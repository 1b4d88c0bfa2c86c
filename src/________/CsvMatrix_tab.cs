/*
 * Loads a tab-separated text file into a rectangular string grid that ToFloat can convert to
 * floats. The constructor makes two passes over the file. The first counts the lines and the
 * largest number of tab-separated fields, which set row and col; the second writes each field into
 * the grid. A field opening with a double or single quote is cut to the text before the next
 * matching quote, and a line with fewer fields is filled out with empty strings. If anything
 * fails, row and col become 0 and the exception reaches the caller.
 */
namespace 画像サイズ変更君
{


    class CsvMatrix_tab//ＣＳＶ→配列を手に入れる
    {
        public string[,] matrix = null;
        public int col;
        public int row;
        public float[,] matrixFloat = null;
        public CsvMatrix_tab(string csvfile, System.Text.Encoding encode)
        {

            string stBuffer;
            int intCol;
            int intRow;

            try
            {

                intCol = 0;
                intRow = 0;

                //CSVカラム数取得
                System.IO.StreamReader sizeReader = new System.IO.StreamReader(csvfile, encode);

                while ((stBuffer = sizeReader.ReadLine()) != null)
                {
                    intRow += 1;
                    // Each tab starts a new field, so a line with two tabs has three fields even
                    // when one is empty.
                    var items = stBuffer.Split('\x09');

                    int length = 0;
                    foreach (string cell in items)
                    {
                        length += 1;
                    }
                    if (length > intCol) intCol = length;
                }

                sizeReader.Close();
                col = intCol;
                row = intRow;
                matrix = new string[intRow, intCol];

                //CSVファイル取得
                string line;
                int j = 0;
                int i = 0;
                using (System.IO.StreamReader cellReader = new System.IO.StreamReader(csvfile, encode))
                while ((line = cellReader.ReadLine()) != null)
                {
                    var items = line.Split('\x09');//1行ごとの情報をitemsに入れる
                    j = 0;
                    foreach (string cell in items)
                    {
                        // An empty cell, such as one between two tabs or on a blank line, is kept
                        // as an empty string.
                        switch (cell.Length == 0 ? '\0' : cell[0])
                        {
                            case '"':
                                // The text before the opening quote is empty, so index 1 is what
                                // lies between the quotes; a field "3.0" gives 3.0, and text after
                                // the second quote is lost.
                                matrix[i, j] = cell.Split('"')[1];
                                break;
                            case '\'':
                                matrix[i, j] = cell.Split('\'')[1];
                                break;
                            default:
                                matrix[i, j] = cell;
                                break;
                        }
                        j += 1;
                    }

                    // Filling the rest of a short row with string.Empty ensures every grid cell
                    // holds a string before ToFloat tests it.
                    while (j < col)
                    {
                        matrix[i, j] = string.Empty;
                        j += 1;
                    }
                    i += 1;

                }
            }
            catch (System.Exception ex)
            {
                row = col = 0;
                throw ex;
            }
        }
        /// <summary>
        /// Numbers are read with '.' as the decimal point whatever the culture. Empty cells, padded
        /// or read, give 0.
        /// </summary>
        public void ToFloat()
        {
            this.matrixFloat = new float[this.matrix.GetLength(0), this.matrix.GetLength(1)];
            for (int i = 0; i < matrix.GetLength(0); i++)
            {
                for (int j = 0; j < matrix.GetLength(1); j++)
                {
                    // A cell holding non-numeric text makes float.Parse throw, and matrixFloat is
                    // then only partly filled.
                    if (matrix[i, j] != string.Empty) matrixFloat[i, j] = float.Parse(matrix[i, j], System.Globalization.CultureInfo.InvariantCulture);
                }
            }
        }

    }
}
