using System;
using System.Collections.Generic;

namespace Quamerio
{
    class MyList
    {
        static void Main(string[] args)
        {
            // Listの初期値を50で初期化
            List<int> list;
            {

                // 50 is only the starting capacity. Count stays 0 until Add is called.
                List<int> numbers = new List<int>(50);
                numbers.Add(100);
                numbers.Add(200);
                numbers.Add(300);
                numbers.Add(400);
                list = numbers;
            }
            // 要素の削除
            list.Remove(300);

            foreach (int i in list)
            {
                Console.WriteLine(i);
            }
        }
    }
}
