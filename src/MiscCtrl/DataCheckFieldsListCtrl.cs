/*
 * A user control that shows a multi-column checked list built from an array of entries, where a
 * leading '*' marks an entry as checked. Set fills the list from CheckFieldsList, and Get rebuilds
 * that array from the current items and check marks. When a box is ticked, ItemCheck posts a
 * deferred call to the selection handler. That handler rebuilds the entries the same way, compares
 * them with the stored array and raises Changed only on a difference. CheckFieldsList must be
 * assigned before Set or any change tracking does anything, because both return early while it is
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static CommonLib.Strings;

namespace MiscCtrl
{
   public class DataCheckFieldsListCtrl : UserControl
   {
      #region Events

      public delegate void ChangedEventHandler(object sender, EventArgs e);
      /// <summary>
      /// Raised only from the comparison in Lb_CheckFields_SelectedValueChanged, after
      /// CheckFieldsList already holds the new entries.
      /// </summary>
      public event ChangedEventHandler Changed;
      protected virtual void OnChanged(EventArgs e)
      {
         if (Changed != null)
         {
            Changed(this, e);
         }
      }
      #endregion
      /// <summary>
      /// Each entry has the form produced by Get: an optional '*', the item text, '=', and a value.
      /// Get and the change handler both overwrite it.
      /// </summary>
      private string[] _CheckFieldsList;

      public string[] CheckFieldsList
      {
         get { return _CheckFieldsList; }
         set { _CheckFieldsList = value;}
      }

      #region Private Members

      private IContainer components = null;

      private CheckedListBox Lb_CheckFields;

      #endregion

      public DataCheckFieldsListCtrl()
      {
         InitializeComponent();

         SetStyle(ControlStyles.DoubleBuffer, true);
         SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
         SetStyle(ControlStyles.AllPaintingInWmPaint, true);
         SetStyle(ControlStyles.UserPaint, true);
         SetStyle(ControlStyles.ResizeRedraw, true);
      }

      #region GUI Events

   
      private void TextBox_Load(object sender, EventArgs e)
      {
         ControlsState();
      }

      #endregion

      #region Methods

      /// <summary>
      /// Leaves the list untouched when CheckFieldsList is null, so the nine items added in
      /// InitializeComponent stay. Entries {"*A=1","B=2"} give two items, the first checked and the
      /// second not. The first item is then selected.
      /// </summary>
      public void Set()
      {
         if (CheckFieldsList != null)
         {
            Lb_CheckFields.Items.Clear();
            foreach (string Field in CheckFieldsList)
               Lb_CheckFields.Items.Add(NameValue.GetName(Field), Field[0] == '*');
            if (Lb_CheckFields.Items.Count > 0) Lb_CheckFields.SelectedIndex = 0;
         }
      }

      public string[] Get()
      {
         CommonLib.StringsList l_CheckFieldsList = new CommonLib.StringsList();
         // Each item's value is looked up in the previous CheckFieldsList by its text. A checked
         // item "Nom" becomes "*Nom=" followed by whatever GetValue finds for "Nom".
         for (int i = 0; i <= Lb_CheckFields.Items.Count-1;i++)
            l_CheckFieldsList.Lines.Add((Lb_CheckFields.GetItemChecked(i) ? "*" : "") + Lb_CheckFields.Items[i].ToString() + "=" + CommonLib.StringsArray.GetValue(CheckFieldsList, Lb_CheckFields.Items[i].ToString()));
         CheckFieldsList = l_CheckFieldsList.ToArray();
         // The temporary list is disposed only after ToArray has been stored in CheckFieldsList.
         l_CheckFieldsList.Dispose();
         return CheckFieldsList;
      }

      #endregion
      #region Controls Events

      /// <summary>
      /// Moving the selection alone changes no check state, so the rebuilt lines match the stored
      /// ones position by position and Changed is not raised.
      /// </summary>
      private void Lb_CheckFields_SelectedValueChanged(object sender, EventArgs e)
      {
         if (CheckFieldsList == null) return;
         bool dataModified = false;
         CommonLib.StringsList l_CheckFieldsList = new CommonLib.StringsList();
         for (int i = 0; i <= Lb_CheckFields.Items.Count - 1; i++)
            l_CheckFieldsList.Lines.Add((Lb_CheckFields.GetItemChecked(i) ? "*" : "") + Lb_CheckFields.Items[i].ToString() + "=" + CommonLib.StringsArray.GetValue(CheckFieldsList, Lb_CheckFields.Items[i].ToString()));
         for (int i = 0; i <= l_CheckFieldsList.Lines.Count - 1; i++)
            if (l_CheckFieldsList.Lines[i] != CheckFieldsList[i])
               dataModified = true;
         if (dataModified)
         {
            CheckFieldsList = l_CheckFieldsList.ToArray();
            OnChanged(e);
         }
         l_CheckFieldsList.Dispose();
      }

      /// <summary>
      /// The new check state is applied after this event, so the comparison runs once it is set.
      /// </summary>
      private void Lb_CheckFields_ItemCheck(object sender, ItemCheckEventArgs e)
      {
         // BeginInvoke needs a window handle, so check changes made before the handle exists
         // trigger no comparison.
         if (Lb_CheckFields.IsHandleCreated)
            Lb_CheckFields.BeginInvoke(new EventHandler(Lb_CheckFields_SelectedValueChanged), sender, EventArgs.Empty);
      }
      #endregion

      /// <summary>
      /// Contrôle l'état des contrôles
      /// </summary>
      private void ControlsState()
      {
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      private void InitializeComponent()
      {
         this.Lb_CheckFields = new System.Windows.Forms.CheckedListBox();
         this.SuspendLayout();
         // 
         // Lb_CheckFields
         // 
         this.Lb_CheckFields.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.Lb_CheckFields.ColumnWidth = 200;
         this.Lb_CheckFields.Dock = System.Windows.Forms.DockStyle.Fill;
         this.Lb_CheckFields.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Lb_CheckFields.FormattingEnabled = true;
         this.Lb_CheckFields.HorizontalScrollbar = true;
         this.Lb_CheckFields.IntegralHeight = false;
         this.Lb_CheckFields.Items.AddRange(new object[] {
            "Code",
            "Civilité",
            "Nom",
            "Prénom",
            "Société",
            "Adresse",
            "Adresse (complément)",
            "Code Postal",
            "Ville"});
         this.Lb_CheckFields.Location = new System.Drawing.Point(0, 0);
         this.Lb_CheckFields.MultiColumn = true;
         this.Lb_CheckFields.Name = "Lb_CheckFields";
         this.Lb_CheckFields.Size = new System.Drawing.Size(658, 54);
         this.Lb_CheckFields.TabIndex = 1;
         this.Lb_CheckFields.SelectedValueChanged += new System.EventHandler(this.Lb_CheckFields_SelectedValueChanged);
         this.Lb_CheckFields.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Lb_CheckFields_ItemCheck);
         // 
         // DataCheckFieldsListCtrl
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
         this.BackColor = System.Drawing.Color.Transparent;
         this.Controls.Add(this.Lb_CheckFields);
         this.Name = "DataCheckFieldsListCtrl";
         this.Size = new System.Drawing.Size(658, 54);
         this.Load += new System.EventHandler(this.TextBox_Load);
         this.ResumeLayout(false);

      }
   }
}
