using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Titre et zone de texte d'une coordonnée (téléphone, fax, email, site web). Les contrôles
    /// TextBox_* en dérivent ; ceux qui ont une action (écrire, ouvrir le site) ont un bouton à
    /// droite de la zone.
    /// </summary>
    public class TextBox_Base : UserControl
    {
        #region Membres

        protected Label Lab_Title;
        protected System.Windows.Forms.TextBox Ed_Text;
        protected Button Btn_Action;
        private Panel Pan_Text;
        private bool _HideLabel = false;

        #endregion

        #region Propriétés

        public string Title
        {
            get { return Lab_Title.Text; }
            set { Lab_Title.Text = value; }
        }

        public bool HideLabel
        {
            get { return _HideLabel; }
            set { _HideLabel = value; Lab_Title.Visible = !value; }
        }

        public override string Text
        {
            get { return Ed_Text.Text; }
            set { Ed_Text.Text = value; }
        }

        #endregion

        #region Constructeur

        public TextBox_Base()
        {
            Lab_Title = new Label();
            Pan_Text = new Panel();
            Ed_Text = new System.Windows.Forms.TextBox();
            Btn_Action = new Button();
            SuspendLayout();

            Lab_Title.Dock = DockStyle.Top;
            Lab_Title.Height = 15;
            Lab_Title.TextAlign = ContentAlignment.MiddleLeft;

            Ed_Text.Dock = DockStyle.Fill;
            Ed_Text.TextChanged += new EventHandler(Ed_Text_TextChanged);

            Btn_Action.Dock = DockStyle.Right;
            Btn_Action.Width = 28;
            Btn_Action.Visible = false;
            Btn_Action.TabStop = false;
            Btn_Action.FlatStyle = FlatStyle.Flat;
            Btn_Action.Padding = new Padding(0);
            Btn_Action.Font = new Font("Arial", 7F);
            Btn_Action.Click += new EventHandler(Btn_Action_Click);

            Pan_Text.Dock = DockStyle.Top;
            Pan_Text.Height = Ed_Text.PreferredHeight;
            Pan_Text.Controls.Add(Ed_Text);
            Pan_Text.Controls.Add(Btn_Action);

            Controls.Add(Pan_Text);
            Controls.Add(Lab_Title);
            Size = new Size(150, 35);
            ResumeLayout(false);
        }

        #endregion

        #region Evènements

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            Ed_Text.Focus();
        }

        /// <summary>
        /// What the button does with the text; nothing by default.
        /// </summary>
        protected virtual void DoAction(string _Text)
        {
        }

        private void Btn_Action_Click(object sender, EventArgs e)
        {
            if (Ed_Text.Text.Trim() != string.Empty) DoAction(Ed_Text.Text.Trim());
        }

        private void Ed_Text_TextChanged(object sender, EventArgs e)
        {
            OnTextChange(e);
        }

        public delegate void TextChangedHandler(object sender, EventArgs e);
        public event TextChangedHandler TextChange;

        protected virtual void OnTextChange(EventArgs e)
        {
            if (TextChange != null) TextChange(this, e);
        }

        #endregion
    }
}
