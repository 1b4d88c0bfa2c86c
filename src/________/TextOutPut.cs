/*
 * Writes an error message to the console, then blocks until a line is read.
 */
using System;

namespace 画像サイズ変更君
{
    class TextOutPut
    {
        public static void ErrorOutPut(string ErrorText)
        {
            Console.Write(ErrorText);
            Console.ReadLine();
        }
    }
}
