/*
 * Keeps abbreviations in a SortedList whose comparer reverses case-insensitive ordinal order, then
 * prints the pairs in that sorted order.
 */
using System;
using System.Collections.Generic;

namespace Quamerio
{
    class MySortedDic
    {
        class ReverceComparer : IComparer<string>
        {
            public int Compare(string x, string y)
            {
                // Swapping x and y inverts the result: Compare("Ajax", "XML") is positive, so Ajax
                // sorts after XML.
                return String.Compare(y, x, StringComparison.OrdinalIgnoreCase);
            }
        }

        static void Main(string[] args)
        {
            // ReverceComparer keeps keys sorted in reverse, so the loop prints XML, JSON, CSS, Ajax in
            // that order.
            SortedList<string, string> com = new SortedList<string,string>(new ReverceComparer());
            
            //データの挿入
            com.Add("XML", "eXtensible Markup Language");
            // Keys that are equal apart from case count as duplicates under this comparer, so
            // adding "xml" would throw.
            com.Add("Ajax", "Asynchronouse JavaScript And Xml");
            com.Add("JSON", "JavaScript Object Notation");
            com.Add("CSS", "Cascading StyleSheet");

            //ソートされていることの確認
            foreach(string key in com.Keys)
            {
                Console.WriteLine("{0}＝{1}", key, com[key]);
            }
        }
    }
}
