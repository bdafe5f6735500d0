/*
 * Pushes three ints and reads them back last-in, first-out, printing 300, 200, 100 and 100.
 */
using System;
using System.Collections.Generic;

namespace Quamerio
{
    class MyStack
    {
        static void Main(string[] args)
        {
            //Stackの宣言
            Stack<int> stack = new Stack<int>();

            //要素の追加(ここでは、100、200、300の順で格納)
            stack.Push(100);
            stack.Push(200);
            stack.Push(300);

            //要素の取出(ここでは、後から入れたデータから順に取出)
            Console.WriteLine(stack.Pop());
            Console.WriteLine(stack.Pop());
            // Peek shows 100 without removing it, so the last Pop returns the same 100.
            Console.WriteLine(stack.Peek());
            Console.WriteLine(stack.Pop());
        }
    }
}
