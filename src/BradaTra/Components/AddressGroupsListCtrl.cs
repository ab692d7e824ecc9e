/*
 * A WinForms user control lists the current file's address groups as a multi-column checked list
 * and keeps the checks in step with the stored group links of one address. RefreshCtrl reloads the
 * group titles from the database and then calls LoadData, which checks each group already linked
 * to AddressId. SaveData compares the checks with the stored links, deleting and adding links so
 * the two match. Set AddressId before calling LoadData or SaveData. Any ItemCheck on the list is
 * passed on as the Change event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Data.SQLite;

using GfxLib;

using DataBaseLib;
using AppLib;

namespace BradaTra.Components
{
    public class AddressGroupsListCtrl : UserControl
    {
        //************
        //  ATTRIBUTS
        //************
        private int _AddressId = -1;
        private bool _EnabledChangeEvent = true;
        private bool _ReadOnly = false;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private System.Windows.Forms.CheckedListBox List_Groups;



        //***********
        //  EVENTS
        //***********
        public delegate void ChangeHandler(object sender, EventArgs e);
        /// <summary>
        /// Raised from the list's ItemCheck handler with the ItemCheckEventArgs passed on as
        /// EventArgs, so subscribers can cast it back to read the item index and new value.
        /// </summary>
        public event ChangeHandler Change;
        protected virtual void OnChange(EventArgs e)
        {
            if (Change != null)
            {
                Change(this, e);
            }
        }



        /// <summary>
        /// List entry pairing a group title with its row Id; ToString returns the title so the
        /// CheckedListBox shows the title while the Id stays available for link lookups.
        /// </summary>
        public class ItemObject
        {
            private string _Title = "";
            private int _Id = -1;

            public string Title
            {
                get { return _Title; }
                set { _Title = value; }
            }
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            public ItemObject(string aTitle, int aId)
            {
                _Title = aTitle;
                _Id = aId;
            }

            public override string ToString()
            {
                return _Title;
            }
        }
        



        //***********************
        //  FORM AND CONTROLS
        //***********************
        public AddressGroupsListCtrl()
        {
            InitializeComponent();
            // Hands the child controls and the component container to the GfxLib screen-scale
            // helper right after they are built.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);

            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;
        }
        private void Ctrl_Load(object sender, EventArgs e)
        {
            ControlsState();
            ControlsResize();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ToolTip_Std = new System.Windows.Forms.ToolTip(components);
            List_Groups = new System.Windows.Forms.CheckedListBox();
            SuspendLayout();
            // 
            // List_Groups
            // 
            List_Groups.BackColor = System.Drawing.Color.WhiteSmoke;
            List_Groups.BorderStyle = System.Windows.Forms.BorderStyle.None;
            List_Groups.ColumnWidth = 100;
            List_Groups.Dock = System.Windows.Forms.DockStyle.Fill;
            List_Groups.FormattingEnabled = true;
            List_Groups.HorizontalScrollbar = true;
            List_Groups.IntegralHeight = false;
            List_Groups.Items.AddRange(new object[] {
                "aaaazaaz",
                "zeaezae",
                "rezrzer",
                "zertzeteer",
                "ertertert",
                "ytuytyuyttyuy",
                "tyiyuyuiyuo",
                "uiouiouip",
                "tyu",
                "thj",
                "rhjrt"});
            List_Groups.Location = new System.Drawing.Point(0, 0);
            List_Groups.MultiColumn = true;
            List_Groups.Name = "List_Groups";
            List_Groups.Size = new System.Drawing.Size(480, 259);
            List_Groups.TabIndex = 64;
            List_Groups.ThreeDCheckBoxes = true;
            List_Groups.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(List_Groups_ItemCheck);
            // 
            // AddressGroupsListCtrl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            Controls.Add(List_Groups);
            Name = "AddressGroupsListCtrl";
            Size = new System.Drawing.Size(480, 259);
            Load += new System.EventHandler(Ctrl_Load);
            ResumeLayout(false);
        }




        public int AddressId
        {
            get { return _AddressId; }
            set { _AddressId = value; }
        }



        //******************************
        //  CONTROLS ENABLED OR DISABLED
        //******************************
        public bool EnabledChangeEvent
        {
            get { return _EnabledChangeEvent; }
            set { _EnabledChangeEvent = value; }
        }

        /// <summary>
        /// The state and layout routines are reapplied only when the value actually changes, so
        /// setting the same value twice does nothing extra.
        /// </summary>
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                if (_ReadOnly != value)
                {
                    _ReadOnly = value;
                    ControlsState();
                    ControlsResize();
                }
            }
        }




        private void ControlsState()
        {

        }




        private void ControlsResize()
        {

        }




        public void RefreshCtrl()
        {
            // At design time and with a closed database the item list is left as it is, but
            // LoadData still runs at the end.
            if (!DesignMode)
            {
                if (DB.Connection.DBIsOpen() == true)
                {
                    // Two columns fill the control width, e.g. a 480-pixel control gives columns
                    // 240 pixels wide.
                    List_Groups.ColumnWidth = this.Width / 2;

                    // Clearing also drops the designer's placeholder strings, so afterwards every
                    // item is an ItemObject.
                    List_Groups.Items.Clear();

                    SQLiteCommand _requete = new SQLiteCommand();
                    _requete.Connection = DB.Connection.DBConnection;
                    _requete.CommandText = "SELECT [ADDRESSGROUPSLIST].[Id], [ADDRESSGROUPSLIST].[Title] FROM [ADDRESSGROUPSLIST] WHERE [ADDRESSGROUPSLIST].[Id_File]=@Id_File ORDER BY [ADDRESSGROUPSLIST].[Title]";
                    // Only groups belonging to the current file are listed, sorted by title.
                    _requete.Parameters.AddWithValue("@Id_File", AppData.Id_File);
                    SQLiteDataReader _lecteur = _requete.ExecuteReader();
                    if((_lecteur.HasRows))
                    {
                        while ((_lecteur.Read()))
                        {
                            // Rows with a null or empty title are skipped, so such groups cannot
                            // be shown or checked.
                            if (_lecteur["Title"] != System.DBNull.Value && _lecteur["Title"].ToString() != String.Empty)
                            {
                                List_Groups.Items.Add(new ItemObject(_lecteur["Title"].ToString(), Convert.ToInt32(_lecteur["Id"])));
                            }
                        }
                    }
                    _lecteur.Close();
                    _requete.Dispose();
                }
            }

            LoadData();
        }




        public void UnCheckAll()
        {
            for (int i = 0; i <= List_Groups.Items.Count - 1; i++)
                List_Groups.SetItemChecked(i, false);
        }



        public void LoadData()
        {
            // Unchecking first stops checks from a previously loaded address from staying on.
            UnCheckAll();

            if (AddressId != -1)
            {
                int[] _IdList = Address.Groups.Links.GetGroupsIdList(AddressId);

                int _a = 0;
                while (_a <= List_Groups.Items.Count - 1)
                {
                    try
                    {
                        // The cast fails for any item that is not an ItemObject, such as the
                        // designer placeholders; the empty catch skips that item and the loop goes
                        // on.
                        int _Id = ((ItemObject)List_Groups.Items[_a]).Id;
                        foreach (int _id in _IdList)
                            if (_id == _Id)
                                List_Groups.SetItemChecked(_a, true);
                    }
                    catch(Exception)
                    {

                    }

                    _a += 1;
                }
            }
        }



        public void SaveData()
        {
            if (AddressId != -1)
            {
                // Snapshot of the links stored before any change is made; each list item is
                // compared against it.
                int[] _IdList = Address.Groups.Links.GetGroupsIdList(AddressId);

                for (int _a = 0; _a <= List_Groups.Items.Count - 1; _a += 1)
                {
                    int _Id = ((ItemObject)List_Groups.Items[_a]).Id;
                    bool _Check = List_Groups.GetItemChecked(_a);


                    // Set when the group already has a stored link for this address.
                    bool _Added = false;
                    foreach (int _id in _IdList)
                    {
                        if (_id == _Id)
                        {
                            // A stored link whose box is unchecked is deleted; one that is still
                            // checked is left alone.
                            if (_Check == false) Address.Groups.Links.Delete(AddressId, _Id);
                            _Added = true;
                            break;
                        }

                    }
                    // Checked but not stored means a new link. Example: stored {3, 5} with items 5
                    // and 7 checked deletes 3, keeps 5 and adds 7.
                    if (_Check == true && _Added == false)
                    {
                        Address.Groups.Links.Add(AddressId, _Id);
                    }
                }
            }
        }




        private void List_Groups_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Fires as the item's check changes, before CheckedListBox applies the new state, so
            // GetItemChecked still returns the old value inside handlers.
            OnChange(e);
        }

    }
}
