// Stand-in for FastReport .NET (see Report.cs): the preview control. It shows the prepared pages of a
// report one at a time, with a plain toolbar (print, save as PDF, find, zoom, page setup, watermark,
// page navigation).
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace FastReport.Preview
{
    public class PreviewControl : UserControl
    {
        readonly ToolStrip _tools = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        readonly Panel _view = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = SystemColors.AppWorkspace };
        readonly ToolStripLabel _pageLabel = new ToolStripLabel();
        Report _report;
        int _pageNo = 1;
        bool _wholePage = true;
        string _lastFind = "";

        public PreviewControl()
        {
            typeof(Panel).GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(_view, true);
            _view.Paint += ViewPaint;
            _view.Resize += (s, e) => _view.Invalidate();
            _view.Click += (s, e) => OnClick(e);
            Controls.Add(_view);
            Controls.Add(_tools);
            BuildToolbar();
        }

        public int PageCount { get { return _report == null ? 0 : _report.PreparedPages.Count; } }

        /// <summary>The page shown, from 1.</summary>
        public int PageNo
        {
            get { return _pageNo; }
            set
            {
                int page = Math.Max(1, Math.Min(value, PageCount));
                if (page == _pageNo) return;
                _pageNo = page;
                Refresh();
            }
        }

        /// <summary>Shows a prepared report, from its first page.</summary>
        public void SetReport(Report report)
        {
            _report = report;
            _pageNo = 1;
            Refresh();
        }

        public override void Refresh()
        {
            _pageLabel.Text = _pageNo + " / " + PageCount;
            _view.Invalidate();
            base.Refresh();
        }

        public void First() { PageNo = 1; }
        public void Prior() { PageNo = _pageNo - 1; }
        public void Next() { PageNo = _pageNo + 1; }
        public void Last() { PageNo = PageCount; }

        public void Print()
        {
            if (_report != null) _report.Print();
        }

        /// <summary>Goes to the next page that holds the text asked for.</summary>
        public void Find()
        {
            if (_report == null || (_lastFind = Prompt("Rechercher", "Texte à rechercher :", _lastFind)) == "") return;
            for (int i = 1; i <= PageCount; i++)
            {
                int page = (_pageNo - 1 + i) % PageCount;
                if (_report.PreparedPages[page].Lines.Any(l => l.IndexOf(_lastFind, StringComparison.CurrentCultureIgnoreCase) >= 0))
                {
                    PageNo = page + 1;
                    return;
                }
            }
            MessageBox.Show("Le texte \"" + _lastFind + "\" est introuvable.", "Rechercher", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// FastReport's page setup edits the page size and margins. Here only the orientation is
        /// taken from the dialog, and then the report is prepared again from its first page.
        /// </summary>
        public void PageSetup()
        {
            if (_report == null) return;
            using (PageSetupDialog dialog = new PageSetupDialog { PageSettings = new PageSettings { Landscape = _report.Landscape } })
            {
                if (dialog.ShowDialog() != DialogResult.OK) return;
                _report.Landscape = dialog.PageSettings.Landscape;
            }
            _report.Prepare();
            SetReport(_report);
        }

        public void EditWatermark()
        {
            if (_report == null) return;
            _report.Watermark = Prompt("Filigrane", "Texte du filigrane :", _report.Watermark);
            Refresh();
        }

        /// <summary>
        /// FastReport's preview Save is public and saves the prepared report in its own file
        /// format. Here it is private and writes only a PDF, through PDFExport.
        /// </summary>
        void Save()
        {
            if (_report == null) return;
            using (SaveFileDialog dialog = new SaveFileDialog { Title = "Enregistrer sous ...", Filter = "Fichier Adobe Acrobat|*.pdf", FileName = _report.ReportInfo.Name + ".pdf" })
                if (dialog.ShowDialog() == DialogResult.OK)
                    using (Export.Pdf.PDFExport pdf = new Export.Pdf.PDFExport()) _report.Export(pdf, dialog.FileName);
        }

        void BuildToolbar()
        {
            Action<string, Action> add = (text, action) => _tools.Items.Add(new ToolStripButton(text, null, (s, e) => action()));
            add("Imprimer", Print);
            add("Enregistrer", Save);
            add("Rechercher", Find);
            // FastReport's preview has a Zoom property that takes any factor. Here the button only
            // toggles between fitting the whole page and fitting the view's width.
            add("Zoom", () => { _wholePage = !_wholePage; _view.Invalidate(); });
            add("Mise en page", PageSetup);
            add("Filigrane", EditWatermark);
            add("|<", First);
            add("<", Prior);
            _tools.Items.Add(_pageLabel);
            add(">", Next);
            add(">|", Last);
        }

        /// <summary>The page on a white sheet of the paper's proportions, fitted in the view or as wide as it.</summary>
        void ViewPaint(object sender, PaintEventArgs e)
        {
            if (PageCount == 0) return;
            float ratio = _report.Landscape ? 210f / 297f : 297f / 210f;
            Size area = _view.ClientSize - new Size(20, 20);
            float width = _wholePage ? Math.Min(area.Width, area.Height / ratio) : area.Width;
            _view.AutoScrollMinSize = _wholePage ? Size.Empty : new Size(0, (int)(width * ratio) + 20);
            RectangleF sheet = new RectangleF(10 + (area.Width - width) / 2, 10 + _view.AutoScrollPosition.Y, width, width * ratio);
            e.Graphics.FillRectangle(Brushes.White, sheet);
            e.Graphics.DrawRectangle(Pens.Gray, sheet.X, sheet.Y, sheet.Width, sheet.Height);
            float margin = width * 0.06f;
            _report.DrawPage(e.Graphics, _pageNo - 1, RectangleF.Inflate(sheet, -margin, -margin));
        }

        static string Prompt(string title, string label, string value)
        {
            using (Form form = new Form { Text = title, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(320, 90), MinimizeBox = false, MaximizeBox = false })
            {
                TextBox box = new TextBox { Text = value, Location = new Point(10, 30), Width = 300 };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(154, 60) };
                Button cancel = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel, Location = new Point(235, 60) };
                form.Controls.AddRange(new Control[] { new Label { Text = label, Location = new Point(10, 8), AutoSize = true }, box, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                return form.ShowDialog() == DialogResult.OK ? box.Text : value;
            }
        }
    }
}
