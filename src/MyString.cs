/*
 * Shows that string.Equals(object) returns false for a boxed int, even when the int has the same
 * digits.
 */
using System;

namespace Quamerio
{
    class MyString
    {
        static void Main(string[] args)
        {
            string s = "12345";
            int i = 12345;

            //object型のEqualsを呼び出し
            //ここではString型で格納しているので、値も違うためfalseになる
            Console.WriteLine(s.Equals(i));
        }
    }
}
