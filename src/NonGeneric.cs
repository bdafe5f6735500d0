/*
 * Stores ints in ArrayLists as boxed objects that must be cast back, and builds a list that mixes
 * types.
 */
using System.Collections;

namespace Quamerio
{
    class NonGeneric
    {
        static void Main(string[] args)
        {
            ArrayList arrayList1 = new ArrayList();
            arrayList1.Add(300);
            arrayList1.Add(400);
            arrayList1.Add(500);
            int i1 = (int)arrayList1[0];

            ArrayList arrayList2 = new ArrayList();
            arrayList2.Add(300);
            arrayList2.Add(400);
            arrayList2.Add("XYZ");
            // Element 2 is a string, so this cast to int throws InvalidCastException at run time.
            int i2 = (int)arrayList2[2];
        }
    }
}
