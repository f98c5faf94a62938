/*
 * Carries one book with an ID, a name and an operation ID.
 */
namespace Entity.Book
{
    public class Book
    {
        public int id { get; set; }          // BooksData.BOOK
        public string book_name { get; set; } // BookName
        public int Operation_ID { get; set; } // BooksData.WORK
    }
}
