/*
 * Fills a List<int> with three values and reads index 0 back as 300 with no cast, because the list
 * is typed.
 */
using System.Collections.Generic;

namespace Quamerio
{
    class Generic
    {
        static void Main(string[] args)
        {
            List<int> list = new List<int>();
            list.Add(300);
            list.Add(400);
            list.Add(500);
            int i = list[0];
        }
    }
}
