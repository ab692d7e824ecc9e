using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace Tests.Reports
{
    // The bank import (ObneTec IO.Xml.FromOfx) reads a statement through OFXSharp: date, amount, name,
    // memo, cheque number and reference of each transaction.
    public class OfxTests
    {
        [Fact]
        public void StatementGivesItsTransactions()
        {
            string sgml = "OFXHEADER:100\r\nDATA:OFXSGML\r\nVERSION:102\r\nENCODING:USASCII\r\nCHARSET:1252\r\n\r\n"
                + "<OFX>\r\n<BANKMSGSRSV1>\r\n<STMTTRNRS>\r\n<STMTRS>\r\n<BANKTRANLIST>\r\n<DTSTART>20240101\r\n"
                + "<STMTTRN>\r\n<TRNTYPE>DEBIT\r\n<DTPOSTED>20240105\r\n<TRNAMT>-12,50\r\n<FITID>A1\r\n<CHECKNUM>0001234\r\n<NAME>CHEQUE 1234\r\n<MEMO>Boulangerie\r\n</STMTTRN>\r\n"
                + "<STMTTRN>\r\n<TRNTYPE>CREDIT\r\n<DTPOSTED>20240131120000.000[+1:CET]\r\n<TRNAMT>1500.00\r\n<FITID>B2\r\n<NAME>VIREMENT SALAIRE\r\n<MEMO>Société &amp; Cie\r\n</STMTTRN>\r\n"
                + "</BANKTRANLIST>\r\n</STMTRS>\r\n</STMTTRNRS>\r\n</BANKMSGSRSV1>\r\n</OFX>\r\n";
            string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><?OFX OFXHEADER=\"200\" VERSION=\"211\"?><OFX><BANKMSGSRSV1><STMTTRNRS><STMTRS><BANKTRANLIST>"
                + "<STMTTRN><TRNTYPE>DEBIT</TRNTYPE><DTPOSTED>20240210</DTPOSTED><TRNAMT>-8.20</TRNAMT><FITID>C3</FITID><REFNUM>R77</REFNUM><NAME>Librairie Émile</NAME></STMTTRN>"
                + "</BANKTRANLIST></STMTRS></STMTTRNRS></BANKMSGSRSV1></OFX>";

            var parser = new OFXSharp.OFXDocumentParser();
            var fromSgml = parser.Import(new MemoryStream(Encoding.GetEncoding(1252).GetBytes(sgml))).Transactions;
            var fromXml = parser.Import(new MemoryStream(Encoding.UTF8.GetBytes(xml))).Transactions;

            Assert.Equal(new[] { new DateTime(2024, 1, 5), new DateTime(2024, 1, 31, 12, 0, 0) }, fromSgml.Select(t => t.Date));
            Assert.Equal(new[] { -12.50m, 1500m }, fromSgml.Select(t => t.Amount));
            Assert.Equal(new[] { "CHEQUE 1234", "VIREMENT SALAIRE" }, fromSgml.Select(t => t.Name));
            Assert.Equal(new[] { "Boulangerie", "Société & Cie" }, fromSgml.Select(t => t.Memo));
            Assert.Equal(new[] { "0001234", "" }, fromSgml.Select(t => t.CheckNum));
            Assert.Equal(new[] { "A1", "B2" }, fromSgml.Select(t => t.ReferenceNumber));
            var book = Assert.Single(fromXml);
            Assert.Equal(new DateTime(2024, 2, 10), book.Date);
            Assert.Equal(-8.20m, book.Amount);
            Assert.Equal("Librairie Émile", book.Name);
            Assert.Equal("R77", book.ReferenceNumber);
        }
    }
}
