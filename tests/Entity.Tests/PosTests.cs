/*
 * Checks small point-of-sale and shelf-price helpers: a cashier total, a calendar choice list, a
 * combo box item's text and a shelf scan's serialization round trip.
 */
using System.IO;
using System.Runtime.Serialization;
using Entity.DTO.POS;
using Entity.ShelfPrice;
using Xunit;

namespace Entity.Tests
{
    public class PosTests
    {
        [Fact]
        public void CasherSummaryTotalFollowsEachTaking()
        {
            var summary = new CasherSummary { Cash = 100, Card = 50, Transfer = 25 };
            Assert.Equal(175m, summary.Total);

            // Total follows a later change to Transfer: 100 + 50 + 40 = 190, so it is worked out
            // when read, not fixed when the object is set up.
            summary.Transfer = 40;
            Assert.Equal(190m, summary.Total);
        }

        [Fact]
        public void CalenersTypeListsHijriThenGregorian()
        {
            var list = new CalenersType().lst();

            // Order matters: 'A' pairs with the first name and 'E' with the second.
            Assert.Equal(new[] { 'A', 'E' }, list.ConvertAll(c => c.CalenderID));
            Assert.Equal(new[] { "هجري", "ميلادي" }, list.ConvertAll(c => c.CalenderName));
        }

        [Fact]
        public void ComboBoxItemShowsItsText()
        {
            var item = new ComboBoxItem { Text = "نقدي", Value = "1" };
            // Interpolation calls ToString, which has to return Text rather than Value.
            Assert.Equal("نقدي", $"{item}");
        }

        [Fact]
        public void ClientShelfPriceSurvivesDataContractRoundTrip()
        {
            var scan = new ClientShelfPrice { SN = 7, BARCODE = "6281000000017", QTY = 3, USID = "12" };
            var serializer = new DataContractSerializer(typeof(ClientShelfPrice));
            using var stream = new MemoryStream();

            serializer.WriteObject(stream, scan);
            // Rewind the stream so that ReadObject starts at the written XML rather than at its
            // end.
            stream.Position = 0;
            var back = (ClientShelfPrice)serializer.ReadObject(stream);

            Assert.Equal(scan.SN, back.SN);
            Assert.Equal(scan.BARCODE, back.BARCODE);
            Assert.Equal(scan.QTY, back.QTY);
            Assert.Equal(scan.USID, back.USID);
        }
    }
}
