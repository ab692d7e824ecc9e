// Stand-in for OFXSharp (an OFX bank statement parser, not served here): a small working replacement
// written from its one caller (ObneTec/IO.cs, Xml.FromOfx). It reads the transactions (STMTTRN) of an
// OFX statement, SGML (OFX 1.x, tags left open) or XML (OFX 2.x).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace OFXSharp
{
    public class Transaction
    {
        public DateTime Date { get; set; }
        public decimal Amount { get; set; }
        public string Name { get; set; } = "";
        public string Memo { get; set; } = "";
        public string CheckNum { get; set; } = "";
        /// <summary>REFNUM, or the bank's own id of the transaction (FITID) when there is none.</summary>
        public string ReferenceNumber { get; set; } = "";
    }

    public class OFXDocument
    {
        public List<Transaction> Transactions { get; } = new List<Transaction>();
    }

    public class OFXDocumentParser
    {
        static readonly Regex TransactionBlock = new Regex(@"<STMTTRN>(.*?)</STMTTRN\s*>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
        static readonly Regex Element = new Regex(@"<(\w+)>([^<\r\n]*)", RegexOptions.IgnoreCase);

        /// <summary>Reads the whole statement from the stream, then closes it.</summary>
        public OFXDocument Import(Stream stream)
        {
            string text;
            using (stream)
            {
                MemoryStream buffer = new MemoryStream();
                stream.CopyTo(buffer);
                byte[] bytes = buffer.ToArray();
                string head = Encoding.ASCII.GetString(bytes, 0, Math.Min(bytes.Length, 400));
                bool utf8 = Regex.IsMatch(head, @"encoding\s*=\s*[""']utf-8|CHARSET:\s*UTF-8|ENCODING:\s*UTF-8", RegexOptions.IgnoreCase);
                text = (utf8 ? Encoding.UTF8 : Encoding.GetEncoding(1252)).GetString(bytes);
            }
            if (text.IndexOf("<OFX", StringComparison.OrdinalIgnoreCase) < 0)
                throw new FormatException("Le fichier n'est pas un relevé OFX.");

            OFXDocument document = new OFXDocument();
            foreach (Match block in TransactionBlock.Matches(text))
            {
                Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (Match m in Element.Matches(block.Groups[1].Value))
                    values[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value.Trim());

                Transaction t = new Transaction();
                t.Date = ParseDate(Get(values, "DTPOSTED"));
                t.Amount = decimal.Parse(Get(values, "TRNAMT").Replace(" ", "").Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture);
                t.Name = Get(values, "NAME");
                t.Memo = Get(values, "MEMO");
                t.CheckNum = Get(values, "CHECKNUM");
                t.ReferenceNumber = Get(values, "REFNUM") != "" ? Get(values, "REFNUM") : Get(values, "FITID");
                document.Transactions.Add(t);
            }
            return document;
        }

        static string Get(Dictionary<string, string> values, string name)
        {
            string v;
            return values.TryGetValue(name, out v) ? v : "";
        }

        /// <summary>OFX date: YYYYMMDD, then optionally HHMMSS[.XXX][offset:zone], kept as the bank's local time.</summary>
        static DateTime ParseDate(string value)
        {
            string digits = Regex.Match(value, @"^\d{8}(\d{6})?").Value;
            if (digits == "") throw new FormatException("Date OFX illisible : " + value);
            return DateTime.ParseExact(digits, digits.Length == 8 ? "yyyyMMdd" : "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
        }
    }
}
