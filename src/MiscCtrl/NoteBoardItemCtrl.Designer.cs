namespace MiscCtrl
{
    partial class NoteBoardItemCtrl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoteBoardItemCtrl));
            this.Menu_Context = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Text_Font = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Text_Color = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Text_Font_Sep = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Text_Bullet = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Text_Bullet_Sep = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Text_Left = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Text_Center = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Text_Right = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Text_Alignment_Sep = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Text_Undo = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Text_Redo = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Text_CopyPaste_Sep = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Text_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Text_Paste = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Text_Cut = new System.Windows.Forms.ToolStripMenuItem();
            this.ColorDialog = new System.Windows.Forms.ColorDialog();
            this.FontDialog = new System.Windows.Forms.FontDialog();
            this.Menu_Note_Sep = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Note_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Note_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Note_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Context.SuspendLayout();
            this.SuspendLayout();
            // 
            // Menu_Context
            // 
            this.Menu_Context.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Note_Add,
            this.Menu_Note_Edit,
            this.Menu_Note_Delete,
            this.Menu_Note_Sep,
            this.Menu_Text_Font,
            this.Menu_Text_Color,
            this.Menu_Text_Font_Sep,
            this.Menu_Text_Bullet,
            this.Menu_Text_Bullet_Sep,
            this.Menu_Text_Left,
            this.Menu_Text_Center,
            this.Menu_Text_Right,
            this.Menu_Text_Alignment_Sep,
            this.Menu_Text_Undo,
            this.Menu_Text_Redo,
            this.Menu_Text_CopyPaste_Sep,
            this.Menu_Text_Copy,
            this.Menu_Text_Paste,
            this.Menu_Text_Cut});
            this.Menu_Context.Name = "ContextMenu_Img";
            this.Menu_Context.Size = new System.Drawing.Size(174, 342);
            this.Menu_Context.Opening += new System.ComponentModel.CancelEventHandler(this.Menu_Context_Opening);
            // 
            // Menu_Text_Font
            // 
            this.Menu_Text_Font.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Text_Font.Image")));
            this.Menu_Text_Font.Name = "Menu_Text_Font";
            this.Menu_Text_Font.Size = new System.Drawing.Size(173, 22);
            this.Menu_Text_Font.Text = "Police de caractère";
            // 
            // Menu_Text_Color
            // 
            this.Menu_Text_Color.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Text_Color.Image")));
            this.Menu_Text_Color.Name = "Menu_Text_Color";
            this.Menu_Text_Color.Size = new System.Drawing.Size(173, 22);
            this.Menu_Text_Color.Text = "Couleur du texte";
            // 
            // Menu_Text_Font_Sep
            // 
            this.Menu_Text_Font_Sep.Name = "Menu_Text_Font_Sep";
            this.Menu_Text_Font_Sep.Size = new System.Drawing.Size(170, 6);
            // 
            // Menu_Text_Bullet
            // 
            this.Menu_Text_Bullet.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Text_Bullet.Image")));
            this.Menu_Text_Bullet.Name = "Menu_Text_Bullet";
            this.Menu_Text_Bullet.Size = new System.Drawing.Size(173, 22);
            this.Menu_Text_Bullet.Text = "Puces";
            // 
            // Menu_Text_Bullet_Sep
            // 
            this.Menu_Text_Bullet_Sep.Name = "Menu_Text_Bullet_Sep";
            this.Menu_Text_Bullet_Sep.Size = new System.Drawing.Size(170, 6);
            // 
            // Menu_Text_Left
            // 
            this.Menu_Text_Left.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Text_Left.Image")));
            this.Menu_Text_Left.Name = "Menu_Text_Left";
            this.Menu_Text_Left.Size = new System.Drawing.Size(173, 22);
            this.Menu_Text_Left.Text = "Aligner à gauche";
            // 
            // Menu_Text_Center
            // 
            this.Menu_Text_Center.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Text_Center.Image")));
            this.Menu_Text_Center.Name = "Menu_Text_Center";
            this.Menu_Text_Center.Size = new System.Drawing.Size(173, 22);
            this.Menu_Text_Center.Text = "Centrer";
            // 
            // Menu_Text_Right
            // 
            this.Menu_Text_Right.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Text_Right.Image")));
            this.Menu_Text_Right.Name = "Menu_Text_Right";
            this.Menu_Text_Right.Size = new System.Drawing.Size(173, 22);
            this.Menu_Text_Right.Text = "Aligner à droite";
            // 
            // Menu_Text_Alignment_Sep
            // 
            this.Menu_Text_Alignment_Sep.Name = "Menu_Text_Alignment_Sep";
            this.Menu_Text_Alignment_Sep.Size = new System.Drawing.Size(170, 6);
            // 
            // Menu_Text_Undo
            // 
            this.Menu_Text_Undo.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Text_Undo.Image")));
            this.Menu_Text_Undo.Name = "Menu_Text_Undo";
            this.Menu_Text_Undo.Size = new System.Drawing.Size(173, 22);
            this.Menu_Text_Undo.Text = "Défaire";
            // 
            // Menu_Text_Redo
            // 
            this.Menu_Text_Redo.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Text_Redo.Image")));
            this.Menu_Text_Redo.Name = "Menu_Text_Redo";
            this.Menu_Text_Redo.Size = new System.Drawing.Size(173, 22);
            this.Menu_Text_Redo.Text = "Refaire";
            // 
            // Menu_Text_CopyPaste_Sep
            // 
            this.Menu_Text_CopyPaste_Sep.Name = "Menu_Text_CopyPaste_Sep";
            this.Menu_Text_CopyPaste_Sep.Size = new System.Drawing.Size(170, 6);
            // 
            // Menu_Text_Copy
            // 
            this.Menu_Text_Copy.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Text_Copy.Image")));
            this.Menu_Text_Copy.Name = "Menu_Text_Copy";
            this.Menu_Text_Copy.Size = new System.Drawing.Size(173, 22);
            this.Menu_Text_Copy.Text = "Copier";
            // 
            // Menu_Text_Paste
            // 
            this.Menu_Text_Paste.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Text_Paste.Image")));
            this.Menu_Text_Paste.Name = "Menu_Text_Paste";
            this.Menu_Text_Paste.Size = new System.Drawing.Size(173, 22);
            this.Menu_Text_Paste.Text = "Coller";
            // 
            // Menu_Text_Cut
            // 
            this.Menu_Text_Cut.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Text_Cut.Image")));
            this.Menu_Text_Cut.Name = "Menu_Text_Cut";
            this.Menu_Text_Cut.Size = new System.Drawing.Size(173, 22);
            this.Menu_Text_Cut.Text = "Couper";
            // 
            // Menu_Note_Sep
            // 
            this.Menu_Note_Sep.Name = "Menu_Note_Sep";
            this.Menu_Note_Sep.Size = new System.Drawing.Size(170, 6);
            // 
            // Menu_Note_Delete
            // 
            this.Menu_Note_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Note_Delete.Image")));
            this.Menu_Note_Delete.Name = "Menu_Note_Delete";
            this.Menu_Note_Delete.Size = new System.Drawing.Size(173, 22);
            this.Menu_Note_Delete.Text = "Supprimer";
            // 
            // Menu_Note_Edit
            // 
            this.Menu_Note_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Note_Edit.Image")));
            this.Menu_Note_Edit.Name = "Menu_Note_Edit";
            this.Menu_Note_Edit.Size = new System.Drawing.Size(173, 22);
            this.Menu_Note_Edit.Text = "Apparence";
            // 
            // Menu_Note_Add
            // 
            this.Menu_Note_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Note_Add.Image")));
            this.Menu_Note_Add.Name = "Menu_Note_Add";
            this.Menu_Note_Add.Size = new System.Drawing.Size(173, 22);
            this.Menu_Note_Add.Text = "Ajouter";
            // 
            // NoteBoardItemCtrl
            // 
            this.Size = new System.Drawing.Size(358, 305);
            this.Menu_Context.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip Menu_Context;
        private System.Windows.Forms.ToolStripMenuItem Menu_Text_Font;
        private System.Windows.Forms.ToolStripMenuItem Menu_Text_Color;
        private System.Windows.Forms.ToolStripSeparator Menu_Text_Font_Sep;
        private System.Windows.Forms.ToolStripMenuItem Menu_Text_Bullet;
        private System.Windows.Forms.ToolStripSeparator Menu_Text_Bullet_Sep;
        private System.Windows.Forms.ToolStripMenuItem Menu_Text_Left;
        private System.Windows.Forms.ToolStripMenuItem Menu_Text_Center;
        private System.Windows.Forms.ToolStripMenuItem Menu_Text_Right;
        private System.Windows.Forms.ToolStripSeparator Menu_Text_Alignment_Sep;
        private System.Windows.Forms.ToolStripMenuItem Menu_Text_Undo;
        private System.Windows.Forms.ToolStripMenuItem Menu_Text_Redo;
        private System.Windows.Forms.ToolStripSeparator Menu_Text_CopyPaste_Sep;
        private System.Windows.Forms.ToolStripMenuItem Menu_Text_Copy;
        private System.Windows.Forms.ToolStripMenuItem Menu_Text_Paste;
        private System.Windows.Forms.ToolStripMenuItem Menu_Text_Cut;
        private System.Windows.Forms.ColorDialog ColorDialog;
        private System.Windows.Forms.FontDialog FontDialog;
        private System.Windows.Forms.ToolStripSeparator Menu_Note_Sep;
        private System.Windows.Forms.ToolStripMenuItem Menu_Note_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Note_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Note_Delete;
    }
}
