/*
 * Inserts one Book through QuamerioContext and saves it, then queries every book ordered by
 * publication date and prints each one.
 */
using System;
using System.Linq;
using System.Data.Entity;

namespace Quamerio
{
    class MyEntity
    {
        static void Main(string[] args)
        {
            using (QuamerioContext context = new QuamerioContext())
            {
                Book b = new Book();
                b.Isbn = "978-4-7980-4179-7";
                b.Title = "ASP.NET MVC 5実践プログラミング";
                b.Price = 3500;
                b.Published = DateTime.Parse("2014-09-20");
                b.Cd = false;
                
                // SaveChanges has to run before the query, because the query reads from the
                // database and would miss an unsaved row.
                context.Books.Add(b);
                context.SaveChanges();

                // The query is deferred, so it runs only when the foreach enumerates it.
                var result = context.Books.OrderBy(book => book.Published);

                foreach(Book a in result)
                {
                    Console.WriteLine("Isbn: {0} , Title: {1} , Price: {2}", a.Isbn, a.Title, a.Price);
                }
            }
        }
    }
}
