/*
 * Loads books by key with Find, renames book 1 and deletes book 3, saving after each change and
 * skipping any key that has no row.
 */
using System.Collections.Generic;

namespace Quamerio
{
    class MyEntityUpdate
    {
        static void Main(string[] args)
        {
            using (QuamerioContext context = new QuamerioContext())
            {
                //id = 1のデータをタイトルを変更して更新
                Book book1 = context.Books.Find(1);
                // Find returns null when no row has that key, so the check skips the change.
                if (book1 != null)
                {
                    book1.Title = "hogehoge";
                    // The context's change tracking detects the title change, so no explicit
                    // update call is needed.
                    context.SaveChanges();
                }

                //id = 3のデータを削除
                Book book2 = context.Books.Find(3);
                if (book2 != null)
                {
                    context.Books.Remove(book2);
                    context.SaveChanges();
                }
            }
        }
    }
}
