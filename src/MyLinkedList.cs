/*
 * Builds a doubly linked list with inserts at both ends and beside existing nodes, then prints
 * あいうえお, かきくけこ, さしすせそ, たちつてと.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Quamerio
{
    class MyLinkedList
    {
        static void Main(string[] args)
        {
            //リンクリストの生成
            LinkedList<string> hiragana = new LinkedList<string>();

            hiragana.AddFirst("あいうえお");
            hiragana.AddLast("たちつてと");
            // First and Last are nodes, so each of these inserts takes constant time beside an
            // existing node.
            hiragana.AddAfter(hiragana.First, "かきくけこ");
            hiragana.AddBefore(hiragana.Last, "さしすせそ");

            foreach (string s in hiragana)
            {
                Console.WriteLine(s);
            }
        }
    }
}
