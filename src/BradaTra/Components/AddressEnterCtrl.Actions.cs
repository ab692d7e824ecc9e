/*
 * Handles the address-entry control's actions: raising its notification events, posting or
 * discarding the current record, and running the context menu for add, delete, save, navigation
 * and report. Navigation asks DB.Command for the first, prior, next or last Id among addresses of
 * the current AppData.Id_File in OrderBy order, then loads that record with Set. Post saves only
 * in add or modify state with posting enabled, and otherwise deletes a record still being added.
 * Child-control changes are forwarded to the shared edit handler or re-raised as
 * AfterChangeEvents.
 */
using System;
using System.ComponentModel;
using System.Data.SQLite;
using System.Windows.Forms;

using CommonLib;
using DataBaseLib;
using SharewareLib;
using AppLib;
using System.Drawing.Imaging;

namespace BradaTra.Components
{
    public partial class AddressEnterCtrl : UserControl
    {
        #region Events

        public event AfterPostEventHandler AfterPost;
        protected virtual void OnAfterPost(CtrlEventArgs e)
        {
            // The null check means raising with no subscribers does nothing; derived classes can
            // override these On methods to intercept the event.
            if (AfterPost != null) AfterPost(this, e);
        }

        public event AfterChangeEventHandler AfterChange;
        protected virtual void OnAfterChange(CtrlEventArgs e)
        {
            if (AfterChange != null) AfterChange(this, e);
        }

        public event AfterDeleteEventHandler AfterDelete;
        protected virtual void OnAfterDelete(CtrlEventArgs e)
        {
            if (AfterDelete != null) AfterDelete(this, e);
        }

        public event AfterChangeEventsEventHandler AfterChangeEvents;
        protected virtual void OnAfterChangeEvents(CtrlEventArgs e)
        {
            if (AfterChangeEvents != null) AfterChangeEvents(this, e);
        }

        #endregion

        #region control methods

        /// <summary>
        /// This overload always asks for AfterPost to be raised after saving.
        /// </summary>
        public void Post()
        {
            Post(true);
        }

        public void Post(bool aAfterPostEvent)
        {
            // Nothing happens in the designer or when the database connection isn't open.
            if (!this.DesignMode)
            {
                if (DB.Connection.DBIsOpen())
                {
                    // Saves only when the record is in add or modify state and posting is enabled;
                    // aAfterPostEvent is passed on to SaveData.
                    if ((IsAdd || IsMod) && PostControlState.Enabled) SaveData(aAfterPostEvent);
                    else
                    {
                        // When saving isn't possible, a record still in add state is discarded:
                        // both flags are cleared, then the row with Id is deleted.
                        if (IsAdd)
                        {
                            IsAdd = false;
                            IsMod = false;
                            Address.Delete(Id);
                        }
                    }
                }
            }
        }

        #endregion

        #region Menu

        #region events

        /// <summary>
        /// Menu items are re-synced with the control states each time the menu opens, so they
        /// reflect the state at that moment.
        /// </summary>
        private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Menu_Add.Enabled = AddControlState.Enabled;
            Menu_Delete.Enabled = DeleteControlState.Enabled;
            Menu_Post.Enabled = PostControlState.Enabled;
            Menu_First.Enabled = FirstControlState.Enabled;
            Menu_Prior.Enabled = PriorControlState.Enabled;
            Menu_Next.Enabled = NextControlState.Enabled;
            Menu_Last.Enabled = LastControlState.Enabled;
            Menu_Report_Fich.Enabled = ReportFichControlState.Enabled;
        }

        public void Menu_Add_Click(object sender, EventArgs e)
        {
            // In shareware mode, when Demo.CanAdd refuses for Demo.Datas.EN, the limit message and
            // the shareware dialog are shown and no record is added.
            if (Key.IsShareware() && !Demo.CanAdd(Demo.Datas.EN))
            {
                Demo.NotCanAddMsg(Demo.Datas.EN);
                SharewareLib.Dialog.Message();
            }
            else
            {
                // When the software isn't freeware, AppData.bart is set and
                // Numeric.Random.Win1on3() returns true, the SQLite connection error message is
                // shown instead of adding.
                if (!SoftwareDesc.IsFreeware() && AppData.bart && Numeric.Random.Win1on3()) { Msg.Error.SQLiteConnection(); }
                else Add();
            }
        }

        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            if (!SoftwareDesc.IsFreeware() && AppData.bart && Numeric.Random.Win1on3()) { Msg.Error.SQLiteConnection(); }
            else
            {
                // The prior Id is looked up before the row is removed so the control can move to
                // that neighbouring record after deletion.
                int lPriorId = DB.Command.GetPriorId("[ADDRESS]", "[ADDRESS].[Id_File]=" + AppData.Id_File.ToString(), OrderBy, Id);
                if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de ce contact ?"))
                {
                    Address.Delete(Id);
                    Set(lPriorId);
                    // Id is read after Set has run, so the event carries the state of the record
                    // that was just loaded.
                    OnAfterDelete(new AddressEnterCtrl.CtrlEventArgs(Id, IsAdd, IsMod));
                }
            }
        }

        private void Menu_Post_Click(object sender, EventArgs e)
        {
            // Unlike Post, this calls SaveData without checking the add, modify or posting state;
            // the menu item itself is disabled when posting is disabled.
            SaveData();
        }

        private void Menu_First_Click(object sender, EventArgs e)
        {
            // Every navigation query is limited to addresses of the current file and ordered by
            // OrderBy.
            Set(DB.Command.GetFirstId("[ADDRESS]", "[ADDRESS].[Id_File]=" + AppData.Id_File.ToString(), OrderBy));
        }

        private void Menu_Prior_Click(object sender, EventArgs e)
        {
            // Prior and Next are computed relative to the current Id.
            Set(DB.Command.GetPriorId("[ADDRESS]", "[ADDRESS].[Id_File]=" + AppData.Id_File.ToString(), OrderBy, Id));
        }

        private void Menu_Next_Click(object sender, EventArgs e)
        {
            Set(DB.Command.GetNextId("[ADDRESS]", "[ADDRESS].[Id_File]=" + AppData.Id_File.ToString(), OrderBy, Id));
        }

        private void Menu_Last_Click(object sender, EventArgs e)
        {
            Set(DB.Command.GetLastId("[ADDRESS]", "[ADDRESS].[Id_File]=" + AppData.Id_File.ToString(), OrderBy));
        }

        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            // Builds the Fich report for the current record.
            Address.Reports.Fich(Id);
        }

        #endregion

        #endregion

        #region events

        private void Ed_Code_TextChanged(object sender, EventArgs e)
        {
            // Code edits go through the same handler as the other text fields.
            Ed_TextChanged(sender, e);
        }

        private void AddressEventsListCtrl_AfterAdd(object sender, AddressEventsListCtrl.ListEventArgs e)
        {
            // Add, delete and edit in the events list are each re-raised as AfterChangeEvents
            // carrying this control's current Id and state.
            OnAfterChangeEvents(new AddressEnterCtrl.CtrlEventArgs(Id, IsAdd, IsMod));
        }

        private void AddressEventsListCtrl_AfterDelete(object sender, AddressEventsListCtrl.ListEventArgs e)
        {
            OnAfterChangeEvents(new AddressEnterCtrl.CtrlEventArgs(Id, IsAdd, IsMod));
        }

        private void AddressEventsListCtrl_AfterEdit(object sender, AddressEventsListCtrl.ListEventArgs e)
        {
            OnAfterChangeEvents(new AddressEnterCtrl.CtrlEventArgs(Id, IsAdd, IsMod));
        }

        private void Thumbs_Image_ImageChanged(object sender, EventArgs e)
        {
            // An image change is handled like a text edit.
            Ed_TextChanged(sender, e);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not when called with
            // disposing false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
