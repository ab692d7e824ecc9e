/*
 * Shows the photos of the current file (AppData.Id_File) from the PHOTOS table on an
 * ImageBoardCtrl and keeps that table in step with what the user does on the board. LoadData fills
 * the board's Images list from query rows. Drags and resizes reported by the board's events are
 * written back field by field with Direct.SetField. Reordering, add, edit and delete all end in
 * UpdateOrderPos, which stores each item's list index as its OrderPos. ControlsState works out the
 * enabled and visible flags from the current selection; it runs on load and on each selection
 * change, and ContextMenu_Opening copies those flags onto the menu.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.IO;

using GfxLib;
using CommonLib;
using static CommonLib.WinForm;
using AppLib;
using DataBaseLib;
using static DataBaseLib.DB;
using BradaTra;
using CommonForm;
using static CommonForm.Dialog;

namespace MiscCtrl
{
	public class PhotosBoardCtrl: UserControl
	{
		#region Variables

		QueryDataSet Query_List= new QueryDataSet();
		/// <summary>
		/// Each ControlState holds an Enabled and a Visible flag; ControlsState sets them, and the
		/// context menu and the linked external controls read them.
		/// </summary>
		ControlState AddControlState= new ControlState(true,true);
		ControlState EditControlState= new ControlState(true,true);
		ControlState DeleteControlState= new ControlState(true,true);
		ControlState CopyControlState= new ControlState(true,true);
		ControlState ReportListControlState= new ControlState(true,true);
		ControlState ReportFichControlState= new ControlState(true,true);
		
		/// <summary>
		/// An external control whose Enabled follows AddControlState and whose Click the ControlAdd
		/// setter wires to the add handler.
		/// </summary>
		[System.ComponentModel.Description("Liaison avec le controle d'ajout")]
		private Control _ControlAdd= null;
		[System.ComponentModel.Description("Liaison avec le controle de suppression")]
		private Control _ControlDelete= null;
		[System.ComponentModel.Description("Liaison avec le controle de duplication")]
		private Control _ControlCopy= null;

		[System.ComponentModel.Description("Menu")]
		private bool _ShowContextMenuStrip= true;

		[System.ComponentModel.Description("Activité du controle d'ajout")]
		private bool _ActiveAddControlState= true;
		[System.ComponentModel.Description("Activité du controle de modification")]
		private bool _ActiveEditControlState= true;
		[System.ComponentModel.Description("Activité du controle de suppression")]
		private bool _ActiveDeleteControlState= true;

		private System.Windows.Forms.ContextMenuStrip     _ContextMenu;
		private System.Windows.Forms.ToolStripMenuItem     Menu_Edit;
		private System.Windows.Forms.ToolStripMenuItem     Menu_Add;
		private System.Windows.Forms.ToolStripMenuItem     Menu_Delete;
		private System.Windows.Forms.ToolStripSeparator    Menu_Sep;

		private System.Windows.Forms.ToolTip ToolTip_Std;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripSeparator Menu_Sep_Reports;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem Menu_Move_Above;
		private System.Windows.Forms.ToolStripMenuItem Menu_Move_Below;
		private System.Windows.Forms.ToolStripMenuItem Menu_Move_Above_All;
		private System.Windows.Forms.ToolStripMenuItem Menu_Move_Below_All;
		private System.Windows.Forms.ToolStripMenuItem Menu_Show;
		private System.Windows.Forms.ToolStripMenuItem Menu_Save;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem MenuStrip_Img_Email;
		private System.Windows.Forms.ToolStripMenuItem Menu_Locked;
		private System.ComponentModel.IContainer components = null;
		private ImageBtn Btn_Add;
		internal ImageBoardCtrl ImageBoardCtrl;
		#endregion

		public PhotosBoardCtrl()
		{
			InitializeComponent();

			// Double-buffered user painting avoids flicker; Selectable together with TabStop lets
			// the control take keyboard focus.
			SetStyle(ControlStyles.AllPaintingInWmPaint,true);
			SetStyle(ControlStyles.DoubleBuffer,true);
			SetStyle(ControlStyles.ResizeRedraw,true);
			SetStyle(ControlStyles.Selectable,true);
			SetStyle(ControlStyles.SupportsTransparentBackColor,true);
			SetStyle(ControlStyles.UserPaint,true);

			this.TabStop= true;
		}

		#region Propriétés

		public bool ShowContextMenuStrip
		{
			get
			{
				return _ShowContextMenuStrip;
			}
			set
			{
				_ShowContextMenuStrip= value;
				// The menu is attached to the inner board, which is docked to fill this control,
				// so right-clicks anywhere on the board open it.
				if (_ShowContextMenuStrip)
					ImageBoardCtrl.ContextMenuStrip= _ContextMenu;
				else
					ImageBoardCtrl.ContextMenuStrip= null;
			}
		}

		public Control ControlAdd
		{
			get
			{
				return _ControlAdd;
			}
			set
			{
				_ControlAdd= value;
				// The handler is only ever added, never removed, so a control replaced by a later
				// assignment stays wired to the add handler.
				if (value!=null)
					ControlAdd.Click+= new EventHandler(this.Menu_Add_Click);
			}
		}

		public Control ControlDelete
		{
			get
			{
				return _ControlDelete;
			}
			set
			{
				_ControlDelete= value;
				if (value!=null)
					ControlDelete.Click+= new EventHandler(this.Menu_Delete_Click);
			}
		}

		public Control ControlCopy
		{
			get
			{
				return _ControlCopy;
			}
			set
			{
				// Only stored here; ControlsState copies CopyControlState.Enabled onto it, and no
				// click handler is attached.
				_ControlCopy= value;
			}
		}

		/// <summary>
		/// When false, ControlsState hides AddControlState and therefore Menu_Add. ControlsState
		/// only ever clears Visible, so setting this back to true does not show the item again.
		/// </summary>
		public bool ActiveAddControlState
		{
			get
			{
				return _ActiveAddControlState;
			}
			set
			{
				_ActiveAddControlState= value;
			}
		}

		public bool ActiveEditControlState
		{
			get
			{
				return _ActiveEditControlState;
			}
			set
			{
				_ActiveEditControlState= value;
			}
		}

		public bool ActiveDeleteControlState
		{
			get
			{
				return _ActiveDeleteControlState;
			}
			set
			{
				_ActiveDeleteControlState= value;
			}
		}

		#endregion
		
		#region Forms events
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			// State is first computed here, so linked controls assigned before load get their
			// Enabled flag at once.
			ControlsState();
		}

		protected override void OnResize(EventArgs e)
		{
			// Pins the add button to the bottom-left corner; with a height of 284 and a button 18
			// high, Top becomes 266.
			Btn_Add.Left= 0;
			Btn_Add.Top= this.Height-Btn_Add.Height;

			base.OnResize (e);
		}

		#endregion
		
		#region Contrôle états

		/// <summary>
		/// Covers three cases: no images, images with nothing selected (SelectedId -1), and images
		/// with a selection. Each later flag is derived from EditControlState, so the order of
		/// steps matters.
		/// </summary>
		private void ControlsState()
		{
			AddControlState.Enabled= true;

			if (ImageBoardCtrl.Images.Count>0)
			{
				if (ImageBoardCtrl.SelectedId!= -1)
				{
					EditControlState.Enabled= true;

					// An item with no bitmap has nothing to view or save, so Show and Save are
					// turned off even though the item is selected.
					if (ImageBoardCtrl.IsNullImage(ImageBoardCtrl.SelectedIndex))
					{
						Menu_Save.Enabled= false;
						Menu_Show.Enabled= false;
					}
					else
					{
						Menu_Save.Enabled= true;
						Menu_Show.Enabled= true;
					}

					// Moving "above" shifts an item toward the end of the list (MoveUp/MoveLast),
					// so the last item cannot move further that way.
					if (ImageBoardCtrl.IsLastSelectedIndex)
					{
						Menu_Move_Above.Enabled= false;
						Menu_Move_Above_All.Enabled= false;
					}
					else
					{
						Menu_Move_Above.Enabled= true;
						Menu_Move_Above_All.Enabled= true;
					}

					// Moving "below" shifts toward the start of the list (MoveDown/MoveFirst), so
					// the first item cannot move further that way.
					if (ImageBoardCtrl.IsFirstSelectedIndex)
					{
						Menu_Move_Below.Enabled= false;
						Menu_Move_Below_All.Enabled= false;
					}
					else
					{
						Menu_Move_Below.Enabled= true;
						Menu_Move_Below_All.Enabled= true;
					}

				}
				else
				{
					EditControlState.Enabled= false;
					Menu_Save.Enabled= false;
					Menu_Show.Enabled= false;
					Menu_Move_Above.Enabled= false;
					Menu_Move_Above_All.Enabled= false;
					Menu_Move_Below.Enabled= false;
					Menu_Move_Below_All.Enabled= false;
				}
			}
			else
			{	
				EditControlState.Enabled= false;
				Menu_Move_Above.Enabled= false;
				Menu_Move_Below.Enabled= false;
				Menu_Move_Above_All.Enabled= false;
				Menu_Move_Below_All.Enabled= false;
				Menu_Save.Enabled= false;
				Menu_Show.Enabled= false;
			}

			// Lock, delete, copy and the single-record report all need a selected item, so they
			// follow the edit flag; the list report stays available even when the board is empty.
			Menu_Locked.Enabled= EditControlState.Enabled;

			DeleteControlState.Enabled= EditControlState.Enabled;
			CopyControlState.Enabled= EditControlState.Enabled;

			ReportFichControlState.Enabled= EditControlState.Enabled;
			ReportListControlState.Enabled= true;

			// Linked external controls mirror only Enabled; hiding through the Active* properties
			// affects only the menu.
			if (ControlAdd!=null)
				ControlAdd.Enabled= AddControlState.Enabled;
			if (ControlDelete!=null)
				ControlDelete.Enabled= DeleteControlState.Enabled;
			if (ControlCopy!=null)
				ControlCopy.Enabled= CopyControlState.Enabled;

			if (!ActiveAddControlState) AddControlState.Visible=false;
			if (!ActiveEditControlState) EditControlState.Visible=false;
			if (!ActiveDeleteControlState) DeleteControlState.Visible=false;
		}

		#endregion

		/// <summary>
		/// Full reload: clears the board and appends every photo of the file.
		/// </summary>
		public void LoadData()
		{
			LoadData(-1,-1);
		}

		/// <summary>
		/// Runs in three modes. With (-1,-1) it clears the board and appends all rows. With (Id,-1)
		/// it appends only that row as a new item at the end of the list, as after an add. With
		/// (Id,Index) it overwrites Images[Index] in place with row Id, as after an edit.
		/// </summary>
		public void LoadData(int _Id, int _Index)
		{
			int Id= _Id;
			int Index= _Index;

			QueryDataSet Query_List= new QueryDataSet();
			Query_List.Sql.Lines.Add("SELECT [PHOTOS].[Id], [PHOTOS].[Id_File], [PHOTOS].[OrderPos], [PHOTOS].[Page], [PHOTOS].[Locked], [PHOTOS].[Image], [PHOTOS].[ImageRatio], [PHOTOS].[ImageHeight], [PHOTOS].[ImageWidth], [PHOTOS].[ImageScreenX], [PHOTOS].[ImageScreenY], [PHOTOS].[ImageScreenWidth], [PHOTOS].[ImageScreenHeight], [PHOTOS].[Text], [PHOTOS].[TextAlignment], [PHOTOS].[TextPosition], [PHOTOS].[TextFont], [PHOTOS].[TextColor], [PHOTOS].[Add_Date], [PHOTOS].[Mod_Date]");
			Query_List.Sql.Lines.Add("FROM [PHOTOS]");
			// The Id filter is added only when an Id is given. Rows come back by OrderPos, so a
			// full reload rebuilds the list in its stored order.
			Query_List.Sql.Lines.Add("WHERE [PHOTOS].[Id_File]="+AppData.Id_File.ToString()+(Id!=-1?" AND [PHOTOS].[Id]="+Id.ToString():""));
			Query_List.Sql.Lines.Add("ORDER BY [PHOTOS].[OrderPos]");
			Query_List.Open();

			// Only a full reload clears the list; the other two modes keep the existing items.
			if (_Id==-1 && _Index==-1)
				ImageBoardCtrl.Images.Clear();

			if (!Query_List.IsEmpty() && !Query_List.Eof)
			{
				while (!Query_List.Eof)
				{
					// Appending sets Index to the new last slot; in refresh mode the caller's
					// Index is used unchanged.
					if (_Index==-1)
					{
						ImageBoardCtrl.Images.Add(new ImageBoardObject.Item());
						Index= ImageBoardCtrl.Images.Count-1;
					}

					ImageBoardCtrl.Images[Index].Id= Convert.ToInt32(Query_List.GetField("Id"));
					string filename= DBImage.GetImageFileName(Convert.ToInt32(Query_List.GetField("Id")), BradaTra.Photo.ToString());
					// The bitmap is set only when the file exists and is resized to the stored
					// on-screen size. Otherwise a new item keeps the Item default and a refreshed
					// item keeps its previous bitmap.
					if (File.Exists(filename))
						ImageBoardCtrl.Images[Index].Image= GfxLib.Images.ResizeImage(filename, Convert.ToInt32(Query_List.GetField("ImageScreenWidth")), Convert.ToInt32(Query_List.GetField("ImageScreenHeight")));
					ImageBoardCtrl.Images[Index].Text= Query_List.GetField("Text").ToString();
					// The font is stored as an XML string and the color as an ARGB string; the
					// alignment and position enums are stored as integers and cast without a range
					// check.
					ImageBoardCtrl.Images[Index].TextFont= CommonLib.Fonts.FromXmlString(Query_List.GetField("TextFont").ToString());
					ImageBoardCtrl.Images[Index].TextColor= GfxLib.Colors.ARGBStringToColor(Query_List.GetField("TextColor").ToString());
					ImageBoardCtrl.Images[Index].TextAlignment= (ImageBoardObject.TextAlignment)Convert.ToInt32(Query_List.GetField("TextAlignment"));
					ImageBoardCtrl.Images[Index].TextPosition= (ImageBoardObject.TextPosition)Convert.ToInt32(Query_List.GetField("TextPosition"));
					ImageBoardCtrl.Images[Index].Location= new Point(Convert.ToInt32(Query_List.GetField("ImageScreenX")), Convert.ToInt32(Query_List.GetField("ImageScreenY")));
					ImageBoardCtrl.Images[Index].Size= new Size(Convert.ToInt32(Query_List.GetField("ImageScreenWidth")), Convert.ToInt32(Query_List.GetField("ImageScreenHeight")));
					// OriginalSize comes from ImageWidth/ImageHeight and is kept apart from the
					// on-screen Size.
					ImageBoardCtrl.Images[Index].OriginalSize= new Size(Convert.ToInt32(Query_List.GetField("ImageWidth")), Convert.ToInt32(Query_List.GetField("ImageHeight")));
					ImageBoardCtrl.Images[Index].Ratio= Convert.ToDecimal(Query_List.GetField("ImageRatio"));
					ImageBoardCtrl.Images[Index].Locked= Convert.ToBoolean(Query_List.GetField("Locked"));

					Query_List.Next();
				}
			}

			Query_List.Close();
			Query_List.Dispose();
		}

		/// <summary>
		/// Reads every row of the file ordered by Id and sets each row's OrderPos to the matching
		/// item's current index in the board list. For example, with the list holding ids [7,4,9],
		/// row 4 gets OrderPos 1. A row with no item on the board (index -1) keeps its old value.
		/// All changes are written by the single Post after the loop.
		/// </summary>
		public void UpdateOrderPos()
		{
			QueryDataSet Query_Fiche= new QueryDataSet();
			Query_Fiche.Sql.Lines.Add("SELECT [PHOTOS].[Id], [PHOTOS].[OrderPos]");
			Query_Fiche.Sql.Lines.Add("FROM [PHOTOS]");
			Query_Fiche.Sql.Lines.Add("WHERE [PHOTOS].[Id_File]="+AppData.Id_File.ToString());
			Query_Fiche.Sql.Lines.Add("ORDER BY [PHOTOS].[Id]");
			Query_Fiche.Open();

			for (int z=0; z<Query_Fiche.DataSet.Tables[0].Rows.Count; z++)
			{
				int Id= Convert.ToInt32(Query_Fiche.GetField("Id"));
				int Index= ImageBoardCtrl.GetIndexFromId(Id);
				if (Index!=-1)
				{
					Query_Fiche.SetField("OrderPos", Index);
				}
				Query_Fiche.Next();
			}

			Query_Fiche.Post();
			Query_Fiche.Close();
			Query_Fiche.Dispose();
		}

		#region ImageBoardCtrl

		private void ImageBoardCtrl_ImageLocationChanged(object sender, ImageBoardCtrl.CtrlEventArgs e)
		{
			// Only positions strictly inside the control are saved. With a width of 851, X=0 or
			// X=851 is rejected and the stored position stays as it was.
			if (e.Location.X>0 && e.Location.X<Width &&
				e.Location.Y>0 && e.Location.Y<Height)
			{
				Direct.SetField("PHOTOS", "ImageScreenX", e.Id, e.Location.X);
				Direct.SetField("PHOTOS", "ImageScreenY", e.Id, e.Location.Y);
			}
		}

		private void ImageBoardCtrl_ImageSizeChanged(object sender, ImageBoardCtrl.CtrlEventArgs e)
		{
			// Sizes from 1 to 999 on each axis are accepted. The displayed bitmap is then reloaded
			// from the file at the new size instead of being scaled from the current one.
			if (e.Size.Width>0 && e.Size.Width<1000 &&
				e.Size.Height>0 && e.Size.Height<1000)
			{
				Direct.SetField("PHOTOS", "ImageScreenWidth", e.Id, e.Size.Width);
				Direct.SetField("PHOTOS", "ImageScreenHeight", e.Id, e.Size.Height);

				string filename= DBImage.GetImageFileName(e.Id, BradaTra.Photo.ToString());
				if (File.Exists(filename))
					this.ImageBoardCtrl.Images[e.Index].Image= GfxLib.Images.ResizeImage(filename, e.Size.Width, e.Size.Height);
			}
		}

		private void ImageBoardCtrl_ImageIndexChanged(object sender, ImageBoardCtrl.CtrlEventArgs e)
		{
			// A selection change can alter every flag, so the whole state is recomputed.
			ControlsState();
		}
		#endregion

		#region ContextMenu

		private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			ImageBoardCtrl.ContextMenuIsOpen= true;

			// The flags are not recomputed here; they are the ones ControlsState set at the last
			// load or selection change.
			Menu_Add.Visible= AddControlState.Visible;
			Menu_Add.Enabled= AddControlState.Enabled;

			// Menu_Edit follows EditControlState, so ActiveEditControlState can hide it.
			Menu_Edit.Visible= EditControlState.Visible;
			Menu_Edit.Enabled= EditControlState.Enabled;

			Menu_Delete.Visible= DeleteControlState.Visible;
			Menu_Delete.Enabled= DeleteControlState.Enabled;

			// The check mark shows the selected item's lock; with no selection (-1) it is cleared.
			if (ImageBoardCtrl.SelectedIndex!= -1)
				Menu_Locked.Checked= this.ImageBoardCtrl.Images[ImageBoardCtrl.SelectedIndex].Locked;
			else
				Menu_Locked.Checked= false;
		}

		private void ContextMenu_Closing(object sender, ToolStripDropDownClosingEventArgs e)
		{
		}

		private void ContextMenu_Closed(object sender, ToolStripDropDownClosedEventArgs e)
		{
		}

		private void Menu_Add_Click(object sender, EventArgs e)
		{
			// -1 is passed by ref; when the dialog succeeds, Id holds the new photo's id.
			int Id= -1;
			// Btn_Add and a linked external control are not ToolStripMenuItems, so a photo added
			// through them is placed at (5,5); from the menu it goes where the mouse last was over
			// the board.
			int EventX= (sender.GetType()!=typeof(ToolStripMenuItem)? 5 : ImageBoardCtrl.MouseMovePosition.X);
			int EventY= (sender.GetType()!=typeof(ToolStripMenuItem)? 5 : ImageBoardCtrl.MouseMovePosition.Y);
			if (BradaTra.Dialog.PhotosEnter.Show(ref Id, new Point(EventX, EventY)))
			{
				// Appends just the new row, then renumbers OrderPos so the new item's stored
				// position matches its last place in the list, then repaints.
				LoadData(Id, -1);
				UpdateOrderPos();
				ImageBoardCtrl.Invalidate();
			}
		}

		private void Menu_Edit_Click(object sender, EventArgs e)
		{
			int Id= ImageBoardCtrl.SelectedId;
			if (BradaTra.Dialog.PhotosEnter.Show(ref Id, ImageBoardCtrl.MouseMovePosition))
			{
				// Refreshes the selected item in place from its row instead of reloading the whole
				// board.
				LoadData(ImageBoardCtrl.SelectedId, ImageBoardCtrl.SelectedIndex);
				UpdateOrderPos();
				ImageBoardCtrl.Invalidate();
			}
		}

		private void Menu_Delete_Click(object sender, EventArgs e)
		{
			if (ImageBoardCtrl.SelectedId!=-1)
			{
				if (CommonLib.Dialog.ConfirmMsg("Avertissement !!","Confirmez-vous la suppression de cette photo ?"))
				{
					// The record is deleted first, then the item is removed from the board.
					// Renumbering keeps OrderPos contiguous: deleting 4 from [7,4,9] leaves 7 at 0
					// and 9 at 1.
					BradaTra.Photo.Delete(this.ImageBoardCtrl.SelectedId);

					this.ImageBoardCtrl.Delete(ImageBoardCtrl.SelectedIndex);

					UpdateOrderPos();
					ImageBoardCtrl.Invalidate();
				}
			}
		}

		private void Menu_Move_Above_Click(object sender, EventArgs e)
		{
			// Reorders the board's list first, then stores every item's new index as its OrderPos.
			this.ImageBoardCtrl.Images.MoveUp(ImageBoardCtrl.SelectedIndex);
			UpdateOrderPos();
		}

		private void Menu_Move_Below_Click(object sender, EventArgs e)
		{
			this.ImageBoardCtrl.Images.MoveDown(ImageBoardCtrl.SelectedIndex);
			UpdateOrderPos();
		}

		private void Menu_Move_Above_All_Click(object sender, EventArgs e)
		{
			// Jumps the selected item to the end of the list; ControlsState disables this at the
			// last index.
			this.ImageBoardCtrl.Images.MoveLast(ImageBoardCtrl.SelectedIndex);
			UpdateOrderPos();
		}

		private void Menu_Move_Below_All_Click(object sender, EventArgs e)
		{
			// Jumps the selected item to the start of the list; ControlsState disables this at the
			// first index.
			this.ImageBoardCtrl.Images.MoveFirst(ImageBoardCtrl.SelectedIndex);
			UpdateOrderPos();
		}
		
		private void Menu_Locked_Click(object sender, EventArgs e)
		{
			if (this.ImageBoardCtrl.SelectedId!=-1)
			{
				// ReverseLocked flips the lock in storage and returns the new value; copying that
				// value onto the board keeps both in agreement.
				bool locked= BradaTra.Photo.ReverseLocked(ImageBoardCtrl.SelectedId);
				this.ImageBoardCtrl.Images[ImageBoardCtrl.SelectedIndex].Locked= locked;
			}
		}

		private void Menu_Show_Click(object sender, EventArgs e)
		{
			// Also wired to the board's DoubleClick. The viewer key is the photo type name
			// followed by the id, and a missing file does nothing.
			if (this.ImageBoardCtrl.SelectedId!=-1)
			{
				string filename= DBImage.GetImageFileName(this.ImageBoardCtrl.SelectedId, BradaTra.Photo.ToString());
				if (File.Exists(filename))
				{
					CommonForm.Dialog.ViewDocumentImg_.Show(BradaTra.Photo.ToString()+this.ImageBoardCtrl.SelectedId.ToString(), filename);
				}
			}
		}

		private void Menu_Save_Click(object sender, EventArgs e)
		{
			if (this.ImageBoardCtrl.SelectedId!=-1)
			{
				string filename= DBImage.GetImageFileName(this.ImageBoardCtrl.SelectedId, BradaTra.Photo.ToString());

				if (System.IO.File.Exists(filename))
				{
					// The dialog is seeded with the stored file's own name.
					string SaveFilename= System.IO.Path.GetFileName(filename);

					SaveFilename= CommonLib.Dialog.SaveImage(SaveFilename);

					// An empty name means the dialog was cancelled. File.Copy is called with
					// its overwrite flag, so an existing target file is replaced.
					if (SaveFilename!="")
						System.IO.File.Copy(filename, SaveFilename, true);
				}
				else
					System.Windows.Forms.MessageBox.Show("Le fichier '"+filename+"' a sans doute été supprimé manuellement et n'est plus accessible.",
						"IMPOSSIBLE D''ENREGISTRER L''IMAGE !",
						MessageBoxButtons.OK,
						MessageBoxIcon.Hand);
			}
		}

		#endregion

		#region Fences

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns the context menu and the tooltip, since both were created with this
			// container, so disposing it releases them.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur de composants

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhotosBoardCtrl));
			this._ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Move_Above = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Move_Below = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Move_Above_All = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Move_Below_All = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep_Reports = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Show = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Save = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuStrip_Img_Email = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Locked = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep = new System.Windows.Forms.ToolStripSeparator();
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Btn_Add = new MiscCtrl.ImageBtn();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ImageBoardCtrl = new MiscCtrl.ImageBoardCtrl();
			this._ContextMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// _ContextMenu
			// 
			this._ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete,
            this.toolStripSeparator3,
            this.Menu_Move_Above,
            this.Menu_Move_Below,
            this.Menu_Move_Above_All,
            this.Menu_Move_Below_All,
            this.Menu_Sep_Reports,
            this.Menu_Show,
            this.Menu_Save,
            this.toolStripSeparator4,
            this.MenuStrip_Img_Email,
            this.toolStripMenuItem2,
            this.Menu_Locked});
			this._ContextMenu.Name = "ContextMenu_Img";
			this._ContextMenu.Size = new System.Drawing.Size(173, 270);
			this._ContextMenu.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.ContextMenu_Closed);
			this._ContextMenu.Closing += new System.Windows.Forms.ToolStripDropDownClosingEventHandler(this.ContextMenu_Closing);
			this._ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
			// 
			// Menu_Add
			// 
			this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
			this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Add.Name = "Menu_Add";
			this.Menu_Add.Size = new System.Drawing.Size(172, 22);
			this.Menu_Add.Text = "&Ajouter ";
			this.Menu_Add.Visible = false;
			this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
			// 
			// Menu_Edit
			// 
			this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
			this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Edit.Name = "Menu_Edit";
			this.Menu_Edit.Size = new System.Drawing.Size(172, 22);
			this.Menu_Edit.Text = "&Modifier";
			this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
			// 
			// Menu_Delete
			// 
			this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
			this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Delete.Name = "Menu_Delete";
			this.Menu_Delete.Size = new System.Drawing.Size(172, 22);
			this.Menu_Delete.Text = "&Supprimer";
			this.Menu_Delete.Visible = false;
			this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(169, 6);
			// 
			// Menu_Move_Above
			// 
			this.Menu_Move_Above.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Move_Above.Image")));
			this.Menu_Move_Above.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Move_Above.Name = "Menu_Move_Above";
			this.Menu_Move_Above.Size = new System.Drawing.Size(172, 22);
			this.Menu_Move_Above.Text = "Placer au-dessus";
			this.Menu_Move_Above.Click += new System.EventHandler(this.Menu_Move_Above_Click);
			// 
			// Menu_Move_Below
			// 
			this.Menu_Move_Below.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Move_Below.Image")));
			this.Menu_Move_Below.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Move_Below.Name = "Menu_Move_Below";
			this.Menu_Move_Below.Size = new System.Drawing.Size(172, 22);
			this.Menu_Move_Below.Text = "Placer au-dessous";
			this.Menu_Move_Below.Click += new System.EventHandler(this.Menu_Move_Below_Click);
			// 
			// Menu_Move_Above_All
			// 
			this.Menu_Move_Above_All.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Move_Above_All.Image")));
			this.Menu_Move_Above_All.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Move_Above_All.Name = "Menu_Move_Above_All";
			this.Menu_Move_Above_All.Size = new System.Drawing.Size(172, 22);
			this.Menu_Move_Above_All.Text = "Mettre au-dessus";
			this.Menu_Move_Above_All.Click += new System.EventHandler(this.Menu_Move_Above_All_Click);
			// 
			// Menu_Move_Below_All
			// 
			this.Menu_Move_Below_All.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Move_Below_All.Image")));
			this.Menu_Move_Below_All.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Move_Below_All.Name = "Menu_Move_Below_All";
			this.Menu_Move_Below_All.Size = new System.Drawing.Size(172, 22);
			this.Menu_Move_Below_All.Text = "Mettre au-dessous";
			this.Menu_Move_Below_All.Click += new System.EventHandler(this.Menu_Move_Below_All_Click);
			// 
			// Menu_Sep_Reports
			// 
			this.Menu_Sep_Reports.Name = "Menu_Sep_Reports";
			this.Menu_Sep_Reports.Size = new System.Drawing.Size(169, 6);
			// 
			// Menu_Show
			// 
			this.Menu_Show.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Show.Image")));
			this.Menu_Show.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Show.Name = "Menu_Show";
			this.Menu_Show.Size = new System.Drawing.Size(172, 22);
			this.Menu_Show.Text = "&Visualiser";
			this.Menu_Show.Click += new System.EventHandler(this.Menu_Show_Click);
			// 
			// Menu_Save
			// 
			this.Menu_Save.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Save.Image")));
			this.Menu_Save.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Save.Name = "Menu_Save";
			this.Menu_Save.Size = new System.Drawing.Size(172, 22);
			this.Menu_Save.Text = "&Enregistrer sous ...";
			this.Menu_Save.Click += new System.EventHandler(this.Menu_Save_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
			this.toolStripSeparator4.Visible = false;
			// 
			// MenuStrip_Img_Email
			// 
			this.MenuStrip_Img_Email.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Img_Email.Image")));
			this.MenuStrip_Img_Email.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.MenuStrip_Img_Email.Name = "MenuStrip_Img_Email";
			this.MenuStrip_Img_Email.Size = new System.Drawing.Size(172, 22);
			this.MenuStrip_Img_Email.Text = "Envoyer par e&mail";
			this.MenuStrip_Img_Email.Visible = false;
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(169, 6);
			this.toolStripMenuItem2.Visible = false;
			// 
			// Menu_Locked
			// 
			this.Menu_Locked.Checked = true;
			this.Menu_Locked.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Menu_Locked.Name = "Menu_Locked";
			this.Menu_Locked.Size = new System.Drawing.Size(172, 22);
			this.Menu_Locked.Text = "Verrouiller l\'image";
			this.Menu_Locked.Click += new System.EventHandler(this.Menu_Locked_Click);
			// 
			// Menu_Sep
			// 
			this.Menu_Sep.Name = "Menu_Sep";
			this.Menu_Sep.Size = new System.Drawing.Size(208, 6);
			// 
			// Btn_Add
			// 
			this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Add.BlinkImage = null;
			this.Btn_Add.Checked = false;
			this.Btn_Add.CheckedImage = null;
			this.Btn_Add.CheckedToolTip = "";
			this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Add.DisableImageAlpha = -100;
			this.Btn_Add.EnabledLeaveTimer = false;
			this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
			this.Btn_Add.ImageAlpha = -20;
			this.Btn_Add.ImageBlink = false;
			this.Btn_Add.ImageBlinkInterval = 700;
			this.Btn_Add.ImageGrey = false;
			this.Btn_Add.ImageGreyAlpha = -80;
			this.Btn_Add.ImageLocation = new System.Drawing.Point(1, 1);
			this.Btn_Add.ImageShadowAlpha = -150;
			this.Btn_Add.ImageShadowWidth = 1;
			this.Btn_Add.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Add.Location = new System.Drawing.Point(416, 133);
			this.Btn_Add.Name = "Btn_Add";
			this.Btn_Add.OverImage = null;
			this.Btn_Add.OverImageAlpha = 0;
			this.Btn_Add.OverImageGrey = false;
			this.Btn_Add.OverImageGreyAlpha = -80;
			this.Btn_Add.OverImageLocation = new System.Drawing.Point(0, 0);
			this.Btn_Add.OverImageShadowAlpha = -150;
			this.Btn_Add.OverImageShadowWidth = 2;
			this.Btn_Add.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Add.PressImage = null;
			this.Btn_Add.PressImageAlpha = 0;
			this.Btn_Add.PressImageGrey = false;
			this.Btn_Add.PressImageGreyAlpha = -80;
			this.Btn_Add.PressImageLocation = new System.Drawing.Point(2, 2);
			this.Btn_Add.PressImageShadowAlpha = -150;
			this.Btn_Add.PressImageShadowWidth = 0;
			this.Btn_Add.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Add.SecondImage = null;
			this.Btn_Add.SecondImageBlink = false;
			this.Btn_Add.SecondImageBlinkInterval = 700;
			this.Btn_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Add.SecondImageVisible = true;
			this.Btn_Add.Size = new System.Drawing.Size(18, 18);
			this.Btn_Add.StretchImage = false;
			this.Btn_Add.TabIndex = 211;
			this.Btn_Add.TabStop = false;
			this.Btn_Add.Tag = "1";
			this.Btn_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Add.TextBlink = false;
			this.Btn_Add.TextBlinkInterval = 700;
			this.Btn_Add.TextColor = System.Drawing.Color.Black;
			this.Btn_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Add.TextShadowDepth = 1;
			this.Btn_Add.TextShape = true;
			this.Btn_Add.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Add.TextShapeShadowDepth = 1;
			this.Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Add, "Ajouter une\r\nnouvelle note");
			this.Btn_Add.UnCheckedToolTip = "";
			this.Btn_Add.Click += new System.EventHandler(this.Menu_Add_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(208, 6);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(208, 6);
			// 
			// ImageBoardCtrl
			// 
			this.ImageBoardCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ImageBoardCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ImageBoardCtrl.Location = new System.Drawing.Point(0, 0);
			this.ImageBoardCtrl.Name = "ImageBoardCtrl";
			this.ImageBoardCtrl.ShadowBottomImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowBottomImage")));
			this.ImageBoardCtrl.ShadowBottomLeftCornerImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowBottomLeftCornerImage")));
			this.ImageBoardCtrl.ShadowBottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowBottomLeftImage")));
			this.ImageBoardCtrl.ShadowBottomRightCornerImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowBottomRightCornerImage")));
			this.ImageBoardCtrl.ShadowBottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowBottomRightImage")));
			this.ImageBoardCtrl.ShadowLeftBottomImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowLeftBottomImage")));
			this.ImageBoardCtrl.ShadowLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowLeftImage")));
			this.ImageBoardCtrl.ShadowLeftTopImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowLeftTopImage")));
			this.ImageBoardCtrl.ShadowRightBottomImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowRightBottomImage")));
			this.ImageBoardCtrl.ShadowRightImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowRightImage")));
			this.ImageBoardCtrl.ShadowRightTopImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowRightTopImage")));
			this.ImageBoardCtrl.ShadowTopImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowTopImage")));
			this.ImageBoardCtrl.ShadowTopLeftCornerImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowTopLeftCornerImage")));
			this.ImageBoardCtrl.ShadowTopLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowTopLeftImage")));
			this.ImageBoardCtrl.ShadowTopRightCornerImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowTopRightCornerImage")));
			this.ImageBoardCtrl.ShadowTopRightImage = ((System.Drawing.Bitmap)(resources.GetObject("ImageBoardCtrl.ShadowTopRightImage")));
			this.ImageBoardCtrl.Size = new System.Drawing.Size(851, 284);
			this.ImageBoardCtrl.TabIndex = 1;
			this.ImageBoardCtrl.TabStop = false;
			this.ImageBoardCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.ImageBoardCtrl.ImageLocationChanged += new MiscCtrl.ImageBoardCtrl.ImageLocationChangedEventHandler(this.ImageBoardCtrl_ImageLocationChanged);
			this.ImageBoardCtrl.ImageSizeChanged += new MiscCtrl.ImageBoardCtrl.ImageSizeChangedEventHandler(this.ImageBoardCtrl_ImageSizeChanged);
            this.ImageBoardCtrl.ImageIndexChanged += new MiscCtrl.ImageBoardCtrl.ImageIndexChangedEventHandler(this.ImageBoardCtrl_ImageIndexChanged);
			this.ImageBoardCtrl.DoubleClick += new System.EventHandler(this.Menu_Show_Click);
			// 
			// PhotosBoardCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.Btn_Add);
			this.Controls.Add(this.ImageBoardCtrl);
			this.Name = "PhotosBoardCtrl";
			this.Size = new System.Drawing.Size(851, 284);
			this._ContextMenu.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
