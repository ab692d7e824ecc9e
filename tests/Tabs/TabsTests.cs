/*
 * Exercises four custom WinForms controls along the paths a user would take: a simulated left
 * click goes into each notebook's mouse handler, a pie is rendered to a bitmap and its pixels are
 * sampled, and a bound grid is sorted before a row is made current. Each form is shown before the
 * interaction so that handles exist and layout has run. The notebook tests attach their listeners
 * only after that, so they record just the events the click causes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ChartCtrl;
using ChartCtrl.Data;
using CustomGrid;
using SmartTabsControls;
using Xunit;

namespace Tests.Tabs
{
    // The notebooks show the page of the tab that is clicked and tell the window; a pie cuts its
    // slices in proportion to its values; a list grid gives back the id of its selected row.
    public class TabsTests
    {
        // The controls under test, with their mouse handler reachable
        class NoteBook : TabbedNoteBook { public void Click(Point p) { OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0)); } }
        class Panels : TabsPanels { public void Click(Point p) { OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0)); } }

        [Fact]
        public void ClickOnMainNoteBookTabShowsItsPageAndRaisesAfterTabChange()
        {
            using (Form f = new Form { Size = new Size(900, 700) })
            {
                IContainer c = new Container();
                NoteBook nb = new NoteBook { Dock = DockStyle.Fill };
                TabbedNoteBookPage agenda = new TabbedNoteBookPage(c) { Name = "Agenda" };
                TabbedNoteBookPage address = new TabbedNoteBookPage(c) { Name = "Address" };
                nb.PagesTabs.Add(agenda);
                nb.PagesTabs.Add(address);
                f.Controls.Add(nb);
                f.Show();
                List<string> events = new List<string>();
                nb.BeforeTabChange += (s, e) => events.Add("before " + e.OldName + ">" + e.NewName);
                // Reading address.Visible inside the handler proves that the new page is already
                // shown when AfterTabChange fires.
                nb.AfterTabChange += (s, e) => events.Add("after " + e.OldName + ">" + e.NewName + " " + address.Visible);

                Rectangle tabs = nb.PageRightTabsBound;
                // The point is halfway across the right tab strip and one and a half tab heights
                // down, which is the middle of the second tab if the tabs stack from the top one
                // TabSize apart.
                nb.Click(new Point(tabs.Left + tabs.Width / 2, tabs.Top + nb.TabSize.Height * 3 / 2));

                Assert.Equal(1, nb.PageIndex);
                Assert.Equal("Address", nb.SelectedName);
                Assert.True(address.Visible);
                Assert.False(agenda.Visible);
                // The before event must come ahead of the after event, and each carries the old
                // and new page names.
                Assert.Equal(new[] { "before Agenda>Address", "after Agenda>Address True" }, events);
            }
        }

        [Fact]
        public void ClickOnTabsPanelsTabShowsItsPageAndRaisesPageChanged()
        {
            using (Form f = new Form { Size = new Size(600, 400) })
            {
                IContainer c = new Container();
                Panels tp = new Panels { Dock = DockStyle.Fill, Appearance = TabsPanels.Appearances.WebFlat, TabsWidth = 40 };
                tp.WebFlatAppearance.TabsSize = new Size(120, 30);
                PageTab general = new PageTab(c) { Name = "Général", TabText = "Général" };
                PageTab documents = new PageTab(c) { Name = "Documents", TabText = "Documents" };
                tp.PagesTabs.Add(general);
                tp.PagesTabs.Add(documents);
                f.Controls.Add(tp);
                f.Show();
                tp.Refresh();
                TabsPanels.PageEventArgs changed = null;
                tp.PageChanged += (s, e) => changed = e;

                // An x of 180 is the middle of the second 120-wide tab, and a y of 15 is the
                // middle of the 30-high tab row.
                tp.Click(new Point(120 + 60, 15));

                Assert.Equal(1, tp.PageIndex);
                Assert.Equal(0, changed.OldIndex);
                Assert.Equal("Documents", changed.NewName);
                Assert.True(documents.Visible);
                Assert.False(general.Visible);
                // The page's top equals the TabsWidth of 40, so the tab band sits above the page.
                Assert.Equal(40, documents.Top);
            }
        }

        [Fact]
        public void PieSlicesAreInProportionToTheirValues()
        {
            // Margins, text, edge lines, title and legend are all removed and the background is
            // made plain white, so the sampled pixels can only be slice colours.
            PieChartControl pie = new PieChartControl { Size = new Size(200, 200), ContentMargin = new Padding(0), HideText = true, EdgeLineWidth = 0 };
            pie.Title.Visible = false;
            pie.Legend.Visible = false;
            pie.Background.Color1 = pie.Background.Color2 = Color.White;
            // A quarter and three quarters, drawn clockwise from 3 o'clock
            pie.PieData.Add(new PieValue(25m, Color.Red, 0f, "A", ""));
            pie.PieData.Add(new PieValue(75m, Color.Blue, 0f, "B", ""));
            using (Bitmap b = new Bitmap(200, 200))
            {
                pie.DrawToBitmap(b, new Rectangle(0, 0, 200, 200));
                Color At(double degrees)
                {
                    double a = degrees * System.Math.PI / 180;
                    // Samples a point 60 pixels from the centre; screen y grows downward, so
                    // larger angles turn clockwise. At(80) gives 10 from the cosine and 59 from
                    // the sine, which is pixel (110, 159).
                    return b.GetPixel(100 + (int)(60 * System.Math.Cos(a)), 100 + (int)(60 * System.Math.Sin(a)));
                }
                // Red spans 0 to 90 degrees and blue spans 90 to 360, and each sample stays ten
                // degrees away from a border.
                Assert.Equal(Color.Red.ToArgb(), At(10).ToArgb());
                Assert.Equal(Color.Red.ToArgb(), At(80).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), At(100).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), At(350).ToArgb());
            }
        }

        [Fact]
        public void GridGivesBackTheIdOfTheSelectedRowAfterSorting()
        {
            using (Form f = new Form())
            {
                DataTable t = new DataTable();
                t.Columns.Add("Id", typeof(int));
                t.Columns.Add("Title", typeof(string));
                t.Rows.Add(7, "Dupont");
                t.Rows.Add(3, "Martin");
                t.Rows.Add(5, "Bernard");
                ModDataGridView grid = new ModDataGridView { Dock = DockStyle.Fill, Appearance = ModDataGridView.Appearances.WebFlat, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
                f.Controls.Add(grid);
                grid.DataSource = t;
                f.Show();
                // Sorting titles in ascending order gives Bernard 5, Dupont 7, Martin 3, so row 2
                // is Martin. The table's own third row would give 5, so the expected 3 shows that
                // the id comes from the sorted row.
                grid.Sort(grid.Columns["Title"], ListSortDirection.Ascending);
                grid.CurrentCell = grid.Rows[2].Cells["Title"];
                grid.Refresh();

                Assert.Equal(3, global::DataBaseLib.DataGrid.GetSelectedRowId(grid));
            }
        }
    }
}
