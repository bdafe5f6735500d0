/*
 * Prints equality and ordering results for three strings, contrasting case-sensitive comparison
 * with ordinal case-insensitive comparison.
 */
using System;

namespace Quamerio
{
    class MyCompare
    {
        static void Main(string[] args)
        {
            // s1 and s2 differ only in case, and s3 sorts before both. The two-argument Compare
            // calls use culture-sensitive rules, while OrdinalIgnoreCase compares characters after
            // case folding.
            string s1 = "XYZ";
            string s2 = "xyz";
            string s3 = "abc";

            //false
            Console.WriteLine(s1 == s2);

            //文字列が等しいか確認
            //false
            Console.WriteLine(s1.Equals(s2));

            //文字列が等しいか確認　大文字と小文字を区別しない
            //true
            Console.WriteLine(s1.Equals(s2, StringComparison.OrdinalIgnoreCase));

            //文字列が等しいか確認　大文字と小文字を区別する
            // 1
            Console.WriteLine(string.Compare(s2, s3));

            //文字列が等しいか確認　大文字と小文字を区別する
            //1
            Console.WriteLine(string.Compare(s1, s2));

            //文字列が等しいか確認　大文字と小文字を区別しない
            // 0
            Console.WriteLine(string.Compare(s1, s2, StringComparison.OrdinalIgnoreCase));
        }
    }
}
