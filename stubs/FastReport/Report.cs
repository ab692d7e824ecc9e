// Stand-in for FastReport .NET (a report renderer: not served here, not rebuilt). A plain engine with
// the members the program calls: a Report loads the template (.frx) that the code names, where one
// ships (its data sources, their SELECT, relations, parameters and picture objects), takes the data
// and the parameter values the code registers, and lays them out plainly as rows of text, on pages
// that the preview shows, the printer prints and the exports write.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using FastReport.Data;

namespace FastReport
{
    public class ReportInfo
    {
        public string Name { get; set; } = "";
    }

    public class PrintSettings
    {
        public bool ShowDialog { get; set; } = true;
        public string Printer { get; set; } = "";
        public short Copies { get; set; } = 1;
    }

    /// <summary>An object of the report's pages, found by its name.</summary>
    public class Base
    {
        public string Name { get; set; } = "";
    }

    public class PictureObject : Base
    {
        public Image Image { get; set; }
    }

    /// <summary>The report's data: its data sources (each with its SELECT), their relations and its parameters.</summary>
    public class Dictionary
    {
        public List<TableDataSource> DataSources { get; } = new List<TableDataSource>();
        public List<Relation> Relations { get; } = new List<Relation>();

        public TableDataSource FindDataSource(string name)
        {
            return DataSources.FirstOrDefault(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>One page of the prepared report: text lines (a table row is one line) or a picture.</summary>
    public class PreparedPage
    {
        public List<string> Lines { get; } = new List<string>();
        public Image Picture { get; set; }
    }

    public class Report : Component
    {
        const int PortraitLines = 60, LandscapeLines = 40, MaxCellWidth = 40;

        readonly List<PictureObject> _objects = new List<PictureObject>();
        readonly List<KeyValuePair<string, object>> _parameters = new List<KeyValuePair<string, object>>();

        public string FileName { get; private set; } = "";
        public ReportInfo ReportInfo { get; } = new ReportInfo();
        public Dictionary Dictionary { get; private set; } = new Dictionary();
        public PrintSettings PrintSettings { get; } = new PrintSettings();
        public Preview.PreviewControl Preview { get; set; }
        public bool Landscape { get; set; }
        /// <summary>A text written across every page.</summary>
        public string Watermark { get; set; } = "";
        /// <summary>The content rows (cells) of the prepared report, for the exports that keep cells.</summary>
        public List<string[]> PreparedRows { get; } = new List<string[]>();
        public List<PreparedPage> PreparedPages { get; } = new List<PreparedPage>();

        public void Load(string fileName)
        {
            LoadFromString(File.ReadAllText(fileName));
            FileName = fileName;
        }

        /// <summary>Reads a template: the report's name, the data sources, relations and parameters of its
        /// dictionary, its pictures and the orientation of its page.</summary>
        public void LoadFromString(string frx)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(frx);
            XmlElement root = doc.DocumentElement;
            Dictionary = new Dictionary();
            _objects.Clear();
            _parameters.Clear();
            ReportInfo.Name = root.GetAttribute("ReportInfo.Name");
            foreach (XmlElement e in root.GetElementsByTagName("*"))
            {
                switch (e.LocalName)
                {
                    case "TableDataSource":
                        TableDataSource source = new TableDataSource { Name = e.GetAttribute("Name"), SelectCommand = e.GetAttribute("SelectCommand") };
                        foreach (XmlElement c in e.GetElementsByTagName("Column"))
                            source.Columns.Add(new[] { c.GetAttribute("Name"), c.HasAttribute("Alias") ? c.GetAttribute("Alias") : c.GetAttribute("Name") });
                        Dictionary.DataSources.Add(source);
                        break;
                    case "Relation":
                        Dictionary.Relations.Add(new Relation
                        {
                            ParentDataSource = e.GetAttribute("ParentDataSource"),
                            ChildDataSource = e.GetAttribute("ChildDataSource"),
                            ParentColumns = e.GetAttribute("ParentColumns").Split(','),
                            ChildColumns = e.GetAttribute("ChildColumns").Split(',')
                        });
                        break;
                    case "Parameter":
                        SetParameterValue(e.GetAttribute("Name"), e.GetAttribute("Value"));
                        break;
                    case "PictureObject":
                        _objects.Add(new PictureObject { Name = e.GetAttribute("Name") });
                        break;
                    case "ReportPage":
                        Landscape = e.GetAttribute("Landscape") == "true";
                        break;
                }
            }
        }

        public Base FindObject(string name)
        {
            return _objects.FirstOrDefault(o => o.Name == name);
        }

        /// <summary>Adds a picture to the report (an object that its template did not hold).</summary>
        public PictureObject AddPicture(string name, Image image)
        {
            PictureObject p = new PictureObject { Name = name, Image = image };
            _objects.Add(p);
            return p;
        }

        public void RegisterData(DataSet data)
        {
            foreach (DataTable t in data.Tables) RegisterData(t, t.TableName);
        }

        /// <summary>Gives a data source its rows; a name the template does not hold becomes a new data source.</summary>
        public void RegisterData(DataTable data, string name)
        {
            TableDataSource source = Dictionary.FindDataSource(name);
            if (source == null) Dictionary.DataSources.Add(source = new TableDataSource { Name = name });
            source.Table = data;
        }

        public void SetParameterValue(string name, object value)
        {
            _parameters.RemoveAll(p => p.Key == name);
            _parameters.Add(new KeyValuePair<string, object>(name, value));
        }

        public object GetParameterValue(string name)
        {
            return _parameters.Where(p => p.Key == name).Select(p => p.Value).FirstOrDefault();
        }

        /// <summary>Lays the report out: the title, the parameters, then each data source that has rows (a
        /// header of its columns, then one line a row; a single row as one line a column), cut into pages;
        /// each picture on a page of its own.</summary>
        public bool Prepare()
        {
            PreparedRows.Clear();
            PreparedPages.Clear();
            List<string> lines = new List<string>();
            Action<string[]> add = cells => { PreparedRows.Add(cells); lines.Add(string.Join("  ", cells)); };

            object title = GetParameterValue("Title");
            add(new[] { title != null && title.ToString() != "" ? title.ToString() : ReportInfo.Name });
            foreach (KeyValuePair<string, object> p in _parameters.Where(p => p.Key != "Title"))
                add(new[] { p.Key + " : " + Format(p.Value) });

            foreach (TableDataSource source in Dictionary.DataSources.Where(d => d.Table != null))
            {
                DataTable t = source.Table;
                string[][] columns = source.Columns.Count > 0 ? source.Columns.Where(c => t.Columns.Contains(c[0])).ToArray() : t.Columns.Cast<DataColumn>().Select(c => new[] { c.ColumnName, c.ColumnName }).ToArray();
                string[] header = columns.Select(c => c[1]).ToArray();
                List<string[]> rows = t.Rows.Cast<DataRow>().Select(r => columns.Select(c => Format(r[c[0]])).ToArray()).ToList();
                int[] widths = header.Select((h, i) => Math.Min(MaxCellWidth, rows.Select(r => r[i].Length).Concat(new[] { h.Length }).Max())).ToArray();
                add(new string[0]);
                add(new[] { source.Name + " (" + rows.Count + ")" });
                if (rows.Count == 1)
                {
                    int w = header.Max(h => h.Length);
                    for (int i = 0; i < header.Length; i++)
                    {
                        PreparedRows.Add(new[] { header[i], rows[0][i] });
                        lines.Add(header[i].PadRight(w) + " : " + rows[0][i]);
                    }
                    continue;
                }
                PreparedRows.Add(header);
                lines.Add(Pad(header, widths));
                lines.Add(new string('-', widths.Sum() + 3 * Math.Max(0, widths.Length - 1)));
                foreach (string[] row in rows)
                {
                    PreparedRows.Add(row);
                    lines.Add(Pad(row, widths));
                }
            }

            int perPage = Landscape ? LandscapeLines : PortraitLines;
            for (int i = 0; i < lines.Count; i += perPage)
            {
                PreparedPage page = new PreparedPage();
                page.Lines.AddRange(lines.Skip(i).Take(perPage));
                PreparedPages.Add(page);
            }
            foreach (PictureObject p in _objects.Where(o => o.Image != null))
                PreparedPages.Add(new PreparedPage { Picture = p.Image });
            return true;
        }

        static string Pad(string[] cells, int[] widths)
        {
            return string.Join(" | ", cells.Select((c, i) => (c.Length > widths[i] ? c.Substring(0, widths[i]) : c).PadRight(widths[i]))).TrimEnd();
        }

        static string Format(object value)
        {
            if (value == null || value is DBNull || value is byte[]) return "";
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                return d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : d.ToString("g");
            }
            if (value is decimal || value is double || value is float) return Convert.ToDecimal(value).ToString("N2");
            if (value is bool) return (bool)value ? "Oui" : "Non";
            return Convert.ToString(value, CultureInfo.CurrentCulture).Replace("\r", " ").Replace("\n", " ");
        }

        /// <summary>Shows the report in its preview control, or in a preview window of its own.</summary>
        public void Show()
        {
            Prepare();
            if (Preview != null)
            {
                Preview.SetReport(this);
                return;
            }
            using (Form window = new Form())
            {
                window.Text = ReportInfo.Name;
                window.StartPosition = FormStartPosition.CenterScreen;
                window.Size = new Size(900, 700);
                Preview.PreviewControl preview = new Preview.PreviewControl { Dock = DockStyle.Fill };
                window.Controls.Add(preview);
                preview.SetReport(this);
                window.ShowDialog();
            }
        }

        /// <summary>Prints the prepared pages, on the printer of PrintSettings, after the print dialog when it asks for it.</summary>
        public void Print()
        {
            if (PreparedPages.Count == 0) Prepare();
            using (PrintDocument document = new PrintDocument())
            {
                document.DocumentName = ReportInfo.Name;
                if (PrintSettings.Printer != "") document.PrinterSettings.PrinterName = PrintSettings.Printer;
                document.PrinterSettings.Copies = PrintSettings.Copies;
                document.DefaultPageSettings.Landscape = Landscape;
                if (PrintSettings.ShowDialog)
                    using (PrintDialog dialog = new PrintDialog { Document = document, UseEXDialog = true })
                        if (dialog.ShowDialog() != DialogResult.OK) return;
                int index = 0;
                document.PrintPage += (s, e) =>
                {
                    DrawPage(e.Graphics, index++, e.MarginBounds);
                    e.HasMorePages = index < PreparedPages.Count;
                };
                document.Print();
            }
        }

        public void Export(Export.ExportBase export, string fileName)
        {
            if (PreparedPages.Count == 0) Prepare();
            export.Export(this, fileName);
        }

        /// <summary>A stand-in designer: the template's text, to edit and save back to its file.</summary>
        public void Design()
        {
            using (Form window = new Form { Text = ReportInfo.Name, Size = new Size(800, 600), StartPosition = FormStartPosition.CenterScreen })
            {
                TextBox text = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f), Text = File.ReadAllText(FileName) };
                Button ok = new Button { Text = "Enregistrer", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                window.Controls.Add(text);
                window.Controls.Add(ok);
                if (window.ShowDialog() != DialogResult.OK) return;
                LoadFromString(text.Text);
                File.WriteAllText(FileName, text.Text);
            }
        }

        /// <summary>Draws one prepared page in the bounds: its lines in a fixed-width font sized to the page, or its picture fitted in.</summary>
        public void DrawPage(Graphics g, int index, RectangleF bounds)
        {
            PreparedPage page = PreparedPages[index];
            if (page.Picture != null)
            {
                float scale = Math.Min(bounds.Width / page.Picture.Width, bounds.Height / page.Picture.Height);
                // Scaled down, the picture keeps its thin lines (the planning grid and its month borders).
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.DrawImage(page.Picture, bounds.X, bounds.Y, page.Picture.Width * scale, page.Picture.Height * scale);
            }
            else
            {
                float lineHeight = bounds.Height / (Landscape ? LandscapeLines : PortraitLines);
                int width = Math.Max(80, page.Lines.Select(l => l.Length).DefaultIfEmpty(0).Max());
                float size = Math.Min(lineHeight * 0.85f, bounds.Width / width / 0.66f);
                using (Font font = new Font(FontFamily.GenericMonospace, size, GraphicsUnit.World))
                using (Font bold = new Font(font, FontStyle.Bold))
                    for (int i = 0; i < page.Lines.Count; i++)
                        g.DrawString(page.Lines[i], i == 0 && index == 0 ? bold : font, Brushes.Black, bounds.X, bounds.Y + i * lineHeight);
            }
            if (Watermark != "")
            {
                var state = g.Save();
                g.TranslateTransform(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2);
                g.RotateTransform(-45);
                using (Font font = new Font(FontFamily.GenericSansSerif, bounds.Width / 16, GraphicsUnit.World))
                using (Brush brush = new SolidBrush(Color.FromArgb(70, Color.Gray)))
                using (StringFormat centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    g.DrawString(Watermark, font, brush, 0, 0, centre);
                g.Restore(state);
            }
        }
    }
}
