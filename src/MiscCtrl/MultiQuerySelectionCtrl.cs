/*
 * Lets the user build a list of filter conditions, each a field, a comparison operator and a
 * value, joined by ET or OU connectors, and converts that list to and from a string array. Set
 * fills the list box from QueryList, using FieldsList for display names, and Get writes the rows
 * back into QueryList with separate AND/OR lines; both arrays must be non-null before Set runs.
 * Choosing a field asks the database for the column type, which sets DataType and decides which
 * value editor is shown and which operators are offered. The Add, Mod and Delete buttons edit
 * rows, ControlsState keeps the buttons in step with the selection, and each edit raises Changed.
 * Rows are owner-drawn in separate columns for connector, field, operator and value.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using GfxLib;

namespace MiscCtrl
{
    public class MultiQuerySelectionCtrl : UserControl
    {
        /// <summary>
        /// Same signature as EventHandler; Changed is raised only after Add, Mod, Delete or Delete
        /// All, never by Set or Get.
        /// </summary>
        public delegate void ChangedEventHandler(object sender, EventArgs e);
        public event ChangedEventHandler Changed;

        /// <summary>
        /// Name/value strings: the name part is shown in Cb_Fields, and the value part is the
        /// column reference from which Cb_Fields_TextChanged takes the table and field names.
        /// </summary>
        private string[] _FieldsList;
        public string[] FieldsList { get => _FieldsList; set => _FieldsList = value; }

        /// <summary>
        /// Input to Set and output of Get: condition lines in name=value form, each optionally
        /// preceded by a line that is exactly "AND" or "OR".
        /// </summary>
        private string[] _QueryList;
        public string[] QueryList { get => _QueryList; set => _QueryList = value; }

        /// <summary>
        /// The four value editors sit at the same spot; only the one matching DataType is visible,
        /// and GetData and SetData read or write only that one.
        /// </summary>
        private NumericUpDown Ed_Integer_Data;
        private DateTimePicker DateTime_Data;
        private NumericTextBox Ed_Decimal_Data;
        private Button Btn_DeleteAll;
        private Button Btn_Delete;
        private Button Btn_Mod;
        private ComboBox Cb_Condition;
        private Label Lab_Datas;
        private ComboBox Cb_String_Data;
        private ComboBox Cb_Operators;
        private Button Btn_Add;
        private Label Lab_Fields;
        private ComboBox Cb_Fields;
        /// <summary>
        /// Each row is a string like "OU Qty=[&gt;]5": an optional connector and space, the field's
        /// display name, "=[", the operator, "]" and the value text.
        /// </summary>
        private ListBox Lb_Query;

        /// <summary>
        /// Not assigned by InitializeComponent, so Dispose skips it while it stays null.
        /// </summary>
        private IContainer components = null;

        public MultiQuerySelectionCtrl()
        {
            this.InitializeComponent();
            // Double buffering with user painting, plus ResizeRedraw, repaints the whole control
            // on each resize.
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        private void Ctrl_Load(object sender, EventArgs e)
        {
            // Layout must run before ControlsState so the buttons are placed before their enabled
            // state is set.
            this.ControlsSize();
            this.ControlsState();
        }

        private void Ctrl_Resize(object sender, EventArgs e)
        {
            this.ControlsSize();
        }

        /// <summary>
        /// Example at width 753: the list is 713 wide and w = (713 - 40 - 40 - 30) / 2 = 301, so
        /// the field box starts at 50, the operator box at 361 and the editors at 411. The buttons
        /// start at 753 - 30 - 5 = 718, which leaves a 5 pixel gap to the right of the list.
        /// </summary>
        private void ControlsSize()
        {
            this.Lb_Query.Height = this.Height - this.Lb_Query.Top;
            this.Lb_Query.Width = this.Width - 40;

            int w = (this.Lb_Query.Width - this.Cb_Condition.Width - this.Cb_Operators.Width - 30) / 2;

            this.Cb_Fields.Width = w;
            this.Ed_Integer_Data.Width = w;
            this.DateTime_Data.Width = w;
            this.Ed_Decimal_Data.Width = w;
            this.Cb_String_Data.Width = w;

            this.Cb_Condition.Left = 0;
            this.Cb_Fields.Left = this.Cb_Condition.Left + this.Cb_Condition.Width + 10;
            this.Cb_Operators.Left = this.Cb_Fields.Left + this.Cb_Fields.Width + 10;
            this.Ed_Integer_Data.Left = this.Cb_Operators.Left + this.Cb_Operators.Width + 10;
            this.DateTime_Data.Left = this.Ed_Integer_Data.Left;
            this.Ed_Decimal_Data.Left = this.Ed_Integer_Data.Left;
            this.Cb_String_Data.Left = this.Ed_Integer_Data.Left;
            this.Lab_Fields.Left = this.Cb_Fields.Left;
            this.Lab_Datas.Left = this.Ed_Integer_Data.Left;

            this.Btn_Add.Left = this.Width - this.Btn_Add.Width - 5;
            this.Btn_Mod.Left = this.Btn_Add.Left;
            this.Btn_Delete.Left = this.Btn_Add.Left;
            this.Btn_DeleteAll.Left = this.Btn_Add.Left;

            this.Btn_Add.Top = this.Lb_Query.Top;
            this.Btn_Mod.Top = this.Btn_Add.Top + this.Btn_Add.Height + 5;
            this.Btn_Delete.Top = this.Btn_Mod.Top + this.Btn_Mod.Height + 10;
            this.Btn_DeleteAll.Top = this.Btn_Delete.Top + this.Btn_Delete.Height + 5;
        }

        /// <summary>
        /// Mod is only disabled here, when the list is empty or nothing is selected; it is enabled
        /// by Cb_Data_TextChanged after an editor changes.
        /// </summary>
        private void ControlsState()
        {
            if (this.Cb_Fields.Text != "")
                this.Btn_Add.Enabled = true;
            else
                this.Btn_Add.Enabled = false;

            if (this.Lb_Query.Items.Count == 0)
            {
                this.Btn_Delete.Enabled = false;
                this.Btn_DeleteAll.Enabled = false;
                // The connector box is disabled on an empty list because the first row added never
                // gets a connector.
                this.Cb_Condition.Enabled = false;
                this.Btn_Mod.Enabled = false;
            }
            else
            {
                if (this.Lb_Query.SelectedItems.Count > 0)
                {
                    // Delete is refused only for a row whose whole text is exactly "ET" or "OU".
                    if (this.Lb_Query.SelectedItems[0].ToString() != "ET" && this.Lb_Query.SelectedItems[0].ToString() != "OU")
                        this.Btn_Delete.Enabled = true;
                    else
                        this.Btn_Delete.Enabled = false;
                }
                else
                {
                    this.Btn_Delete.Enabled = false;
                    this.Btn_Mod.Enabled = false;
                }

                this.Btn_DeleteAll.Enabled = true;
                this.Cb_Condition.Enabled = true;
            }
        }

        /// <summary>
        /// Populating Cb_Fields and selecting index 0 fires Cb_Fields_TextChanged, so DataType and
        /// the editors are set up before the rows are loaded.
        /// </summary>
        public void Set()
        {
            this.Cb_Fields.Items.Clear();

            foreach (var f in this.FieldsList)
                this.Cb_Fields.Items.Add(CommonLib.Strings.NameValue.GetName(f));

            if (this.Cb_Fields.Items.Count > 0)
                this.Cb_Fields.SelectedIndex = 0;

            if (this.Cb_Operators.Items.Count > 0)
                this.Cb_Operators.SelectedIndex = 0;

            if (this.Cb_Condition.Items.Count > 0)
                this.Cb_Condition.SelectedIndex = 0;

            this.Lb_Query.Items.Clear();

            if (this.QueryList.Length != 0)
            {
                string Condition = "";

                foreach (var l in this.QueryList)
                {
                    if (l != "")
                    {
                        // An AND or OR line is not a row itself; it becomes the "ET " or "OU "
                        // prefix of the next condition row and is then cleared.
                        if (l == "AND")
                        {
                            Condition = "ET ";
                        }
                        else if (l == "OR")
                        {
                            Condition = "OU ";
                        }
                        else
                        {
                            // The stored name is turned into its display name through FieldsList.
                            // The value part, which carries the bracketed operator written by Get,
                            // is copied unchanged.
                            this.Lb_Query.Items.Add(Condition + CommonLib.StringsArray.GetName(this.FieldsList, CommonLib.Strings.NameValue.GetName(l)) + "=" + CommonLib.Strings.NameValue.GetValue(l));
                            Condition = "";
                        }
                    }
                }
            }

            // Selecting the first row fires Lb_Query_SelectedIndexChanged, which loads that row
            // into the editors.
            if (this.Lb_Query.Items.Count > 0)
                this.Lb_Query.SelectedIndex = 0;

        }

        /// <summary>
        /// Example: the rows "Qty=[&gt;]5" and "OU Name=[=]A%" give three lines: Qty's stored name
        /// with "=[&gt;]5", then "OR", then Name's stored name with "=[=]A%". The display names are
        /// mapped back to their stored names through FieldsList.
        /// </summary>
        public void Get()
        {
            CommonLib.StringsList list = new CommonLib.StringsList();

            for (int i = 0; i <= this.Lb_Query.Items.Count - 1; i++)
            {
                string l = this.Lb_Query.Items[i].ToString();

                // The AND/OR line is written before its condition line, which matches the order
                // that Set reads.
                if (l.Substring(0, 2) == "ET")
                    list.Lines.Add("AND");
                else if (l.Substring(0, 2) == "OU")
                    list.Lines.Add("OR");

                l = l.Replace("ET ", "").Replace("OU ", "");

                list.Lines.Add(CommonLib.StringsArray.GetValue(this.FieldsList, CommonLib.Strings.NameValue.GetName(l)) + "=" + CommonLib.Strings.NameValue.GetValue(l));
            }

            // The array is taken before the list is disposed.
            this.QueryList = list.ToArray();

            list.Dispose();
        }

        /// <summary>
        /// Stays string until a field is chosen. It selects the editor, the operator set and the
        /// text format used by GetData and SetData.
        /// </summary>
        private Type DataType = typeof(string);

        private void Cb_Fields_TextChanged(object sender, EventArgs e)
        {
            // Resetting the editors fires their change handlers, which enable Mod through
            // Cb_Data_TextChanged.
            this.Cb_String_Data.Items.Clear();
            this.Cb_String_Data.Text = "";
            this.DateTime_Data.Value = DateTime.Now;
            this.Ed_Decimal_Data.Value = 0;
            this.Ed_Integer_Data.Value = 0;

            string l = CommonLib.StringsArray.GetValue(this.FieldsList, this.Cb_Fields.Text);

            string tb = DataBaseLib.IO.GetTableName(l);

            string f = DataBaseLib.IO.GetFieldName(l);

            // Column types other than string, DateTime, int and decimal match no branch below, so
            // the editors keep their previous visibility.
            this.DataType = DataBaseLib.DB.Tools.GetColumnType(tb, f);

            this.FillComboBoxOperator();

            if (this.DataType == typeof(string))
            {
                this.Lab_Datas.Text = "Données (utilisez le symbole % pour une recherche partielle)";
                this.Cb_String_Data.Visible = true;
                this.DateTime_Data.Visible = false;
                this.Ed_Decimal_Data.Visible = false;
                this.Ed_Integer_Data.Visible = false;

                System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
                cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                // Suggestions are the distinct values of the chosen column, limited to rows of the
                // current Id_File and sorted; null values are skipped when reading.
                cmd.CommandText = "SELECT DISTINCT " + l + " FROM " + tb + " WHERE " + tb + ".[Id_File]=@Id_File GROUP BY " + l + " ORDER BY " + l;
                cmd.Parameters.AddWithValue("@Id_File", AppLib.AppData.Id_File);
                System.Data.SQLite.SQLiteDataReader r = cmd.ExecuteReader();

                if (r.HasRows)
                {
                    while (r.Read())
                    {
                        if (r[0] != DBNull.Value)
                            this.Cb_String_Data.Items.Add(r[0].ToString());
                    }
                }

                r.Close();

                cmd.Dispose();
            }
            else if (this.DataType == typeof(DateTime))
            {
                this.Lab_Datas.Text = "Données (Date)";
                this.DateTime_Data.Visible = true;
                this.Cb_String_Data.Visible = false;
                this.Ed_Decimal_Data.Visible = false;
                this.Ed_Integer_Data.Visible = false;
            }
            else if (this.DataType == typeof(int))
            {
                this.Lab_Datas.Text = "Données (Valeur numérique entière)";
                this.Ed_Integer_Data.Visible = true;
                this.Cb_String_Data.Visible = false;
                this.DateTime_Data.Visible = false;
                this.Ed_Decimal_Data.Visible = false;
            }
            else if (this.DataType == typeof(decimal))
            {
                this.Lab_Datas.Text = "Données (Valeur numérique décimale)";
                this.Ed_Decimal_Data.Visible = true;
                this.Cb_String_Data.Visible = false;
                this.DateTime_Data.Visible = false;
                this.Ed_Integer_Data.Visible = false;
            }


            this.ControlsState();
        }

        /// <summary>
        /// Shared handler for every value editor and for the connector and operator boxes, so any
        /// edit allows the selected row to be updated with Mod.
        /// </summary>
        private void Cb_Data_TextChanged(object sender, EventArgs e)
        {
            this.Btn_Mod.Enabled = true;
            this.ControlsState();
        }

        /// <summary>
        /// Returns an empty string when DataType is none of the four types. Dates use the culture's
        /// short date format and decimals use two decimals, so SetData must parse the same culture.
        /// </summary>
        private string GetData()
        {
            string d = "";

            if (this.DataType == typeof(string))
            {
                d = this.Cb_String_Data.Text;
            }
            else if (this.DataType == typeof(DateTime))
            {
                d = this.DateTime_Data.Value.ToShortDateString();
            }
            else if (this.DataType == typeof(int))
            {
                d = this.Ed_Integer_Data.Value.ToString();
            }
            else if (this.DataType == typeof(decimal))
            {
                d = this.Ed_Decimal_Data.Value.ToString("0.00");
            }

            return d;
        }

        /// <summary>
        /// The Convert calls throw FormatException when the text does not parse as the current
        /// DataType.
        /// </summary>
        private void SetData(string aValue)
        {
            if (this.DataType == typeof(string))
            {
                this.Cb_String_Data.Text = aValue;
            }
            else if (this.DataType == typeof(DateTime))
            {
                this.DateTime_Data.Value = Convert.ToDateTime(aValue);
            }
            else if (this.DataType == typeof(int))
            {
                this.Ed_Integer_Data.Value = Convert.ToInt32(aValue);
            }
            else if (this.DataType == typeof(decimal))
            {
                this.Ed_Decimal_Data.Value = Convert.ToDecimal(aValue);
            }
        }

        /// <summary>
        /// Example: "[&gt;=]5" gives the substring "[&gt;=" up to the first "]", and removing "["
        /// leaves "&gt;=". When FindStringList returns -1, the result stays "=".
        /// </summary>
        private string GetOperator(string aValue)
        {
            string Sql = "=";

            if (CommonLib.Strings.FindStringList(aValue, DataBaseLib.Sql.SQLite.Where.OperatorsList) != -1)
                Sql = aValue.Substring(0, aValue.IndexOf("]")).Replace("[", "").Replace("]", "");

            return Sql;
        }

        private void FillComboBoxOperator()
        {
            this.Cb_Operators.Items.Clear();
            this.Cb_Operators.Items.Add("=");
            this.Cb_Operators.Items.Add("<>");

            // String columns are offered only equality and inequality, while other types also get
            // ordering comparisons.
            if (this.DataType != typeof(string))
            {
                this.Cb_Operators.Items.Add(">");
                this.Cb_Operators.Items.Add(">=");
                this.Cb_Operators.Items.Add("<");
                this.Cb_Operators.Items.Add("<=");
            }

            // Resets the operator to "=". Because of this, the row loader sets the operator only
            // after the field change has run.
            this.Cb_Operators.Text = "=";
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // A connector is added only when rows already exist, so the first row never starts
            // with ET or OU.
            this.Lb_Query.Items.Add((this.Lb_Query.Items.Count > 0 ? this.Cb_Condition.Text + " " : "") + this.Cb_Fields.Text + "=[" + this.Cb_Operators.Text + "]" + this.GetData());
            // Selecting the new row reloads the editors from it through
            // Lb_Query_SelectedIndexChanged.
            this.Lb_Query.SelectedIndex = this.Lb_Query.Items.Count - 1;
            this.ControlsState();

            this.OnChanged(e);
        }

        private void Btn_Mod_Click(object sender, EventArgs e)
        {
            if (this.Lb_Query.SelectedItems.Count > 0)
            {
                this.Btn_Mod.Enabled = false;
                // The prefix depends on the row's position, so editing the first row never gives
                // it a connector.
                this.Lb_Query.Items[this.Lb_Query.SelectedIndex] = (this.Lb_Query.SelectedIndex > 0 ? this.Cb_Condition.Text + " " : "") + this.Cb_Fields.Text + "=[" + this.Cb_Operators.Text + "]" + this.GetData();
                this.OnChanged(e);
            }
        }

        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Souhaitez-vous supprimer cette ligne ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int i = this.Lb_Query.SelectedIndex;

                this.Lb_Query.Items.RemoveAt(i);

                // After a removal the previous row is selected. When the first row is removed, the
                // new first row loses its 3-character "ET " or "OU " prefix, so the list never
                // starts with a connector.
                if (i != 0)
                {
                    this.Lb_Query.SelectedIndex = i - 1;
                }
                else
                {
                    if (this.Lb_Query.Items.Count > 0)
                    {
                        string first = this.Lb_Query.Items[0].ToString();
                        if (first.StartsWith("ET ") || first.StartsWith("OU "))
                            this.Lb_Query.Items[0] = first.Substring(3);
                        this.Lb_Query.SelectedIndex = 0;
                    }
                }

                this.ControlsState();

                this.OnChanged(e);
            }
        }

        private void Btn_DeleteAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Souhaitez-vous supprimer toutes les lignes ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.Lb_Query.Items.Clear();
                this.ControlsState();
                this.OnChanged(e);
            }
        }

        /// <summary>
        /// The order matters: setting Cb_Fields.Text runs Cb_Fields_TextChanged, which sets
        /// DataType, refills the operators and resets the editors. Only after that can the operator
        /// and value be restored with the right type.
        /// </summary>
        private void Lb_Query_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Lb_Query.SelectedItems.Count > 0)
            {
                int i = this.Lb_Query.SelectedIndex;

                string l = this.Lb_Query.Items[i].ToString();

                // The connector box is changed only when the row has a connector, so the first row
                // leaves its current choice as it is.
                if (l.Substring(0, 2) == "ET")
                    this.Cb_Condition.Text = "ET";

                if (l.Substring(0, 2) == "OU")
                    this.Cb_Condition.Text = "OU";

                l = l.Replace("ET ", "").Replace("OU ", "");

                this.Cb_Fields.Text = CommonLib.Strings.NameValue.GetName(l);

                this.Cb_Operators.Text = this.GetOperator(CommonLib.Strings.NameValue.GetValue(l));

                string d = CommonLib.Strings.NameValue.GetValue(l);

                // The value text is the value part with the entries of OperatorsList removed,
                // which strips the bracketed operator.
                this.SetData(CommonLib.Strings.ReplaceStringList(d, DataBaseLib.Sql.SQLite.Where.OperatorsList, ""));

            }

            this.ControlsState();
            // Redraws every row so the gradient highlight follows the new selection.
            this.Lb_Query.Refresh();
        }

        /// <summary>
        /// Selected row: vertical SteelBlue gradient; other rows: white. Fixed columns: connector
        /// at the left edge, field at x 50 (300 wide), operator centred at x 350 (50 wide) and
        /// value at x 400 (300 wide).
        /// </summary>
        private void Lb_Query_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index == this.Lb_Query.SelectedIndex)
            {
                Rectangle r = new Rectangle(e.Bounds.Left, e.Bounds.Top, e.Bounds.Width, e.Bounds.Height);
                Rectangle r2 = new Rectangle(r.Left, r.Top, r.Width + 1, r.Height + 2);

                e.Graphics.FillRectangle(new LinearGradientBrush(r, Misc.ChangeContrastColor(Color.SteelBlue, 100), Misc.ChangeContrastColor(Color.SteelBlue, 50), LinearGradientMode.Vertical), r);
            }
            else
                e.Graphics.FillRectangle(new SolidBrush(Color.White), e.Bounds);

            if (this.Lb_Query.Items.Count > 0)
            {
                string l = this.Lb_Query.Items[e.Index].ToString();

                string Condition = "";
                if (l.Substring(0, 2) == "ET")
                    Condition = "ET";

                if (l.Substring(0, 2) == "OU")
                    Condition = "OU";

                Draw.TextRectWithShadow(e.Graphics, Condition, new Font("Arial", 10, FontStyle.Bold), Color.Black, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(e.Bounds.Left, e.Bounds.Top, e.Bounds.Width, e.Bounds.Height), ContentAlignment.MiddleLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

                l = l.Replace("ET ", "").Replace("OU ", "");

                string f = CommonLib.Strings.NameValue.GetName(l);

                Draw.TextRectWithShadow(e.Graphics, f, new Font("Arial", 12, FontStyle.Bold), Color.Navy, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(50, e.Bounds.Top, 300, e.Bounds.Height), ContentAlignment.MiddleLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

                string o = this.GetOperator(CommonLib.Strings.NameValue.GetValue(l));

                Draw.TextRectWithShadow(e.Graphics, o, new Font("Arial", 12, FontStyle.Bold), Color.Black, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(350, e.Bounds.Top, 50, e.Bounds.Height), ContentAlignment.MiddleCenter, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

                string d = CommonLib.Strings.ReplaceStringList(CommonLib.Strings.NameValue.GetValue(l), DataBaseLib.Sql.SQLite.Where.OperatorsList, "");

                Draw.TextRectWithShadow(e.Graphics, d, new Font("Arial", 12, FontStyle.Italic), Color.Green, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(400, e.Bounds.Top, 300, e.Bounds.Height), ContentAlignment.MiddleLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
            }
        }

        /// <summary>
        /// Virtual, so a derived control can react before or instead of the subscribers.
        /// </summary>
        protected virtual void OnChanged(EventArgs e)
        {
            if (this.Changed != null)
            {
                this.Changed(this, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer sets up the controls here. The four value editors share position (410, 15).
        /// The Cb_Fields items added here are replaced by Set.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MultiQuerySelectionCtrl));
            this.Ed_Integer_Data = new NumericUpDown();
            this.DateTime_Data = new DateTimePicker();
            this.Btn_DeleteAll = new Button();
            this.Btn_Delete = new Button();
            this.Btn_Mod = new Button();
            this.Cb_Condition = new ComboBox();
            this.Lab_Datas = new Label();
            this.Cb_String_Data = new ComboBox();
            this.Cb_Operators = new ComboBox();
            this.Btn_Add = new Button();
            this.Lab_Fields = new Label();
            this.Cb_Fields = new ComboBox();
            this.Lb_Query = new ListBox();
            this.Ed_Decimal_Data = new NumericTextBox();
            ((ISupportInitialize)this.Ed_Integer_Data).BeginInit();
            this.SuspendLayout();
            // 
            // Ed_Integer_Data
            // 
            this.Ed_Integer_Data.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Integer_Data.Location = new Point(410, 15);
            this.Ed_Integer_Data.Margin = new Padding(0);
            this.Ed_Integer_Data.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            this.Ed_Integer_Data.Minimum = new decimal(new int[] { 99999999, 0, 0, -2147483648 });
            this.Ed_Integer_Data.Name = "Ed_Integer_Data";
            this.Ed_Integer_Data.Size = new Size(300, 22);
            this.Ed_Integer_Data.TabIndex = 136;
            this.Ed_Integer_Data.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.Ed_Integer_Data.ValueChanged += new EventHandler(this.Cb_Data_TextChanged);
            // 
            // DateTime_Data
            // 
            this.DateTime_Data.CalendarForeColor = Color.Maroon;
            this.DateTime_Data.CustomFormat = "ddd d MMM yyyy";
            this.DateTime_Data.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Data.Location = new Point(410, 15);
            this.DateTime_Data.Margin = new Padding(0);
            this.DateTime_Data.Name = "DateTime_Data";
            this.DateTime_Data.Size = new Size(300, 22);
            this.DateTime_Data.TabIndex = 138;
            this.DateTime_Data.ValueChanged += new EventHandler(this.Cb_Data_TextChanged);
            // 
            // Btn_DeleteAll
            // 
            this.Btn_DeleteAll.Image = ((Image)(resources.GetObject("Btn_DeleteAll.Image")));
            this.Btn_DeleteAll.Location = new Point(717, 124);
            this.Btn_DeleteAll.Name = "Btn_DeleteAll";
            this.Btn_DeleteAll.Size = new Size(30, 22);
            this.Btn_DeleteAll.TabIndex = 146;
            this.Btn_DeleteAll.UseVisualStyleBackColor = true;
            this.Btn_DeleteAll.Click += new EventHandler(this.Btn_DeleteAll_Click);
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.Image = ((Image)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.Location = new Point(717, 96);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.Size = new Size(30, 22);
            this.Btn_Delete.TabIndex = 145;
            this.Btn_Delete.UseVisualStyleBackColor = true;
            this.Btn_Delete.Click += new EventHandler(this.Btn_Delete_Click);
            // 
            // Btn_Mod
            // 
            this.Btn_Mod.Image = ((Image)(resources.GetObject("Btn_Mod.Image")));
            this.Btn_Mod.Location = new Point(717, 62);
            this.Btn_Mod.Name = "Btn_Mod";
            this.Btn_Mod.Size = new Size(30, 22);
            this.Btn_Mod.TabIndex = 144;
            this.Btn_Mod.UseVisualStyleBackColor = true;
            this.Btn_Mod.Click += new EventHandler(this.Btn_Mod_Click);
            // 
            // Cb_Condition
            // 
            this.Cb_Condition.BackColor = Color.White;
            this.Cb_Condition.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Cb_Condition.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Cb_Condition.ForeColor = Color.Black;
            this.Cb_Condition.FormattingEnabled = true;
            this.Cb_Condition.IntegralHeight = false;
            this.Cb_Condition.ItemHeight = 14;
            this.Cb_Condition.Items.AddRange(new object[] { "ET", "OU" });
            this.Cb_Condition.Location = new Point(0, 15);
            this.Cb_Condition.Margin = new Padding(0);
            this.Cb_Condition.Name = "Cb_Condition";
            this.Cb_Condition.Size = new Size(40, 22);
            this.Cb_Condition.TabIndex = 133;
            this.Cb_Condition.TextChanged += new EventHandler(this.Cb_Data_TextChanged);
            // 
            // Lab_Datas
            // 
            this.Lab_Datas.AccessibleRole = AccessibleRole.None;
            this.Lab_Datas.AutoSize = true;
            this.Lab_Datas.FlatStyle = FlatStyle.System;
            this.Lab_Datas.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Datas.Location = new Point(410, 0);
            this.Lab_Datas.Margin = new Padding(0);
            this.Lab_Datas.Name = "Lab_Datas";
            this.Lab_Datas.Size = new Size(300, 14);
            this.Lab_Datas.TabIndex = 143;
            this.Lab_Datas.Text = "Données (utilisez le symbole % pour une recherche partielle)";
            this.Lab_Datas.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Cb_String_Data
            // 
            this.Cb_String_Data.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.Cb_String_Data.BackColor = Color.White;
            this.Cb_String_Data.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Cb_String_Data.ForeColor = Color.Black;
            this.Cb_String_Data.FormattingEnabled = true;
            this.Cb_String_Data.IntegralHeight = false;
            this.Cb_String_Data.ItemHeight = 14;
            this.Cb_String_Data.Location = new Point(410, 15);
            this.Cb_String_Data.Margin = new Padding(0);
            this.Cb_String_Data.Name = "Cb_String_Data";
            this.Cb_String_Data.Size = new Size(300, 22);
            this.Cb_String_Data.TabIndex = 137;
            this.Cb_String_Data.TextChanged += new EventHandler(this.Cb_Data_TextChanged);
            // 
            // Cb_Operators
            // 
            this.Cb_Operators.BackColor = Color.White;
            this.Cb_Operators.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Cb_Operators.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Cb_Operators.ForeColor = Color.Black;
            this.Cb_Operators.FormattingEnabled = true;
            this.Cb_Operators.IntegralHeight = false;
            this.Cb_Operators.ItemHeight = 14;
            this.Cb_Operators.Items.AddRange(new object[] { "=", "<>" });
            this.Cb_Operators.Location = new Point(360, 15);
            this.Cb_Operators.Margin = new Padding(0);
            this.Cb_Operators.Name = "Cb_Operators";
            this.Cb_Operators.Size = new Size(40, 22);
            this.Cb_Operators.TabIndex = 135;
            this.Cb_Operators.TextChanged += new EventHandler(this.Cb_Data_TextChanged);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Image = ((Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.Location = new Point(717, 34);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new Size(30, 22);
            this.Btn_Add.TabIndex = 142;
            this.Btn_Add.UseVisualStyleBackColor = true;
            this.Btn_Add.Click += new EventHandler(this.Btn_Add_Click);
            // 
            // Lab_Fields
            // 
            this.Lab_Fields.AutoSize = true;
            this.Lab_Fields.FlatStyle = FlatStyle.System;
            this.Lab_Fields.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Fields.Location = new Point(50, 0);
            this.Lab_Fields.Margin = new Padding(0);
            this.Lab_Fields.Name = "Lab_Fields";
            this.Lab_Fields.Size = new Size(40, 14);
            this.Lab_Fields.TabIndex = 141;
            this.Lab_Fields.Text = "Champ";
            this.Lab_Fields.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Cb_Fields
            // 
            this.Cb_Fields.BackColor = Color.White;
            this.Cb_Fields.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Cb_Fields.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Cb_Fields.ForeColor = Color.Black;
            this.Cb_Fields.FormattingEnabled = true;
            this.Cb_Fields.IntegralHeight = false;
            this.Cb_Fields.ItemHeight = 14;
            this.Cb_Fields.Items.AddRange(new object[] { "Espace", "Point virgule", "Tabulation", "Virgule" });
            this.Cb_Fields.Location = new Point(50, 15);
            this.Cb_Fields.Margin = new Padding(0);
            this.Cb_Fields.Name = "Cb_Fields";
            this.Cb_Fields.Size = new Size(300, 22);
            this.Cb_Fields.TabIndex = 134;
            this.Cb_Fields.TextChanged += new EventHandler(this.Cb_Fields_TextChanged);
            this.Cb_Fields.SelectedIndexChanged += new EventHandler(this.Cb_Fields_TextChanged); // Mono: no TextChanged for a choice in a DropDownList
            // 
            // Lb_Query
            // 
            this.Lb_Query.BackColor = Color.White;
            this.Lb_Query.DrawMode = DrawMode.OwnerDrawFixed;
            this.Lb_Query.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Lb_Query.FormattingEnabled = true;
            this.Lb_Query.IntegralHeight = false;
            this.Lb_Query.ItemHeight = 22;
            this.Lb_Query.Location = new Point(0, 50);
            this.Lb_Query.Name = "Lb_Query";
            this.Lb_Query.Size = new Size(710, 126);
            this.Lb_Query.TabIndex = 140;
            this.Lb_Query.DrawItem += new DrawItemEventHandler(this.Lb_Query_DrawItem);
            this.Lb_Query.SelectedIndexChanged += new EventHandler(this.Lb_Query_SelectedIndexChanged);
            // 
            // Ed_Decimal_Data
            // 
            this.Ed_Decimal_Data.AcceptNegativeValue = false;
            this.Ed_Decimal_Data.AcceptsTab = true;
            this.Ed_Decimal_Data.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Decimal_Data.Location = new Point(410, 15);
            this.Ed_Decimal_Data.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Ed_Decimal_Data.MinMaxEnabled = false;
            this.Ed_Decimal_Data.Name = "Ed_Decimal_Data";
            this.Ed_Decimal_Data.Size = new Size(300, 22);
            this.Ed_Decimal_Data.Symbol = "";
            this.Ed_Decimal_Data.TabIndex = 139;
            this.Ed_Decimal_Data.Text = "0,00 ";
            this.Ed_Decimal_Data.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.Ed_Decimal_Data.TextChanged += new EventHandler(this.Cb_Data_TextChanged);
            // 
            // MultiQuerySelectionCtrl
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.Btn_DeleteAll);
            this.Controls.Add(this.Btn_Delete);
            this.Controls.Add(this.Btn_Mod);
            this.Controls.Add(this.Cb_Condition);
            this.Controls.Add(this.Lab_Datas);
            this.Controls.Add(this.Cb_Operators);
            this.Controls.Add(this.Btn_Add);
            this.Controls.Add(this.Lab_Fields);
            this.Controls.Add(this.Cb_Fields);
            this.Controls.Add(this.Lb_Query);
            this.Controls.Add(this.Ed_Integer_Data);
            this.Controls.Add(this.DateTime_Data);
            this.Controls.Add(this.Ed_Decimal_Data);
            this.Controls.Add(this.Cb_String_Data);
            this.Name = "MultiQuerySelectionCtrl";
            this.Size = new Size(753, 180);
            this.Load += new EventHandler(this.Ctrl_Load);
            this.Resize += new EventHandler(this.Ctrl_Resize);
            ((ISupportInitialize)this.Ed_Integer_Data).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
