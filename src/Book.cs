using System;
using System.Data.Entity;

namespace Quamerio
{
    /// <summary>
    /// Maps to the Books table through QuamerioContext. By Entity Framework convention, Id is the
    /// primary key.
    /// </summary>
    class Book
    {
        public int Id { get; set; }
        public string Isbn { get; set; }
        public string Title { get; set; }
        public int Price { get; set; }
        public DateTime Published { get; set; }
        public bool Cd { get; set; }
    }
}
