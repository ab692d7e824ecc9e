using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using AppLib;
using DataBaseLib;

namespace MiscCtrl
{
    /// <summary>
    /// Les 12 champs paramétrables (colonnes Misc01 à Misc12) d'une fiche : chaque champ est une
    /// boite-liste dont la liste vient de la colonne COMBOITEMS "&lt;DataTag&gt;_MiscNN" (comme
    /// "Address_Misc01"), et son titre de la colonne de même nom de CUSTOMLAB. Un double-clic sur
    /// le titre d'un champ le renomme.
    /// </summary>
    public class CustomFieldsPanel : UserControl
    {
        #region Membres

        private const int FieldsCount = 12;
        private Label[] Lab_Titles = new Label[FieldsCount];
        private DataComboBox[] Cb_Fields = new DataComboBox[FieldsCount];
        private string _DataTag = "";
        private bool _UseFileId = false;
        private bool _ReadOnly = false;
        private Padding _InMargin = new Padding(10, 0, 10, 10);

        #endregion

        #region Propriétés

        [Description("Préfixe des listes et des titres (Address, Tasks...)")]
        public string DataTag
        {
            get { return _DataTag; }
            set
            {
                _DataTag = value ?? "";
                for (int i = 0; i < FieldsCount; i++) Cb_Fields[i].DataFieldName = _DataTag != "" ? _DataTag + "_" + FieldName(i) : "";
            }
        }

        public bool UseFileId
        {
            get { return _UseFileId; }
            set
            {
                _UseFileId = value;
                foreach (DataComboBox c in Cb_Fields) c.UseFileId = value;
            }
        }

        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                _ReadOnly = value;
                foreach (DataComboBox c in Cb_Fields) c.ReadOnly = value;
            }
        }

        [Description("Marges intérieures")]
        public Padding InMargin
        {
            get { return _InMargin; }
            set { _InMargin = value; ControlsLayout(); }
        }

        public string FieldMisc01 { get { return Cb_Fields[0].Text; } set { Cb_Fields[0].Text = value; } }
        public string FieldMisc02 { get { return Cb_Fields[1].Text; } set { Cb_Fields[1].Text = value; } }
        public string FieldMisc03 { get { return Cb_Fields[2].Text; } set { Cb_Fields[2].Text = value; } }
        public string FieldMisc04 { get { return Cb_Fields[3].Text; } set { Cb_Fields[3].Text = value; } }
        public string FieldMisc05 { get { return Cb_Fields[4].Text; } set { Cb_Fields[4].Text = value; } }
        public string FieldMisc06 { get { return Cb_Fields[5].Text; } set { Cb_Fields[5].Text = value; } }
        public string FieldMisc07 { get { return Cb_Fields[6].Text; } set { Cb_Fields[6].Text = value; } }
        public string FieldMisc08 { get { return Cb_Fields[7].Text; } set { Cb_Fields[7].Text = value; } }
        public string FieldMisc09 { get { return Cb_Fields[8].Text; } set { Cb_Fields[8].Text = value; } }
        public string FieldMisc10 { get { return Cb_Fields[9].Text; } set { Cb_Fields[9].Text = value; } }
        public string FieldMisc11 { get { return Cb_Fields[10].Text; } set { Cb_Fields[10].Text = value; } }
        public string FieldMisc12 { get { return Cb_Fields[11].Text; } set { Cb_Fields[11].Text = value; } }

        #endregion

        #region Constructeur

        public CustomFieldsPanel()
        {
            SuspendLayout();
            AutoScroll = true;
            for (int i = 0; i < FieldsCount; i++)
            {
                Lab_Titles[i] = new Label();
                Lab_Titles[i].Text = DefaultTitle(i);
                Lab_Titles[i].Tag = i;
                Lab_Titles[i].TextAlign = ContentAlignment.MiddleLeft;
                Lab_Titles[i].AutoEllipsis = true;
                Lab_Titles[i].DoubleClick += new EventHandler(Lab_Title_DoubleClick);

                Cb_Fields[i] = new DataComboBox();
                Cb_Fields[i].HideLabel = true;
                Cb_Fields[i].Change += new DataComboBox.ChangeHandler(Cb_Field_Change);

                Controls.Add(Lab_Titles[i]);
                Controls.Add(Cb_Fields[i]);
            }
            Size = new Size(600, 250);
            ResumeLayout(false);
            ControlsLayout();
        }

        #endregion

        #region Fonctions

        private static string FieldName(int i)
        {
            return "Misc" + (i + 1).ToString("00");
        }

        private static string DefaultTitle(int i)
        {
            return "Divers " + (i + 1).ToString("00");
        }

        private int IdFile { get { return _UseFileId ? AppData.Id_File : -1; } }

        /// <summary>
        /// Reads the titles of the fields again and reloads their lists; called once DataTag is
        /// set and the database open.
        /// </summary>
        public void RefreshCtrl()
        {
            bool Open = !DesignMode && DB.Connection.DBIsOpen() && _DataTag != "";
            for (int i = 0; i < FieldsCount; i++)
            {
                Lab_Titles[i].Text = Open ? DBCustomLab.Get(_DataTag + "_" + FieldName(i), IdFile) : DefaultTitle(i);
                Cb_Fields[i].RefreshDropDownList();
            }
        }

        /// <summary>
        /// Two columns of six fields, each a title line above its list, inside InMargin.
        /// </summary>
        private void ControlsLayout()
        {
            if (Cb_Fields[FieldsCount - 1] == null) return;
            int Spacing = 10;
            int TitleHeight = 15;
            int FieldHeight = 21;
            int ColWidth = Math.Max(50, (ClientSize.Width - _InMargin.Left - _InMargin.Right - Spacing) / 2);
            for (int i = 0; i < FieldsCount; i++)
            {
                int Col = i / 6, Row = i % 6;
                int Left = _InMargin.Left + Col * (ColWidth + Spacing);
                int Top = _InMargin.Top + Row * (TitleHeight + FieldHeight + 5) + AutoScrollPosition.Y;
                Lab_Titles[i].SetBounds(Left, Top, ColWidth, TitleHeight);
                Cb_Fields[i].SetBounds(Left, Top + TitleHeight, ColWidth, FieldHeight);
            }
        }

        #endregion

        #region Evènements

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsLayout();
        }

        private void Lab_Title_DoubleClick(object sender, EventArgs e)
        {
            if (_ReadOnly || DesignMode || !DB.Connection.DBIsOpen() || _DataTag == "") return;
            int i = (int)((Label)sender).Tag;
            string Field = _DataTag + "_" + FieldName(i);
            CommonForm.Dialog.StringLab.Show(Field, IdFile);
            Lab_Titles[i].Text = DBCustomLab.Get(Field, IdFile);
        }

        private void Cb_Field_Change(object sender, EventArgs e)
        {
            OnTextChange(e);
        }

        public delegate void TextChangeHandler(object sender, EventArgs e);
        public event TextChangeHandler TextChange;

        protected virtual void OnTextChange(EventArgs e)
        {
            if (TextChange != null) TextChange(this, e);
        }

        #endregion
    }
}
