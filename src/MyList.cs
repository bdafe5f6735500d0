using System;
using System.Collections.Generic;

namespace Quamerio
{
    class MyList
    {
        static void Main(string[] args)
        {
            // Listの初期値を50で初期化
            // 50 is only the starting capacity. Count stays 0 until Add is called.
            List<int> list = new List<int>(50);
            list.Add(100);
            list.Add(200);
            list.Add(300);
            list.Add(400);
            // 要素の削除
            list.Remove(300);

            foreach (int i in list)
            {
                Console.WriteLine(i);
            }
        }
    }
}
