/*
 * Prints examples of composite formatting: alignment widths, standard numeric format strings and
 * custom numeric format strings.
 */
using System;

namespace Quamerio
{
    class MyFormat
    {
        /// <summary>
        /// The currency symbol, decimal separator and group separator all follow the current
        /// culture.
        /// </summary>
        static void Main(string[] args)
        {
            //「他の名前、配置」を使用にて置き換え
            Console.WriteLine(string.Format("{0}の{1}は{2}が大好きです。", "ハムスター", "キラ", "ひまわり"));
            // {0, 4} right-aligns 15 in four columns as "  15", and {2, -2} left-aligns 5 as "5 ".
            Console.WriteLine(string.Format("【{0, 4}】年【{1, 2}】月【{2, -2}】日", 15, 3, 5));
            // D4 and D2 pad with zeros, so 15 becomes 0015 and 3 becomes 03.
            Console.WriteLine(string.Format("【{0:D4}】年【{1:D2}】月【{2:D2}】日", 15, 3, 5));

            //Cは通貨書式
            Console.WriteLine(string.Format("{0:C3}", 1083.456));

            //Eは指数表記
            Console.WriteLine(string.Format("{0:E}", 1083.456));

            //Fは小数点以下の桁数を指定
            Console.WriteLine(string.Format("{0:F1}", 1083.456));

            //Nは数値書式
            Console.WriteLine(string.Format("{0:N4}", 1083.456));

            //Pはパーセント表記
            Console.WriteLine(string.Format("{0:P1}", 0.1083456));

            //カスタム書式
            Console.WriteLine(string.Format("{0:0.000}", 1083.4));
            // The # placeholders drop trailing zeros, so 1083.4 prints as 1083.4 where 0.000 gave
            // 1083.400.
            Console.WriteLine(string.Format("{0:0.###}", 1083.4));
            // Each 0 forces a digit, so 108.1 prints as 0,108.10, while #,###.## below prints it
            // as 108.1.
            Console.WriteLine(string.Format("{0:0,000.00}", 108.1));
            Console.WriteLine(string.Format("{0:#,###.##}", 108.1));
        }
    }
}
