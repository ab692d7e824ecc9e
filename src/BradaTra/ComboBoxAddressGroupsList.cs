/*
 * Lets the user choose which address groups of the current file are linked to the address in
 * AddressId, which the caller sets before the form loads (default -1). On Load, RefreshList fills
 * the checked list with the file's groups, and LoadData then checks each group already linked to
 * the address. OK calls SaveData, which compares the checks with the stored links and adds or
 * deletes only the differences, then sets DialogResult. Cancel sets DialogResult without saving.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;
using GfxLib;

using DataBaseLib;
using GlassCtrl;
using AppLib;

namespace BradaTra
{
    public partial class ComboBoxAddressGroupsList : Form
    {
        //--------------------------------------------------------------------------------
        public int AddressId = -1;
        //--------------------------------------------------------------------------------
        private bool Loading = true;
        //--------------------------------------------------------------------------------

        //--------------------------------------------------------------------------------
        public ComboBoxAddressGroupsList()
        {
            // The Designer adds fixed string items to List_Groups; they last only until
            // RefreshList clears the list on Load.
            InitializeComponent();

            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
        } // ComboBoxAddressGroupsList
        //--------------------------------------------------------------------------------
        #region User Interface Events

        //--------------------------------------------------------------------------------
        private void List_Load(object sender, EventArgs e)
        {
            Loading = false;

            // List
            RefreshList();

            // LoadData matches stored ids against items by list index, so it must run after
            // RefreshList has filled the list.
            LoadData();

            // Updates control state 
            ControlsState();

        } // List_Load
        //--------------------------------------------------------------------------------
        private void ControlsState()
        {
                        
        } // ControlsState
        //--------------------------------------------------------------------------------
        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        //--------------------------------------------------------------------------------
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, setting DialogResult closes it; SaveData is
            // not called, so the address keeps its stored links.
            DialogResult = DialogResult.Cancel;
        }
        //--------------------------------------------------------------------------------
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();
   
            // Selection
            SaveData();

            //Ok Clicked
            DialogResult = DialogResult.OK;
        }
        #endregion


        //--------------------------------------------------------------------------------
        #region Grid Routines

        //--------------------------------------------------------------------------------
        private void RefreshList()
        {
            // Clearing first matters: LoadData and SaveData cast every item to ItemObject, which
            // the Designer's plain strings are not.
            List_Groups.Items.Clear();

            SQLiteCommand Command = new SQLiteCommand();
            Command.Connection = DB.Connection.DBConnection;            
            // Only groups whose Id_File equals AppData.Id_File are read, sorted by Title, so item
            // order and indexes follow the titles.
            Command.CommandText  = 
            "SELECT " +
            "[ADDRESSGROUPSLIST].[Id], " +
            "[ADDRESSGROUPSLIST].[Title] " +     
            "FROM [ADDRESSGROUPSLIST] " +   
            "WHERE " +
            "[ADDRESSGROUPSLIST].[Id_File]=@Id_File" +
            " ORDER BY [ADDRESSGROUPSLIST].[Title]";
            Command.Parameters.AddWithValue("@Id_File", AppData.Id_File);

            SQLiteDataReader Reader = Command.ExecuteReader();
            
            if (Reader.HasRows)
            {            
                while (Reader.Read())
                {
                    // Rows with a NULL or empty Title are skipped, so such a group never appears
                    // here and SaveData never adds or deletes its link.
                    if (Reader["Title"] != DBNull.Value)
                    {
                        if (Reader["Title"].ToString() != String.Empty)
                        {
                            // Each item keeps the group Id beside the title; the list displays
                            // ItemObject.ToString, which returns the title.
                            List_Groups.Items.Add(new ItemObject(Reader["Title"].ToString(), Convert.ToInt32(Reader["Id"])));
                        }
                    }
                }
            }
            Reader.Close();
            Command.Dispose();

        } // RefreshList
        //--------------------------------------------------------------------------------
        private void LoadData()
        {
            // An item is checked when its Id occurs anywhere in the returned ids; a repeated id
            // only checks the same item again.
            int[] GroupsIds = Address.Groups.Links.GetGroupsIdList(AddressId);

            for (int Item = 0; Item < List_Groups.Items.Count; Item++)
            {
                int IdGroup = ((ItemObject)List_Groups.Items[Item]).Id;

                foreach (int i in GroupsIds)
                    if (i == IdGroup)
                        List_Groups.SetItemChecked(Item, true);
            }
        } // LoadData
        //--------------------------------------------------------------------------------
        private void SaveData()
        {
            // Example: stored links {3, 5}, items 3, 5 and 7, with 3 and 7 checked. Item 3 is
            // found and checked, so nothing happens; 5 is found but unchecked, so
            // Delete(AddressId, 5); 7 is checked but not found, so Add(AddressId, 7).
            int[] GroupsIds = Address.Groups.Links.GetGroupsIdList(AddressId);           

            for (int Item = 0; Item < List_Groups.Items.Count; Item++)
            {
                int IdGroup = ((ItemObject)List_Groups.Items[Item]).Id;                
                bool Checked = List_Groups.GetItemChecked(Item);               
               
                bool Finded = false;
                foreach (int i in GroupsIds)
                {
                    if (i == IdGroup)
                    {  
                        if (!Checked)
                            Address.Groups.Links.Delete(AddressId, IdGroup);                       

                        Finded = true;
                        // Stops at the first match, so a duplicated id gives at most one Delete
                        // for the item.
                        break;
                    }
                }

                if (Checked && !Finded)
                    Address.Groups.Links.Add(AddressId, IdGroup);

            }
            
                                      
        } // SaveData


        /// <summary>
        /// Pairs a group's database Id with its Title; the only constructor replaces the -1 and
        /// empty defaults.
        /// </summary>
        public class ItemObject
        {
            public string Title { get { return _Title; } set { _Title = value; } }
            public int Id { get { return _Id; } set { _Id = value; } }

            string _Title = "";
            int _Id = -1;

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

        #endregion
        
    } // ComboBoxAddressGroupsList
} // namespace BradaTra
