/*
 * Pairs an operation and a book with a credit account and a debit account, each given by ID,
 * number and name.
 */
namespace Entity.Book
{
    public class BooksAccount
    {
        public int Operation_ID { get; set; }
        public string Operation_Name { get; set; }

        public int Book_ID { get; set; }

        public int Cr_ID { get; set; }
        public int Cr_Acc_No { get; set; }
        public string Cr_Acc_Name { get; set; }

        public int Db_ID { get; set; }
        public int Db_Acc_No { get; set; }
        public string Db_Acc_Name { get; set; }

        public string BOOKPRIC { get; set; }
    }
}
