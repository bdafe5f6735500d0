/*
 * Prompts for a name, reads one console line and echoes it in a greeting. At end of input ReadLine
 * gives null, and the greeting then shows an empty name.
 */
using System;

namespace Quamerio
{
    class Program
    {
        static void Main(string[] args)
        {
            //入力を求められる
            Console.WriteLine("名前：");

            //入力した文字列を知る
            string name = Console.ReadLine();

            //引数を文字列と考え、フォーマットして出力
            Console.WriteLine("こんにちは、{0}さん！", name);
        }
    }
}
