/*
 * Times 300,000 string appends with + and prints the elapsed TimeSpan between two DateTime.Now
 * readings.
 */
using System;

namespace Quamerio
{
    class MyConcat
    {
        static void Main(string[] args)
        {

            //変数源の定義
            DateTime before = DateTime.Now;
            string s = "";

            //「+」を使用した文字列操作
            for (int i = 0; i < 300000; i++)
            {
                // Each += allocates a new string that copies every earlier character, so the total
                // copying grows quadratically with the count.
                s += "x";
            }

            DateTime after = DateTime.Now;

            //始まりと終わりの時刻の差を算出
            Console.WriteLine(after.Subtract(before));
        }
    }
}
