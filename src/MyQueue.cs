/*
 * Enqueues three ints and reads them back first-in, first-out, printing 100, 200, 300 and 300.
 */
using System;
using System.Collections.Generic;

namespace Quamerio
{
    class MyQueue
    {
        static void Main(string[] args)
        {
            //Queueの宣言
            Queue<int> queue = new Queue<int>();

            //要素の追加(ここでは、100、200、300の順で格納)
            queue.Enqueue(100);
            queue.Enqueue(200);
            queue.Enqueue(300);

            //要素の取出(ここでは、先頭から順に取出)
            Console.WriteLine(queue.Dequeue());
            Console.WriteLine(queue.Dequeue());
            // Peek returns 300 without removing it, so the next Dequeue still yields 300 and
            // empties the queue.
            Console.WriteLine(queue.Peek());
            Console.WriteLine(queue.Dequeue());
        }
    }
}
