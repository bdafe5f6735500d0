/*
 * Prints a triangle area, the stored Pi value and a circle area through Figure's static members,
 * which need no instance.
 */
using System;

namespace Quamerio
{
    class ClazzStatic
    {
        static void Main(string[] args)
        {
            Console.WriteLine(Figure.Triangle(10, 5));
            Console.WriteLine("円周率：{0}", Figure.Pi);
            Console.WriteLine(Figure.Circle(10));
        }
    }

    class Figure
    {
        /// <summary>
        /// Circle reads this field at call time, so any assignment to Figure.Pi changes later
        /// results.
        /// </summary>
        public static double Pi = 3.14159265359;

        //三角形の面積を計算
        public static double Triangle(double bottom, double height)
        {
            // For 10 and 5 this gives 10 * 5 / 2 = 25.
            return bottom * height / 2;
        }

        //円の面積を計算
        public static double Circle(double radius)
        {
            // For radius 10 this gives 10 * 10 * Pi, about 314.159.
            return radius * radius * Pi;
        }
    }
}
