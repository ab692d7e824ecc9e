// Stand-in for FastReport .NET (see Report.cs): the exports. Each writes the prepared report plainly in
// its format: PDF (the text lines and the pictures of the pages), an Excel 2007 sheet of the rows, a JPEG
// image of the pages.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;

namespace FastReport.Export
{
    /// <summary>
    /// Dispose does nothing here, so disposing an export frees nothing; the Export method writes
    /// and closes the file on its own.
    /// </summary>
    public abstract class ExportBase : IDisposable
    {
        public void Export(Report report, string fileName)
        {
            using (FileStream stream = File.Create(fileName)) Write(report, stream);
        }

        protected abstract void Write(Report report, Stream stream);

        public void Dispose() { }

        protected static byte[] Jpeg(System.Drawing.Image image)
        {
            using (MemoryStream m = new MemoryStream())
            {
                image.Save(m, ImageFormat.Jpeg);
                return m.ToArray();
            }
        }
    }
}

namespace FastReport.Export.Pdf
{
    public class PDFExport : ExportBase
    {
        static readonly Encoding Ansi = Encoding.GetEncoding(1252);

        /// <summary>
        /// FastReport's PDF export draws each report object with its own fonts and layout. Here
        /// each page becomes either Courier text lines or one JPEG picture, on an A4 page of 595 by
        /// 842 points, swapped when the page is landscape.
        /// </summary>
        protected override void Write(Report report, Stream stream)
        {
            float w = report.Landscape ? 842 : 595, h = report.Landscape ? 595 : 842, margin = 36;
            List<byte[]> objects = new List<byte[]> { null, null, Ansi.GetBytes("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>") };
            List<int> pages = new List<int>();
            foreach (PreparedPage page in report.PreparedPages)
            {
                StringBuilder content = new StringBuilder();
                string image = "";
                if (page.Picture != null)
                {
                    float scale = Math.Min((w - 2 * margin) / page.Picture.Width, (h - 2 * margin) / page.Picture.Height);
                    float pw = page.Picture.Width * scale, ph = page.Picture.Height * scale;
                    byte[] jpeg = Jpeg(page.Picture);
                    objects.Add(Concat(Ansi.GetBytes(string.Format(CultureInfo.InvariantCulture,
                        "<< /Type /XObject /Subtype /Image /Width {0} /Height {1} /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /DCTDecode /Length {2} >>\nstream\n",
                        page.Picture.Width, page.Picture.Height, jpeg.Length)), jpeg, Ansi.GetBytes("\nendstream")));
                    image = " /XObject << /Im1 " + objects.Count + " 0 R >>";
                    content.AppendFormat(CultureInfo.InvariantCulture, "q {0:0.##} 0 0 {1:0.##} {2:0.##} {3:0.##} cm /Im1 Do Q\n", pw, ph, margin, h - margin - ph);
                }
                else
                {
                    float lineHeight = (h - 2 * margin) / (report.Landscape ? 40 : 60);
                    int chars = Math.Max(80, page.Lines.Select(l => l.Length).DefaultIfEmpty(0).Max());
                    float size = Math.Min(lineHeight * 0.85f, (w - 2 * margin) / chars / 0.6f);
                    for (int i = 0; i < page.Lines.Count; i++)
                        content.AppendFormat(CultureInfo.InvariantCulture, "BT /F1 {0:0.##} Tf {1:0.##} {2:0.##} Td ({3}) Tj ET\n", size, margin, h - margin - (i + 1) * lineHeight, Escape(page.Lines[i]));
                }
                if (report.Watermark != "")
                    content.AppendFormat(CultureInfo.InvariantCulture, "q 0.75 g BT /F1 40 Tf 0.707 0.707 -0.707 0.707 {0:0.##} {1:0.##} Tm ({2}) Tj ET Q\n", w / 4, h / 4, Escape(report.Watermark));
                byte[] text = Ansi.GetBytes(content.ToString());
                objects.Add(Concat(Ansi.GetBytes("<< /Length " + text.Length + " >>\nstream\n"), text, Ansi.GetBytes("endstream")));
                objects.Add(Ansi.GetBytes(string.Format(CultureInfo.InvariantCulture,
                    "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0} {1}] /Resources << /Font << /F1 3 0 R >>{2} >> /Contents {3} 0 R >>", w, h, image, objects.Count)));
                pages.Add(objects.Count);
            }
            objects[0] = Ansi.GetBytes("<< /Type /Catalog /Pages 2 0 R >>");
            objects[1] = Ansi.GetBytes("<< /Type /Pages /Kids [" + string.Join(" ", pages.Select(p => p + " 0 R")) + "] /Count " + pages.Count + " >>");

            List<long> offsets = new List<long>();
            Action<string> write = s => { byte[] b = Ansi.GetBytes(s); stream.Write(b, 0, b.Length); };
            write("%PDF-1.4\n");
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(stream.Position);
                write((i + 1) + " 0 obj\n");
                stream.Write(objects[i], 0, objects[i].Length);
                write("\nendobj\n");
            }
            long xref = stream.Position;
            write("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long o in offsets) write(o.ToString("0000000000") + " 00000 n \n");
            write("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R /Info << /Title (" + Escape(report.ReportInfo.Name) + ") >> >>\nstartxref\n" + xref + "\n%%EOF\n");
        }

        static string Escape(string s)
        {
            return s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }

        static byte[] Concat(params byte[][] parts)
        {
            return parts.SelectMany(p => p).ToArray();
        }
    }
}

namespace FastReport.Export.OoXML
{
    /// <summary>One sheet, one row for each row of the report, a cell for each of its values.</summary>
    public class Excel2007Export : ExportBase
    {
        /// <summary>
        /// FastReport's Excel 2007 export lays the report's objects out as positioned, formatted
        /// cells. Here only PreparedRows are written, as unformatted inline text cells on a single
        /// sheet.
        /// </summary>
        protected override void Write(Report report, Stream stream)
        {
            StringBuilder sheet = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            foreach (string[] row in report.PreparedRows)
            {
                sheet.Append("<row>");
                foreach (string cell in row)
                    sheet.Append("<c t=\"inlineStr\"><is><t>" + WebUtility.HtmlEncode(cell) + "</t></is></c>");
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            const string rels = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            using (ZipArchive zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
            {
                Action<string, string> add = (name, xml) =>
                {
                    using (StreamWriter w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false))) w.Write(xml);
                };
                add("[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">"
                    + "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/>"
                    + "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>"
                    + "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                add("_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                    + "<Relationship Id=\"rId1\" Type=\"" + rels + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                add("xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"" + rels + "\">"
                    + "<sheets><sheet name=\"Rapport\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                add("xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                    + "<Relationship Id=\"rId1\" Type=\"" + rels + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                add("xl/worksheets/sheet1.xml", sheet.ToString());
            }
        }
    }
}

namespace FastReport.Export.Image
{
    /// <summary>The pages one under the other, in one JPEG image.</summary>
    public class ImageExport : ExportBase
    {
        /// <summary>
        /// FastReport's image export takes its format from its ImageFormat property and can write
        /// one file a page. Here the output is always JPEG, with all pages stacked in one bitmap of
        /// A4 at 100 dpi (827 by 1169 pixels a page).
        /// </summary>
        protected override void Write(Report report, Stream stream)
        {
            int w = report.Landscape ? 1169 : 827, h = report.Landscape ? 827 : 1169, count = Math.Max(1, report.PreparedPages.Count);
            using (Bitmap bitmap = new Bitmap(w, h * count))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                for (int i = 0; i < report.PreparedPages.Count; i++)
                    report.DrawPage(g, i, new RectangleF(50, i * h + 50, w - 100, h - 100));
                bitmap.Save(stream, ImageFormat.Jpeg);
            }
        }
    }
}
