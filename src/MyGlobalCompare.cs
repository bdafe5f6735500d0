/*
 * Compares full-width and half-width katakana, then hiragana and katakana, using the current
 * culture's CompareInfo with and without the width and kana options.
 */
using System;
using System.Globalization;

namespace Quamerio
{
    class MyGlobalCompare
    {
        static void Main(string[] args)
        {
            string s1 = "イロハニホヘト";
            string s2 = "ｲﾛﾊﾆﾎﾍﾄ";

            // The results depend on the culture the process runs under.
            CompareInfo ci = CultureInfo.CurrentCulture.CompareInfo;

            //-1 半角と全角が等しくないという判定
            Console.WriteLine(ci.Compare(s1, s2));

            //0　半角と全角が等しいという判定
            Console.WriteLine(ci.Compare(s1, s2, CompareOptions.IgnoreWidth));

            // IgnoreKanaType only equates hiragana with katakana and still compares width, so both
            // strings here are full-width.
            string s3 = "いろはにほへと";
            string s4 = "イロハニホヘト";

            //-1 平仮名と片仮名が等しくないという判定
            Console.WriteLine(ci.Compare(s3, s4));

            //0　平仮名と片仮名が等しいという判定
            Console.WriteLine(ci.Compare(s3, s4, CompareOptions.IgnoreKanaType));

        }
    }
}
