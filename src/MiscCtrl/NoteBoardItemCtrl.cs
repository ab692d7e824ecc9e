/*
 * A RichTextBox that serves as one note on a board. Its Text property reads and writes RTF rather
 * than plain text, so formatting travels with the content. A context menu offers two kinds of
 * action. The note actions (add, edit, delete) only raise events for the owner to handle. The text
 * actions apply formatting or clipboard operations to the current selection. Edits are tracked
 * between focus enter and leave, and ObjectChanged is raised once on leave if anything changed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    public partial class NoteBoardItemCtrl : RichTextBox
    {
        #region "Variables"
        /// <summary>
        /// Dirty flag for the current focus session: OnEnter clears it, OnTextChanged sets it, and
        /// OnLeave reads it to decide whether to raise ObjectChanged.
        /// </summary>
        private bool AsChanged = false;
        /// <summary>
        /// Starts at -1 until the owner assigns an identifier; the shown code never reads it except
        /// through the Id property.
        /// </summary>
        [Description("Id")]
        private int _Id = -1;
        [Description("Index de l'image du fond")]
        private int _BackGroundIndex = -1;
        [Description("Index de l'image de l'épingle")]
        private int _PinIndex = -1;
        [Description("Verrouillage")]
        private bool _Locked = false;
        #endregion

        #region "Evenements locaux"
        /// <summary>
        /// Each of the four events below follows the same pattern: the protected On method raises
        /// the event only when at least one handler is attached, with this control as sender.
        /// </summary>
        public delegate void ObjectChangedHandler(object sender, EventArgs e);
        public event ObjectChangedHandler ObjectChanged;
        protected virtual void OnObjectChanged(EventArgs e)
        {
            if (ObjectChanged != null)
            {
                ObjectChanged(this, e);
            }
        }

        public delegate void AddHandler(object sender, EventArgs e);
        public event AddHandler Add;
        protected virtual void OnAdd(EventArgs e)
        {
            if (Add != null)
            {
                Add(this, e);
            }
        }

        public delegate void EditHandler(object sender, EventArgs e);
        public event EditHandler Edit;
        protected virtual void OnEdit(EventArgs e)
        {
            if (Edit != null)
            {
                Edit(this, e);
            }
        }

        public delegate void DeleteHandler(object sender, EventArgs e);
        public event DeleteHandler Delete;
        protected virtual void OnDelete(EventArgs e)
        {
            if (Delete != null)
            {
                Delete(this, e);
            }
        }
        #endregion

        #region "Property création"
        /// <summary>
        /// Adds bit 0x20 to the base extended window style each time the window handle is created,
        /// together with the transparent-backcolor style set in the constructor.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle = cp.ExStyle | 0x20;
                return cp;
            }
        }
        #endregion

        public NoteBoardItemCtrl()
        {
            // Must run before the handler wiring below, because the menu items and dialogs are
            // created inside InitializeComponent.
            InitializeComponent();

            //Enlève le clignotement
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            // Attaching the designer menu here makes right-clicking anywhere in the note open it;
            // the Opening handler was already wired by the designer.
            ContextMenuStrip = Menu_Context;

            // The three note actions hand control to the owner through the Add, Edit and Delete
            // events instead of acting on the note themselves.
            Menu_Note_Add.Click += Menu_Note_Add_Click;
            Menu_Note_Edit.Click += Menu_Note_Edit_Click;
            Menu_Note_Delete.Click += Menu_Note_Delete_Click;

            // The text actions work directly on this control's selection.
            Menu_Text_Font.Click += Menu_Text_Font_Click;
            Menu_Text_Color.Click += Menu_Text_Color_Click;
            Menu_Text_Bullet.Click += Menu_Text_Bullet_Click;
            Menu_Text_Left.Click += Menu_Text_Left_Click;
            Menu_Text_Center.Click += Menu_Text_Center_Click;
            Menu_Text_Right.Click += Menu_Text_Right_Click;
            Menu_Text_Undo.Click += Menu_Text_Undo_Click;
            Menu_Text_Redo.Click += Menu_Text_Redo_Click;
            Menu_Text_Copy.Click += Menu_Text_Copy_Click;
            Menu_Text_Paste.Click += Menu_Text_Paste_Click;
            Menu_Text_Cut.Click += Menu_Text_Cut_Click;
        }

        #region "Properties"
        /// <summary>
        /// Id, BackGroundIndex, PinIndex and Locked are stored as given, with no validation or
        /// change notification.
        /// </summary>
        public int Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
            }
        }
        public int BackGroundIndex
        {
            get { return _BackGroundIndex; }
            set
            {
                _BackGroundIndex = value;
            }
        }
        public int PinIndex
        {
            get { return _PinIndex; }
            set
            {
                _PinIndex = value;
            }
        }

        [Description("Texte formaté"), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public override string Text
        {
            // Returns the full RTF markup, so a caller that saves Text and assigns it back keeps
            // fonts, colours, bullets and alignment.
            get { return this.Rtf; }
            // Sous Mono, un Rtf vide laisse le texte sans ligne, où la frappe se perd : il est vidé.
            set { if (string.IsNullOrEmpty(value)) base.Text = ""; else this.Rtf = value; }
        }

        public bool Locked
        {
            get { return _Locked; }
            set
            {
                _Locked = value;
            }
        }
        #endregion

        /// <summary>
        /// Only raises the flag; the change is reported later, when focus leaves the note.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            AsChanged = true;
        }

        protected override void OnEnter(EventArgs e)
        {
            AsChanged = false;
        }

        /// <summary>
        /// Raises ObjectChanged only when the text changed since the last Enter, so a visit without
        /// edits reports nothing.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            if (AsChanged)
                this.OnObjectChanged(e);
        }

        /// <summary>
        /// Runs just before the menu appears, so the enabled states reflect the undo history and
        /// clipboard at that moment.
        /// </summary>
        private void Menu_Context_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.Invalidate();

            Menu_Text_Undo.Enabled = this.CanUndo;
            Menu_Text_Redo.Enabled = this.CanRedo;
            // Paste is offered only when the clipboard holds data that can be pasted as RTF.
            Menu_Text_Paste.Enabled = this.CanPaste(DataFormats.GetFormat(DataFormats.Rtf));
        }

        private void Menu_Note_Add_Click(object sender, EventArgs e)
        {
            this.OnAdd(e);
        }

        private void Menu_Note_Edit_Click(object sender, EventArgs e)
        {
            this.OnEdit(e);
        }

        private void Menu_Note_Delete_Click(object sender, EventArgs e)
        {
            this.OnDelete(e);
        }

        /// <summary>
        /// Seeds the dialog with the selection's font; when the selection has no single font,
        /// SelectionFont is null and the dialog falls back to its own default.
        /// </summary>
        private void Menu_Text_Font_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.SelectionFont != null)
                {
                    this.FontDialog.Font = this.SelectionFont;
                }
                else
                {
                    this.FontDialog.Font = null;
                }
                this.FontDialog.ShowApply = true;
                // The chosen font is applied to the selection only if the user confirms with OK;
                // Cancel leaves the text unchanged.
                if (this.FontDialog.ShowDialog() == DialogResult.OK) { this.SelectionFont = this.FontDialog.Font; }
            }
            catch (Exception ex)
            {
                // Any failure while showing or applying the dialog is reported in a message box
                // and does not propagate.
                MessageBox.Show(ex.Message.ToString(), "Error");
            }
        }

        private void Menu_Text_Color_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog starts from the control's overall ForeColor, not from the colour of
                // the selected text; OK recolours only the selection.
                this.ColorDialog.Color = this.ForeColor;
                if (this.ColorDialog.ShowDialog() == DialogResult.OK) { this.SelectionColor = this.ColorDialog.Color; }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error");
            }
        }

        private void Menu_Text_Bullet_Click(object sender, EventArgs e)
        {
            try
            {
                // Toggles bullets on the selected paragraphs: when the selection is already
                // bulleted they are removed, otherwise they are added.
                this.SelectionBullet = !(this.SelectionBullet);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error");
            }
        }

        /// <summary>
        /// Alignment applies to whole paragraphs touched by the selection, or to the caret's
        /// paragraph when nothing is selected.
        /// </summary>
        private void Menu_Text_Left_Click(object sender, EventArgs e)
        {
            this.SelectionAlignment = HorizontalAlignment.Left;
        }

        private void Menu_Text_Center_Click(object sender, EventArgs e)
        {
            this.SelectionAlignment = HorizontalAlignment.Center;
        }

        private void Menu_Text_Right_Click(object sender, EventArgs e)
        {
            this.SelectionAlignment = HorizontalAlignment.Right;
        }

        private void Menu_Text_Undo_Click(object sender, EventArgs e)
        {
            try
            {
                // Guarded by CanUndo even though the menu entry is disabled when undo is
                // unavailable, so a call made without the menu does nothing.
                if (this.CanUndo)
                { this.Undo(); }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error");
            }
        }

        private void Menu_Text_Redo_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.CanRedo)
                { this.Redo(); }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error");
            }
        }

        private void Menu_Text_Copy_Click(object sender, EventArgs e)
        {
            try
            {
                // Copies the selection to the clipboard; a failure is shown in a message box
                // instead of being thrown.
                this.Copy();
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to copy document content.", "RTE - Copy", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Menu_Text_Paste_Click(object sender, EventArgs e)
        {
            try
            {
                this.Paste();
            }
            catch
            {
                MessageBox.Show("Unable to copy clipboard content to document.", "RTE - Paste", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Menu_Text_Cut_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cut();
            }
            catch
            {
                MessageBox.Show("Unable to cut document content.", "RTE - Cut", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
