/*
 * Reads a whole text file as UTF-8 and prints it, and the using block closes the reader
 * afterwards.
 */
using System;
using System.Text;
using System.IO;

namespace Quamerio
{
    class MyReader
    {
        static void Main(string[] args)
        {
            // The constructor throws if the file is missing or cannot be opened.
            using (StreamReader sr = new StreamReader(@"c:\Read.txt", Encoding.UTF8))
            {
                //変数を用意せずに、Console.WriteLineの引数にファイルのデータを渡す
                Console.WriteLine(sr.ReadToEnd());
            }
        }
    }
}
