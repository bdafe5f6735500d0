/*
 * Fills a HashSet, ignores a duplicate, checks membership, and prints the elements of the first
 * set that are absent from a second set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Quamerio
{
    class MySet
    {
        static void Main(string[] args)
        {
            HashSet<string> set = new HashSet<string>();

            //要素の追加
            set.Add("ASP.NET");
            set.Add("Rails");
            set.Add("AngularJS");
            set.Add("Spring");
            // Add returns false here, and the set keeps its four elements.
            set.Add("ASP.NET"); //重複しているのでAddされない

            // HashSet enumeration is not guaranteed to follow insertion order.
            foreach (string row in set)
            {
                Console.WriteLine(row);
            }

            if (set.Contains("Rails"))
            {
                Console.WriteLine("Railsは含まれています。");
            }

            //もうひとつHashSetを作る
            HashSet<string> set2 = new HashSet<string>();
            set2.Add("PHP");
            set2.Add("ASP.NET");
            set2.Add("Spring");


            //Exceptを使うと、setからset2に含まれる「ASP.NET, Spring」を除いた
            //「Rails, AngularJS」だけが表示される
            IEnumerable<string> result = set.Except(set2);
            // Except is LINQ's set difference, evaluated lazily as this loop enumerates it.
            foreach (string row in result)
            {
                Console.WriteLine(row);
            }
        }
    }
}
