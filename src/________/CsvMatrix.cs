/*
 * Loads a comma-separated text file into a rectangular string grid that ToFloat can convert to
 * floats. The constructor reads the file twice. The first pass counts the lines and the widest
 * line's fields, which fix row and col; the second pass fills the grid. A cell starting with a
 * double or single quote keeps only the text up to the next matching quote, and a short line is
 * padded with empty strings. On any failure row and col are set to 0 and the exception is passed
 * to the caller.
 */
namespace 画像サイズ変更君
{


    class CsvMatrix//ＣＳＶ→配列を手に入れる
    {
        public string[,] matrix = null;
        public int col;
        public int row;
        public float [,] matrixFloat = null;
        public CsvMatrix(string csvfile, System.Text.Encoding encode)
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
                    // Every comma splits, quoted or not, so the field count is the comma count
                    // plus one; e.g. "1,2,,3" gives 4.
                    var items = stBuffer.Split(',');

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
                    var items = line.Split(',');//1行ごとの情報をitemsに入れる
                    j = 0;
                    foreach (string cell in items)
                    {
                        // An empty cell, such as a blank line or two commas in a row, is kept as
                        // an empty string.
                        switch (cell.Length == 0 ? '\0' : cell[0])
                        {
                            case '"':
                                // Splitting at the quote puts the empty text before it first, so
                                // element 1 is the quoted text: "12.5" becomes 12.5, and anything
                                // after the closing quote is dropped.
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

                    // Padding leaves no null cell in the grid, so every cell is a string by the
                    // time ToFloat compares it with string.Empty.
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
        public void ToFloat () {
            this.matrixFloat = new float[this.matrix.GetLength(0), this.matrix.GetLength(1)];
            for (int i=0; i < matrix.GetLength(0); i++)
            {
                for (int j=0; j < matrix.GetLength(1); j++)
                {
                    // Non-numeric text makes float.Parse throw, leaving matrixFloat allocated but
                    // only partly filled.
                    if (matrix[i, j] != string.Empty) matrixFloat[i, j] = float.Parse(matrix[i, j], System.Globalization.CultureInfo.InvariantCulture);
                }
            }
        }

    }
}
