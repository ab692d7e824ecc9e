/*
 * Wraps a RichTextBox in a panel under a tool bar and a context menu, all built in the
 * constructor, so that a host edits formatted text through Text and is told of edits by
 * ValueChanged. Btn creates the tool bar buttons and Add places them in groups, each ending with
 * its own separator, so the Hide* properties can hide a group together with its separator through
 * ShowGroup. The Loading flag is raised only while Text is assigned, so ValueChanged reports edits
 * made in the editor but not values pushed in by the host.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Editeur de texte mis en forme (RTF) avec sa barre de boutons : ouvrir/enregistrer,
    /// annuler/rétablir, couper/copier/coller, gras/italique/souligné, alignement, puces et
    /// insertion des balises WordTags ("&lt;Nom&gt;"...). Text donne et reçoit le texte RTF ; un
    /// texte simple est aussi accepté.
    /// </summary>
    public class TtxCtrl : UserControl
    {
        #region Membres

        private ToolStrip ButtonBar;
        private Panel Pan_Text;
        private RichTextBox Ed_Rtf;
        private ContextMenuStrip Menu_Text;
        /// <summary>
        /// Each array is a group returned by Add, holding its buttons followed by one separator;
        /// the bold, italic and underline group is not kept, so it cannot be hidden.
        /// </summary>
        private ToolStripItem[] OpenSaveBtns, UndoRedoBtns, CopyPasteBtns, AlignmentBtns, BulletBtns;
        private ToolStripDropDownButton Btn_Tag;
        private ToolStripMenuItem Menu_Font, Menu_Alignment, Menu_Bullet;
        private string[] _WordTags = new string[0];
        /// <summary>
        /// True only during the Text setter, to keep Ed_Rtf_TextChanged from raising ValueChanged
        /// for programmatic loads.
        /// </summary>
        private bool Loading = false;

        #endregion

        #region Propriétés

        public bool ButtonBarVisible
        {
            get { return ButtonBar.Visible; }
            set { ButtonBar.Visible = value; }
        }

        /// <summary>
        /// The getter reads only the first item of the group, which ShowGroup always sets together
        /// with the rest, separator included.
        /// </summary>
        public bool HideOpenSaveBtn { get { return !OpenSaveBtns[0].Visible; } set { ShowGroup(OpenSaveBtns, !value); } }
        public bool HideUndoRedoBtn { get { return !UndoRedoBtns[0].Visible; } set { ShowGroup(UndoRedoBtns, !value); } }
        public bool HideCopyPasteBtn { get { return !CopyPasteBtns[0].Visible; } set { ShowGroup(CopyPasteBtns, !value); } }
        public bool HideAlignmentBtn { get { return !AlignmentBtns[0].Visible; } set { ShowGroup(AlignmentBtns, !value); } }
        public bool HideBulletBtn { get { return !BulletBtns[0].Visible; } set { ShowGroup(BulletBtns, !value); } }
        /// <summary>
        /// The tag button was added without a separator, so it is shown or hidden on its own.
        /// </summary>
        public bool HideTagBtn { get { return !Btn_Tag.Visible; } set { Btn_Tag.Visible = !value; } }
        public bool HideFontMenu { get { return !Menu_Font.Visible; } set { Menu_Font.Visible = !value; } }
        public bool HideAlignmentMenu { get { return !Menu_Alignment.Visible; } set { Menu_Alignment.Visible = !value; } }
        public bool HideBulletMenu { get { return !Menu_Bullet.Visible; } set { Menu_Bullet.Visible = !value; } }

        [Description("Marge à gauche du texte")]
        public int MarginLeftWidth
        {
            get { return Pan_Text.Padding.Left; }
            // The setter replaces the whole Padding, so any top, right or bottom padding on the
            // panel is reset to 0.
            set { Pan_Text.Padding = new Padding(value, 0, 0, 0); }
        }

        public bool ReadOnly
        {
            get { return Ed_Rtf.ReadOnly; }
            // Disables the whole tool bar, including Open and the tag button, while the context
            // menu keeps its items enabled.
            set { Ed_Rtf.ReadOnly = value; ButtonBar.Enabled = !value; }
        }

        /// <summary>
        /// Balises proposées par le bouton d'insertion.
        /// </summary>
        public string[] WordTags
        {
            get { return _WordTags; }
            set
            {
                // A null array is stored as an empty one, so the getter never returns null.
                _WordTags = value ?? new string[0];
                // The drop-down is rebuilt from scratch on every assignment; each item's own text
                // is what Menu_Tag_Click inserts, and duplicate tags give duplicate items.
                Btn_Tag.DropDownItems.Clear();
                foreach (string t in _WordTags)
                    Btn_Tag.DropDownItems.Add(t, null, new EventHandler(Menu_Tag_Click));
            }
        }

        public string XmlDataMergeFileName { get; set; }
        public string XmlDataMergeGroupFileName { get; set; }

        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public override string Text
        {
            // Always returns RTF, even after plain text was assigned, because the RichTextBox
            // converts its content.
            get { return Ed_Rtf.Rtf; }
            set
            {
                Loading = true;
                string v = value ?? "";
                // Leading whitespace is ignored and the prefix is compared ordinally: "
                // {\rtf1..." is parsed as RTF, while "Bonjour" is put in as plain text.
                if (v.TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal)) Ed_Rtf.Rtf = v; else Ed_Rtf.Text = v;
                Loading = false;
            }
        }

        #endregion

        #region Constructeur

        public TtxCtrl()
        {
            XmlDataMergeFileName = "";
            XmlDataMergeGroupFileName = "";
            ButtonBar = new ToolStrip();
            Pan_Text = new Panel();
            Ed_Rtf = new RichTextBox();
            Menu_Text = new ContextMenuStrip();
            // Layout is suspended while the children are configured and resumed without forcing a
            // pass at the end.
            SuspendLayout();

            ButtonBar.Dock = DockStyle.Top;
            ButtonBar.GripStyle = ToolStripGripStyle.Hidden;
            // Each Add call appends its group and separator to the bar, so the order of these
            // calls is the left-to-right order of the groups.
            OpenSaveBtns = Add(Btn("Ouvrir", "Ouvrir un fichier texte", (s, e) => OpenFile()), Btn("Enreg.", "Enregistrer dans un fichier", (s, e) => SaveFile()));
            UndoRedoBtns = Add(Btn("Annuler", "Annuler", (s, e) => Ed_Rtf.Undo()), Btn("Rétablir", "Rétablir", (s, e) => Ed_Rtf.Redo()));
            CopyPasteBtns = Add(Btn("Couper", "Couper", (s, e) => Ed_Rtf.Cut()), Btn("Copier", "Copier", (s, e) => Ed_Rtf.Copy()), Btn("Coller", "Coller", (s, e) => Ed_Rtf.Paste()));
            ToolStripButton Bold = Btn("G", "Gras", (s, e) => ToggleStyle(FontStyle.Bold));
            // Each style button shows its letter in the style it toggles; the new Font is built
            // from the button's current font.
            Bold.Font = new Font(Bold.Font, FontStyle.Bold);
            ToolStripButton Italic = Btn("I", "Italique", (s, e) => ToggleStyle(FontStyle.Italic));
            Italic.Font = new Font(Italic.Font, FontStyle.Italic);
            ToolStripButton Underline = Btn("S", "Souligné", (s, e) => ToggleStyle(FontStyle.Underline));
            Underline.Font = new Font(Underline.Font, FontStyle.Underline);
            Add(Bold, Italic, Underline);
            AlignmentBtns = Add(Btn("Gauche", "Aligner à gauche", (s, e) => Ed_Rtf.SelectionAlignment = HorizontalAlignment.Left),
                Btn("Centre", "Centrer", (s, e) => Ed_Rtf.SelectionAlignment = HorizontalAlignment.Center),
                Btn("Droite", "Aligner à droite", (s, e) => Ed_Rtf.SelectionAlignment = HorizontalAlignment.Right));
            BulletBtns = Add(Btn("Puces", "Liste à puces", (s, e) => Ed_Rtf.SelectionBullet = !Ed_Rtf.SelectionBullet));
            // Created without Add, so it has no trailing separator; its items come from the
            // WordTags setter.
            Btn_Tag = new ToolStripDropDownButton("Insérer");
            Btn_Tag.ToolTipText = "Insérer une balise";
            ButtonBar.Items.Add(Btn_Tag);

            Menu_Text.Items.Add("Couper", null, (s, e) => Ed_Rtf.Cut());
            Menu_Text.Items.Add("Copier", null, (s, e) => Ed_Rtf.Copy());
            Menu_Text.Items.Add("Coller", null, (s, e) => Ed_Rtf.Paste());
            // Kept in fields so HideFontMenu, HideAlignmentMenu and HideBulletMenu can reach these
            // items; Cut, Copy and Paste cannot be hidden.
            Menu_Font = new ToolStripMenuItem("Police ...", null, (s, e) => SelectFont());
            Menu_Alignment = new ToolStripMenuItem("Alignement");
            Menu_Alignment.DropDownItems.Add("A gauche", null, (s, e) => Ed_Rtf.SelectionAlignment = HorizontalAlignment.Left);
            Menu_Alignment.DropDownItems.Add("Centré", null, (s, e) => Ed_Rtf.SelectionAlignment = HorizontalAlignment.Center);
            Menu_Alignment.DropDownItems.Add("A droite", null, (s, e) => Ed_Rtf.SelectionAlignment = HorizontalAlignment.Right);
            Menu_Bullet = new ToolStripMenuItem("Puces", null, (s, e) => Ed_Rtf.SelectionBullet = !Ed_Rtf.SelectionBullet);
            Menu_Text.Items.AddRange(new ToolStripItem[] { Menu_Font, Menu_Alignment, Menu_Bullet });

            Ed_Rtf.Dock = DockStyle.Fill;
            Ed_Rtf.BorderStyle = BorderStyle.None;
            Ed_Rtf.ContextMenuStrip = Menu_Text;
            Ed_Rtf.TextChanged += new EventHandler(Ed_Rtf_TextChanged);

            Pan_Text.Dock = DockStyle.Fill;
            // Gives the left margin made by MarginLeftWidth the same window colour as the
            // borderless editor.
            Pan_Text.BackColor = SystemColors.Window;
            Pan_Text.Controls.Add(Ed_Rtf);

            // The fill panel is added before the tool bar, so the bar, added last, claims the top
            // edge and the panel fills what remains.
            Controls.Add(Pan_Text);
            Controls.Add(ButtonBar);
            Size = new Size(370, 140);
            ResumeLayout(false);
        }

        #endregion

        #region Fonctions

        /// <summary>
        /// Builds a text-only button whose click runs the given handler.
        /// </summary>
        private ToolStripButton Btn(string _Text, string _ToolTip, EventHandler _Click)
        {
            ToolStripButton b = new ToolStripButton(_Text, null, _Click);
            b.ToolTipText = _ToolTip;
            b.DisplayStyle = ToolStripItemDisplayStyle.Text;
            return b;
        }

        /// <summary>
        /// Puts a group of buttons on the bar, after a separator, and gives them back (the
        /// separator last) so the group can be hidden as one.
        /// </summary>
        private ToolStripItem[] Add(params ToolStripItem[] _Items)
        {
            // For example three buttons give an array of four with the new separator at index 3;
            // the whole array is added to the bar and returned.
            ToolStripItem[] Group = new ToolStripItem[_Items.Length + 1];
            _Items.CopyTo(Group, 0);
            Group[_Items.Length] = new ToolStripSeparator();
            ButtonBar.Items.AddRange(Group);
            return Group;
        }

        private static void ShowGroup(ToolStripItem[] _Group, bool _Visible)
        {
            foreach (ToolStripItem i in _Group) i.Visible = _Visible;
        }

        private void ToggleStyle(FontStyle _Style)
        {
            // SelectionFont is null when the selection mixes fonts, so the control's Font is used
            // as the base. XOR flips only the requested style: Bold|Italic ^ Bold gives Italic.
            Font f = Ed_Rtf.SelectionFont ?? Ed_Rtf.Font;
            Ed_Rtf.SelectionFont = new Font(f, f.Style ^ _Style);
            // Returns focus to the editor after a tool bar click.
            Ed_Rtf.Focus();
        }

        private void SelectFont()
        {
            using (FontDialog dlg = new FontDialog())
            {
                // Same null fallback as ToggleStyle; on Cancel the selection is left unchanged.
                dlg.Font = Ed_Rtf.SelectionFont ?? Ed_Rtf.Font;
                if (dlg.ShowDialog(this) == DialogResult.OK) Ed_Rtf.SelectionFont = dlg.Font;
            }
        }

        private void OpenFile()
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Texte mis en forme (*.rtf)|*.rtf|Texte (*.txt)|*.txt";
                // The stream type follows the chosen file's extension, compared in lower case, so
                // ".RTF" is read as RTF and any other extension as plain text. Loading is not
                // raised, so a loaded file raises ValueChanged like typing does.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    Ed_Rtf.LoadFile(dlg.FileName, Path.GetExtension(dlg.FileName).ToLower() == ".rtf" ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
            }
        }

        private void SaveFile()
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "Texte mis en forme (*.rtf)|*.rtf|Texte (*.txt)|*.txt";
                // The format follows the filter picked in the dialog (FilterIndex is 1-based), not
                // the extension typed: the first filter saves RTF, the second plain text.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    Ed_Rtf.SaveFile(dlg.FileName, dlg.FilterIndex == 1 ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
            }
        }

        #endregion

        #region Evènements

        private void Menu_Tag_Click(object sender, EventArgs e)
        {
            // The tag text replaces the current selection, or is inserted at the caret, unless the
            // editor is read-only.
            if (!Ed_Rtf.ReadOnly) Ed_Rtf.SelectedText = ((ToolStripItem)sender).Text;
            Ed_Rtf.Focus();
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Forwards focus from the user control to the editor, so tabbing into the control
            // lands in the text.
            Ed_Rtf.Focus();
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            // Keeps the editor's text colour in step with the control's ForeColor.
            Ed_Rtf.ForeColor = ForeColor;
        }

        private void Ed_Rtf_TextChanged(object sender, EventArgs e)
        {
            // Only changes made while Loading is false reach ValueChanged.
            if (!Loading) OnValueChanged(e);
        }

        public delegate void ValueChangedHandler(object sender, EventArgs e);
        public event ValueChangedHandler ValueChanged;

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null) ValueChanged(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            // Menu_Text is not in Controls, so it is not disposed with the child controls and is
            // released here.
            if (disposing) Menu_Text.Dispose();
            base.Dispose(disposing);
        }

        #endregion
    }
}
