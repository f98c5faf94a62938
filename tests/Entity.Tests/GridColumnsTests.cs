/*
 * Reads the property descriptors of three entity classes the way a data-bound grid does and checks
 * which of them it would show as columns. Each test compares names, header texts or key markings
 * with an exact expected sequence, so a renamed, reordered or newly visible property fails it.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Entity.Accounting;
using Entity.Inventory;
using Entity.PROMO;
using Xunit;

namespace Entity.Tests
{
    public class GridColumnsTests
    {
        // The columns a grid that honours BrowsableAttribute shows, by name and header text.
        static PropertyDescriptor[] Columns(Type type) =>
            TypeDescriptor.GetProperties(type).Cast<PropertyDescriptor>().Where(p => p.IsBrowsable).ToArray();

        [Fact]
        public void AccountsGridShowsNumberNameAndBalances()
        {
            // Compared by Name, not by header text, so a change to a header alone leaves this
            // passing.
            Assert.Equal(new[] { "Account_ID", "Account_Number", "Account_Name", "Credit", "Debit" },
                Columns(typeof(cAccounts)).Select(p => p.Name));
        }

        [Fact]
        public void StockCountGridShowsScanColumnsKeyedBySnAndUser()
        {
            Assert.Equal(new[] { "SN", "BARCODE", "ItemDescription", "QtyinUnite", "QTY", "EXPIRED" },
                Columns(typeof(InvTable)).Select(p => p.Name));
            // Key marking is checked over all properties, not just visible ones, so USID counts as
            // a key even though it is not a column.
            Assert.Equal(new[] { "SN", "USID" }, TypeDescriptor.GetProperties(typeof(InvTable)).Cast<PropertyDescriptor>()
                .Where(p => p.Attributes[typeof(KeyAttribute)] != null).Select(p => p.Name));
        }

        [Fact]
        public void PromoCodeGridShowsArabicHeadersAndHidesTheCode()
        {
            Assert.Equal(new[] { "ID", "الوصف", "الصلاحية", "عدد الإستخدام", "نوع الخصم", "الخصم", "تلقائي", "الحالة", "المجموعات" },
                Columns(typeof(PROMOCODE)).Select(p => p.DisplayName));
        }
    }
}
