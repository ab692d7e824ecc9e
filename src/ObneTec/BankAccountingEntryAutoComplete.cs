/*
 * Edits the AUTOCOMPLETE records of the current file. A list control on the left selects a record;
 * LoadData copies that record's fields into the editors on the right, and SaveData writes them
 * back through Direct.SetField, creating the row first when Add is set. Every handler shares the
 * flags Add, Modified, IsModified, Loading and LoadingData. Loading and LoadingData keep the
 * change events raised while the form loads, or while it fills its fields, from counting as user
 * edits. Moving to another row, or pressing Add, Save, Ok or Close, first saves pending edits to
 * the record they belong to.
 */
#region Using directives

using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using static DataBaseLib.DB;
using DataBaseLib.Sql;
using static GfxLib.Screen;
using AppLib;
using static ObneTec.Properties;
using ObneTec.Components;
using GlassCtrl;
using MiscCtrl;
using Ctrls.Properties;

#endregion

namespace ObneTec
{
	/// <summary>
	/// Données Saisie semi-automatique du titre des écritures bancaires
	/// </summary>
	public class BankAccountingEntryAutoComplete : System.Windows.Forms.Form
	{
		#region Variables declarations

		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox Ed_Comment;
		private System.Windows.Forms.ToolTip ToolTip_Std;
		private ObneTec.Components.BankAccountingEntryAutoCompleteListCtrl BankAccountingEntryAutoCompleteListCtrl;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private MiscCtrl.ImageBtn Btn_Delete;
		private MiscCtrl.ImageBtn Btn_Save;
		private MiscCtrl.ImageBtn Btn_Add;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;
		private MiscCtrl.ImageBtn Btn_Print;
		private MiscCtrl.LabelPlus Lab_MandatoryFields;
		private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl1;
		private MiscCtrl.NumericTextBox Ed_Amount;
		private System.Windows.Forms.Label label19;
		private MiscCtrl.DataComboBox Cb_Reference;
		private MiscCtrl.DataComboBox Cb_Type;
		private MiscCtrl.CheckImage Check_Checked;
		private ObneTec.Components.SelectItemCtrl SelectItemCtrl;
		private ObneTec.Components.BankAccountingEntryDirectionCtrl BankAccountingEntryDirectionCtrl;
		private System.Windows.Forms.TextBox Ed_Title;
		private System.Windows.Forms.Label label1;

		#endregion

		#region Variables

		/// <summary>
		/// Record currently shown in the editors; -1 means none. SaveData replaces it with the new
		/// row's id after an insert.
		/// </summary>
		private int Id = -1;

		/// <summary>
		/// Set when the editors hold a record not yet in the table. SaveData then inserts a row
		/// instead of updating one.
		/// </summary>
		private bool Add = false;
		private bool Modified = false;
		/// <summary>
		/// Unlike Modified, SaveData never clears this, so Btn_Close_Click can tell whether
		/// anything was edited during the whole session.
		/// </summary>
		private bool IsModified = false;
		/// <summary>
		/// Stays true until Enter_Load ends, so SaveData, ControlsChanged and the list selection
		/// handler ignore the events fired while the form is built.
		/// </summary>
		private bool Loading = true;
		/// <summary>
		/// Raised only for the duration of LoadData, so field assignments there are not taken as
		/// edits.
		/// </summary>
		private bool LoadingData = false;

		private DataBaseLib.DB.QueryDataSet Query_Expense = new DataBaseLib.DB.QueryDataSet();

		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Interface

		#region Constructeur
		/// <summary>
		/// Constructeur
		/// </summary>
		public BankAccountingEntryAutoComplete()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
			// Runs after InitializeComponent so that the controls and container it receives
			// already exist.
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}
		#endregion

		#region Evènements

		#region Divers

		private void Enter_Load(object sender, EventArgs e)
		{
			// The list is filled with no requested selection, and its resulting Id decides which
			// record is loaded first.
			BankAccountingEntryAutoCompleteListCtrl.RefreshList(-1);
			LoadData(BankAccountingEntryAutoCompleteListCtrl.Id);
			ControlsState();

			Id = BankAccountingEntryAutoCompleteListCtrl.Id;

			Loading = false;
		}

		private void Enter_Activated(object sender, EventArgs e)
		{
			Ed_Title.Focus();
		}

		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			Query_Expense.Dispose();

		}
		#endregion

		#region Boutons de dialogue
		private void Btn_Cancel_Click(Object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void Btn_Ok_Click(Object sender, EventArgs e)
		{
			((Control)sender).Focus();

			SaveData(BankAccountingEntryAutoCompleteListCtrl.Id);
			DialogResult = DialogResult.OK;
		}

		private void Btn_Close_Click(Object sender, EventArgs e)
		{
			((Control)sender).Focus();

			SaveData(BankAccountingEntryAutoCompleteListCtrl.Id);

			// Returns OK if any edit happened since the form opened, even one already saved
			// earlier by Save or a row change.
			if (IsModified) DialogResult = DialogResult.OK;
			else Close();

		}
		#endregion

		#region Gestion boutons et contrôles

		/// <summary>
		/// Save is enabled only while there are unsaved edits and the title is not empty; the empty
		/// title matches the check SaveData uses to skip writing.
		/// </summary>
		private void ControlsState()
		{
			// Boutons actions
			if (Modified && Ed_Title.Text != string.Empty)
			{
				Btn_Save.Enabled = true;
			}
			else
			{
				Btn_Save.Enabled = false;
			}
		}

		private void ControlsChanged(object sender, EventArgs e)
		{
			if (!Loading && !LoadingData)
			{
				// With an empty list there is no record to update, so the first edit is treated as
				// a new entry.
				if (BankAccountingEntryAutoCompleteListCtrl.RowsCount == 0) Add = true;
				Modified = true;
				IsModified = true;
				ControlsState();
			}
		}

		#endregion
		#endregion

		#region Fonctions

		private void BankAccountingEntryDirectionCtrl_SelectionChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The sign of the amount picks which kind of item may be chosen, e.g. -12.50 gives Expense
		/// and 40 gives Receipt. When the sign changes the kind, a previously selected item of the
		/// other kind is cleared to -1 before the new type is applied.
		/// </summary>
		private void Ed_Amount_TextChanged(object sender, EventArgs e)
		{
			if (Ed_Amount.Value == 0)
			{
				SelectItemCtrl.ItemType = BankItem.Type.Item.None;
			}
			else if (Ed_Amount.Value > 0)
			{
				if (SelectItemCtrl.SelectedItemType != BankItem.Type.Item.Receipt) SelectItemCtrl.Id = -1;
				SelectItemCtrl.ItemType = BankItem.Type.Item.Receipt;
			}
			else if (Ed_Amount.Value < 0)
			{
				if (SelectItemCtrl.SelectedItemType != BankItem.Type.Item.Expense) SelectItemCtrl.Id = -1;
				SelectItemCtrl.ItemType = BankItem.Type.Item.Expense;
			}

			ControlsChanged(sender, e);
		}

		private void Ed_Amount_ValueChanged(object sender, EventArgs e)
		{
		}

		private void SelectItemCtrl_SelectionChanged(object sender, EventArgs e)
		{
			ControlsChanged(sender, e);
		}

		// Charge les données
		private void LoadData(int _Id)
		{
			LoadingData = true;

			// An empty list or an Id of -1 falls through to clearing every editor, which is also
			// the state a new entry starts from.
			if (BankAccountingEntryAutoCompleteListCtrl.RowsCount > 0 && _Id != -1)
			{
				Ed_Title.Text = Direct.GetField("AUTOCOMPLETE", "Title", _Id).ToString();
				Check_Checked.Checked = Convert.ToBoolean(Direct.GetField("AUTOCOMPLETE", "Checked", _Id));
				Cb_Reference.Text = Direct.GetField("AUTOCOMPLETE", "Reference", _Id).ToString();
				Cb_Type.Text = Direct.GetField("AUTOCOMPLETE", "Type", _Id).ToString();
				Ed_Amount.Value = Convert.ToDecimal(Direct.GetField("AUTOCOMPLETE", "Amount", _Id));
				SelectItemCtrl.Id = Convert.ToInt32(Direct.GetField("AUTOCOMPLETE", "Item", _Id));
				Ed_Comment.Text = Direct.GetField("AUTOCOMPLETE", "Comment", _Id).ToString();
			}
			else
			{
				Ed_Title.Text = "";
				Check_Checked.Checked = false;
				Cb_Reference.Text = "";
				Cb_Type.Text = "";
				Ed_Amount.Value = 0;
				SelectItemCtrl.Id = -1;
				Ed_Comment.Text = "";
			}

			LoadingData = false;

			ControlsState();
		}

		// Sauvegarde les données
		private void SaveData(int _Id)
		{
			if (!Loading)
			{
				// The flags are cleared below even when the title is blank, so a pending entry
				// with an empty title is dropped without being written.
				if (Modified || Add)
				{
					if (Ed_Title.Text.Trim() != string.Empty)
					{
						if (Add == true)
						{
							// A new row gets its file id, timestamps, a fresh GUID key and default
							// Amount, Checked and Item values. Its Id is then stored so the list
							// can reselect it.
							_Id = Tools.AddNewEmptyRecord("[AUTOCOMPLETE]");
							Direct.SetField("AUTOCOMPLETE", "IdFile", _Id, AppData.Id_File);
							Direct.SetField("AUTOCOMPLETE", "AddDate", _Id, DateTime.Now);
							Direct.SetField("AUTOCOMPLETE", "ModDate", _Id, DateTime.Now);
							Direct.SetField("AUTOCOMPLETE", "Deleted", _Id, false);
							Direct.SetField("AUTOCOMPLETE", "DeletedDate", _Id, null);
							Direct.SetField("AUTOCOMPLETE", "Amount", _Id, 0);
							Direct.SetField("AUTOCOMPLETE", "Checked", _Id, 0);
							Direct.SetField("AUTOCOMPLETE", "Item", _Id, -1);
							Direct.SetField("AUTOCOMPLETE", "IdKey", _Id, System.Guid.NewGuid().ToString());
							Id = _Id;
						}

						// Insert and update share these writes, so the freshly created row
						// receives the editor values at once.
						Direct.SetField("AUTOCOMPLETE", "Title", _Id, Ed_Title.Text);
						Direct.SetField("AUTOCOMPLETE", "Checked", _Id, Check_Checked.Checked);
						Direct.SetField("AUTOCOMPLETE", "Reference", _Id, Cb_Reference.Text);
						Direct.SetField("AUTOCOMPLETE", "Type", _Id, Cb_Type.Text);
						Direct.SetField("AUTOCOMPLETE", "Amount", _Id, Ed_Amount.Value);
						Direct.SetField("AUTOCOMPLETE", "Item", _Id, SelectItemCtrl.Id);
						Direct.SetField("AUTOCOMPLETE", "Comment", _Id, Ed_Comment.Text);
						Direct.SetField("AUTOCOMPLETE", "ModDate", _Id, DateTime.Now);
					}

					Add = false;
					Modified = false;
				}
			}
			ControlsState();
		}

		private void Btn_Add_Click(object sender, EventArgs e)
		{
			if (!Loading)
			{
				if (Modified || Add)
				{
					// Pending edits are written to the previous record before the editors are
					// cleared; otherwise they would be lost.
					SaveData(Id);
					BankAccountingEntryAutoCompleteListCtrl.RefreshList(Id);
				}
			}

			Ed_Title.Focus();

			// Clearing the editors raises ControlsChanged, which marks the form modified; Add is
			// set last so the next save inserts a row.
			Ed_Title.Text = "";
			Check_Checked.Checked = false;
			Cb_Reference.Text = "";
			Cb_Type.Text = "";
			Ed_Amount.Value = 0;
			SelectItemCtrl.Id = -1;
			Ed_Comment.Text = "";

			Add = true;
		}

		private void Btn_Save_Click(object sender, EventArgs e)
		{
			SaveData(Id);
			BankAccountingEntryAutoCompleteListCtrl.RefreshList(Id);
		}

		private void ListCtrl_SelectionChanged(object sender, EventArgs e)
		{
			if (!Loading)
			{
				if (BankAccountingEntryAutoCompleteListCtrl.Id != -1)
				{
					// The old Id is kept because the pending edits belong to that record, not to
					// the newly selected one.
					int OldId = Id;
					Id = BankAccountingEntryAutoCompleteListCtrl.Id;

					if (!Loading)
					{
						if ((Modified || Add) && Id != -1 && Id != OldId)
						{
							// The save targets OldId, and the refresh asks the list to keep the
							// new Id selected.
							SaveData(OldId);
							BankAccountingEntryAutoCompleteListCtrl.RefreshList(Id);
						}
					}
					LoadData(Id);
				}
			}
		}

		private void BankAccountingEntryAutoCompleteListCtrl_AfterDelete(object sender, EventArgs e)
		{
			// Pending edits are discarded because their record may be the one just deleted; the
			// editors then show whatever row the list now selects.
			Add = false;
			Modified = false;
			LoadData(BankAccountingEntryAutoCompleteListCtrl.Id);
		}
		#endregion

		#endregion

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Wires Ed_Title, Ed_Comment, Check_Checked and both combo boxes to ControlsChanged,
		/// Ed_Amount to its sign handler, and the list's SelectionChanged and AfterDelete to the
		/// save and load logic. Btn_Ok and Btn_Cancel are hidden, leaving Btn_Close as the visible
		/// exit.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankAccountingEntryAutoComplete));
			ToolTip_Std = new System.Windows.Forms.ToolTip(components);
			Btn_Delete = new MiscCtrl.ImageBtn();
			Btn_Print = new MiscCtrl.ImageBtn();
			Check_Checked = new MiscCtrl.CheckImage();
			Btn_Save = new MiscCtrl.ImageBtn();
			Btn_Add = new MiscCtrl.ImageBtn();
			Ed_Comment = new System.Windows.Forms.TextBox();
			label5 = new System.Windows.Forms.Label();
			groupBox1 = new System.Windows.Forms.GroupBox();
			groupBox2 = new System.Windows.Forms.GroupBox();
			mandatoryFieldsCtrl1 = new MiscCtrl.MandatoryFieldsCtrl();
			Ed_Title = new System.Windows.Forms.TextBox();
			Lab_MandatoryFields = new MiscCtrl.LabelPlus();
			Btn_Ok = new GlassCtrl.GlassBtn();
			label1 = new System.Windows.Forms.Label();
			SelectItemCtrl = new ObneTec.Components.SelectItemCtrl();
			Ed_Amount = new MiscCtrl.NumericTextBox();
			label19 = new System.Windows.Forms.Label();
			Cb_Reference = new MiscCtrl.DataComboBox();
			Cb_Type = new MiscCtrl.DataComboBox();
			BankAccountingEntryAutoCompleteListCtrl = new ObneTec.Components.BankAccountingEntryAutoCompleteListCtrl();
			Pan_BottomDlg = new MiscCtrl.ModPanel();
			emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			Btn_Cancel = new GlassCtrl.GlassBtn();
			Btn_Close = new GlassCtrl.GlassBtn();
			BankAccountingEntryDirectionCtrl = new ObneTec.Components.BankAccountingEntryDirectionCtrl();
			groupBox2.SuspendLayout();
			Pan_BottomDlg.SuspendLayout();
			SuspendLayout();
			// 
			// Btn_Delete
			// 
			Btn_Delete.BackColor = System.Drawing.Color.Transparent;
			Btn_Delete.BlinkImage = null;
			Btn_Delete.Checked = false;
			Btn_Delete.CheckedImage = null;
			Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
			Btn_Delete.DisableImageAlpha = -100;
			Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
			Btn_Delete.EnabledLeaveTimer = false;
			Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Btn_Delete.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Delete.Image");
			Btn_Delete.ImageAlpha = -20;
			Btn_Delete.ImageBlink = false;
			Btn_Delete.ImageBlinkInterval = 700;
			Btn_Delete.ImageGrey = false;
			Btn_Delete.ImageGreyAlpha = -80;
			Btn_Delete.ImageLocation = new System.Drawing.Point(1, 3);
			Btn_Delete.ImageShadowAlpha = -150;
			Btn_Delete.ImageShadowWidth = 1;
			Btn_Delete.ImageSize = new System.Drawing.Size(-1, -1);
			Btn_Delete.Location = new System.Drawing.Point(60, 5);
			Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
			Btn_Delete.Name = "Btn_Delete";
			Btn_Delete.OverImage = null;
			Btn_Delete.OverImageAlpha = 0;
			Btn_Delete.OverImageGrey = false;
			Btn_Delete.OverImageGreyAlpha = -80;
			Btn_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
			Btn_Delete.OverImageShadowAlpha = -150;
			Btn_Delete.OverImageShadowWidth = 1;
			Btn_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
			Btn_Delete.PressImage = null;
			Btn_Delete.PressImageAlpha = 0;
			Btn_Delete.PressImageGrey = false;
			Btn_Delete.PressImageGreyAlpha = -80;
			Btn_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
			Btn_Delete.PressImageShadowAlpha = -150;
			Btn_Delete.PressImageShadowWidth = 0;
			Btn_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
			Btn_Delete.SecondImage = null;
			Btn_Delete.SecondImageBlink = false;
			Btn_Delete.SecondImageBlinkInterval = 700;
			Btn_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			Btn_Delete.SecondImageVisible = true;
			Btn_Delete.Size = new System.Drawing.Size(25, 20);
			Btn_Delete.StretchImage = false;
			Btn_Delete.TabIndex = 204;
			Btn_Delete.TabStop = false;
			Btn_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			Btn_Delete.TextBlink = false;
			Btn_Delete.TextBlinkInterval = 700;
			Btn_Delete.TextColor = System.Drawing.Color.Black;
			Btn_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			Btn_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			Btn_Delete.TextShadowDepth = 1;
			Btn_Delete.TextShape = true;
			Btn_Delete.TextShapeColor = System.Drawing.Color.Red;
			Btn_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			Btn_Delete.TextShapeShadowDepth = 1;
			Btn_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			ToolTip_Std.SetToolTip(Btn_Delete, "Supprimer");
			// 
			// Btn_Print
			// 
			Btn_Print.BackColor = System.Drawing.Color.Transparent;
			Btn_Print.BlinkImage = null;
			Btn_Print.Checked = false;
			Btn_Print.CheckedImage = null;
			Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
			Btn_Print.DisableImageAlpha = -100;
			Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
			Btn_Print.EnabledLeaveTimer = false;
			Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Btn_Print.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Print.Image");
			Btn_Print.ImageAlpha = -20;
			Btn_Print.ImageBlink = false;
			Btn_Print.ImageBlinkInterval = 700;
			Btn_Print.ImageGrey = false;
			Btn_Print.ImageGreyAlpha = -80;
			Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
			Btn_Print.ImageShadowAlpha = -150;
			Btn_Print.ImageShadowWidth = 1;
			Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
			Btn_Print.Location = new System.Drawing.Point(10, 5);
			Btn_Print.Margin = new System.Windows.Forms.Padding(0);
			Btn_Print.Name = "Btn_Print";
			Btn_Print.OverImage = null;
			Btn_Print.OverImageAlpha = 0;
			Btn_Print.OverImageGrey = false;
			Btn_Print.OverImageGreyAlpha = -80;
			Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
			Btn_Print.OverImageShadowAlpha = -150;
			Btn_Print.OverImageShadowWidth = 1;
			Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
			Btn_Print.PressImage = null;
			Btn_Print.PressImageAlpha = 0;
			Btn_Print.PressImageGrey = false;
			Btn_Print.PressImageGreyAlpha = -80;
			Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
			Btn_Print.PressImageShadowAlpha = -150;
			Btn_Print.PressImageShadowWidth = 0;
			Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
			Btn_Print.SecondImage = null;
			Btn_Print.SecondImageBlink = false;
			Btn_Print.SecondImageBlinkInterval = 700;
			Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			Btn_Print.SecondImageVisible = true;
			Btn_Print.Size = new System.Drawing.Size(25, 20);
			Btn_Print.StretchImage = false;
			Btn_Print.TabIndex = 204;
			Btn_Print.TabStop = false;
			Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			Btn_Print.TextBlink = false;
			Btn_Print.TextBlinkInterval = 700;
			Btn_Print.TextColor = System.Drawing.Color.Black;
			Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			Btn_Print.TextShadowDepth = 1;
			Btn_Print.TextShape = true;
			Btn_Print.TextShapeColor = System.Drawing.Color.Red;
			Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			Btn_Print.TextShapeShadowDepth = 1;
			Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			ToolTip_Std.SetToolTip(Btn_Print, "Imprimer");
			Btn_Print.Visible = false;
			// 
			// Check_Checked
			// 
			Check_Checked.BackColor = System.Drawing.Color.White;
			Check_Checked.CenterImage = false;
			Check_Checked.Checked = true;
			Check_Checked.CheckedToolTip = "";
			Check_Checked.Cursor = System.Windows.Forms.Cursors.Hand;
			Check_Checked.DisableImage = null;
			Check_Checked.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Check_Checked.ForeColor = System.Drawing.Color.Black;
			Check_Checked.GreyScaleContrast = -90;
			Check_Checked.Image = (System.Drawing.Bitmap)resources.GetObject("Check_Checked.Image");
			Check_Checked.ImageLocation = new System.Drawing.Point(0, 0);
			Check_Checked.Location = new System.Drawing.Point(430, 92);
			Check_Checked.Name = "Check_Checked";
			Check_Checked.NotClickable = false;
			Check_Checked.Size = new System.Drawing.Size(14, 14);
			Check_Checked.StretchImage = true;
			Check_Checked.TabIndex = 227;
			ToolTip_Std.SetToolTip(Check_Checked, "Pointage de \r\nl\'opération");
			Check_Checked.UnCheckedToolTip = "";
			Check_Checked.UnChekedImage = null;
			Check_Checked.Change += new System.EventHandler(ControlsChanged);
			// 
			// Btn_Save
			// 
			Btn_Save.BackColor = System.Drawing.Color.Transparent;
			Btn_Save.BlinkImage = null;
			Btn_Save.Checked = false;
			Btn_Save.CheckedImage = null;
			Btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
			Btn_Save.DisableImageAlpha = -100;
			Btn_Save.Dock = System.Windows.Forms.DockStyle.Left;
			Btn_Save.EnabledLeaveTimer = false;
			Btn_Save.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Btn_Save.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Save.Image");
			Btn_Save.ImageAlpha = -20;
			Btn_Save.ImageBlink = false;
			Btn_Save.ImageBlinkInterval = 700;
			Btn_Save.ImageGrey = false;
			Btn_Save.ImageGreyAlpha = -80;
			Btn_Save.ImageLocation = new System.Drawing.Point(1, 3);
			Btn_Save.ImageShadowAlpha = -150;
			Btn_Save.ImageShadowWidth = 1;
			Btn_Save.ImageSize = new System.Drawing.Size(-1, -1);
			Btn_Save.Location = new System.Drawing.Point(85, 5);
			Btn_Save.Margin = new System.Windows.Forms.Padding(0);
			Btn_Save.Name = "Btn_Save";
			Btn_Save.OverImage = null;
			Btn_Save.OverImageAlpha = 0;
			Btn_Save.OverImageGrey = false;
			Btn_Save.OverImageGreyAlpha = -80;
			Btn_Save.OverImageLocation = new System.Drawing.Point(0, 2);
			Btn_Save.OverImageShadowAlpha = -150;
			Btn_Save.OverImageShadowWidth = 1;
			Btn_Save.OverImageSize = new System.Drawing.Size(-1, -1);
			Btn_Save.PressImage = null;
			Btn_Save.PressImageAlpha = 0;
			Btn_Save.PressImageGrey = false;
			Btn_Save.PressImageGreyAlpha = -80;
			Btn_Save.PressImageLocation = new System.Drawing.Point(1, 3);
			Btn_Save.PressImageShadowAlpha = -150;
			Btn_Save.PressImageShadowWidth = 0;
			Btn_Save.PressImageSize = new System.Drawing.Size(-1, -1);
			Btn_Save.SecondImage = null;
			Btn_Save.SecondImageBlink = false;
			Btn_Save.SecondImageBlinkInterval = 700;
			Btn_Save.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			Btn_Save.SecondImageVisible = true;
			Btn_Save.Size = new System.Drawing.Size(25, 20);
			Btn_Save.StretchImage = false;
			Btn_Save.TabIndex = 205;
			Btn_Save.TabStop = false;
			Btn_Save.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			Btn_Save.TextBlink = false;
			Btn_Save.TextBlinkInterval = 700;
			Btn_Save.TextColor = System.Drawing.Color.Black;
			Btn_Save.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			Btn_Save.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			Btn_Save.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Btn_Save.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			Btn_Save.TextShadowDepth = 1;
			Btn_Save.TextShape = true;
			Btn_Save.TextShapeColor = System.Drawing.Color.Red;
			Btn_Save.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			Btn_Save.TextShapeShadowDepth = 1;
			Btn_Save.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			ToolTip_Std.SetToolTip(Btn_Save, "Enregistrer");
			Btn_Save.Click += new System.EventHandler(Btn_Save_Click);
			// 
			// Btn_Add
			// 
			Btn_Add.BackColor = System.Drawing.Color.Transparent;
			Btn_Add.BlinkImage = null;
			Btn_Add.Checked = false;
			Btn_Add.CheckedImage = null;
			Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
			Btn_Add.DisableImageAlpha = -100;
			Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
			Btn_Add.EnabledLeaveTimer = false;
			Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Btn_Add.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Add.Image");
			Btn_Add.ImageAlpha = -20;
			Btn_Add.ImageBlink = false;
			Btn_Add.ImageBlinkInterval = 700;
			Btn_Add.ImageGrey = false;
			Btn_Add.ImageGreyAlpha = -80;
			Btn_Add.ImageLocation = new System.Drawing.Point(1, 3);
			Btn_Add.ImageShadowAlpha = -150;
			Btn_Add.ImageShadowWidth = 1;
			Btn_Add.ImageSize = new System.Drawing.Size(-1, -1);
			Btn_Add.Location = new System.Drawing.Point(35, 5);
			Btn_Add.Margin = new System.Windows.Forms.Padding(0);
			Btn_Add.Name = "Btn_Add";
			Btn_Add.OverImage = null;
			Btn_Add.OverImageAlpha = 0;
			Btn_Add.OverImageGrey = false;
			Btn_Add.OverImageGreyAlpha = -80;
			Btn_Add.OverImageLocation = new System.Drawing.Point(0, 2);
			Btn_Add.OverImageShadowAlpha = -150;
			Btn_Add.OverImageShadowWidth = 1;
			Btn_Add.OverImageSize = new System.Drawing.Size(-1, -1);
			Btn_Add.PressImage = null;
			Btn_Add.PressImageAlpha = 0;
			Btn_Add.PressImageGrey = false;
			Btn_Add.PressImageGreyAlpha = -80;
			Btn_Add.PressImageLocation = new System.Drawing.Point(1, 3);
			Btn_Add.PressImageShadowAlpha = -150;
			Btn_Add.PressImageShadowWidth = 0;
			Btn_Add.PressImageSize = new System.Drawing.Size(-1, -1);
			Btn_Add.SecondImage = null;
			Btn_Add.SecondImageBlink = false;
			Btn_Add.SecondImageBlinkInterval = 700;
			Btn_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			Btn_Add.SecondImageVisible = true;
			Btn_Add.Size = new System.Drawing.Size(25, 20);
			Btn_Add.StretchImage = false;
			Btn_Add.TabIndex = 206;
			Btn_Add.TabStop = false;
			Btn_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			Btn_Add.TextBlink = false;
			Btn_Add.TextBlinkInterval = 700;
			Btn_Add.TextColor = System.Drawing.Color.Black;
			Btn_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			Btn_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			Btn_Add.TextShadowDepth = 1;
			Btn_Add.TextShape = true;
			Btn_Add.TextShapeColor = System.Drawing.Color.Red;
			Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			Btn_Add.TextShapeShadowDepth = 1;
			Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			ToolTip_Std.SetToolTip(Btn_Add, "Ajouter");
			Btn_Add.Click += new System.EventHandler(Btn_Add_Click);
			// 
			// Ed_Comment
			// 
			Ed_Comment.Dock = System.Windows.Forms.DockStyle.Bottom;
			Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Ed_Comment.Location = new System.Drawing.Point(10, 186);
			Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
			Ed_Comment.Multiline = true;
			Ed_Comment.Name = "Ed_Comment";
			Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			Ed_Comment.Size = new System.Drawing.Size(440, 245);
			Ed_Comment.TabIndex = 6;
			Ed_Comment.TextChanged += new System.EventHandler(ControlsChanged);
			// 
			// label5
			// 
			label5.Dock = System.Windows.Forms.DockStyle.Bottom;
			label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label5.ForeColor = System.Drawing.Color.Black;
			label5.Location = new System.Drawing.Point(10, 171);
			label5.Margin = new System.Windows.Forms.Padding(0);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(440, 15);
			label5.TabIndex = 123;
			label5.Text = "Commentaire";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox1
			// 
			groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			groupBox1.ForeColor = System.Drawing.Color.SteelBlue;
			groupBox1.Location = new System.Drawing.Point(1238, 104);
			groupBox1.Name = "groupBox1";
			groupBox1.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
			groupBox1.Size = new System.Drawing.Size(361, 250);
			groupBox1.TabIndex = 1;
			groupBox1.TabStop = false;
			groupBox1.Text = "Liste de saisie semi-automatique";
			// 
			// groupBox2
			// 
			groupBox2.Controls.Add(label5);
			groupBox2.Controls.Add(mandatoryFieldsCtrl1);
			groupBox2.Controls.Add(label1);
			groupBox2.Controls.Add(Ed_Title);
			groupBox2.Controls.Add(SelectItemCtrl);
			groupBox2.Controls.Add(Check_Checked);
			groupBox2.Controls.Add(Ed_Amount);
			groupBox2.Controls.Add(label19);
			groupBox2.Controls.Add(Cb_Reference);
			groupBox2.Controls.Add(Cb_Type);
			groupBox2.Controls.Add(Ed_Comment);
			groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			groupBox2.ForeColor = System.Drawing.Color.SteelBlue;
			groupBox2.Location = new System.Drawing.Point(440, 10);
			groupBox2.Name = "groupBox2";
			groupBox2.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
			groupBox2.Size = new System.Drawing.Size(460, 441);
			groupBox2.TabIndex = 0;
			groupBox2.TabStop = false;
			groupBox2.Text = "Paramètres de la saisie semi-automatique";
			// 
			// mandatoryFieldsCtrl1
			// 
			mandatoryFieldsCtrl1.BackColor = System.Drawing.Color.OrangeRed;
			mandatoryFieldsCtrl1.Check = true;
			mandatoryFieldsCtrl1.CheckBooleanValue = false;
			mandatoryFieldsCtrl1.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			mandatoryFieldsCtrl1.CheckIntegerValue = 0;
			mandatoryFieldsCtrl1.CheckStringValue = "";
			mandatoryFieldsCtrl1.ControlToCheck = Ed_Title;
			mandatoryFieldsCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			mandatoryFieldsCtrl1.InfoControl = Lab_MandatoryFields;
			mandatoryFieldsCtrl1.Location = new System.Drawing.Point(10, 59);
			mandatoryFieldsCtrl1.Name = "mandatoryFieldsCtrl1";
			mandatoryFieldsCtrl1.OkBtn = Btn_Ok;
			mandatoryFieldsCtrl1.Size = new System.Drawing.Size(440, 2);
			mandatoryFieldsCtrl1.TabIndex = 221;
			mandatoryFieldsCtrl1.ToolTipText = "Champ obligatoire\r\nà renseigner";
			// 
			// Ed_Title
			// 
			Ed_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Ed_Title.Location = new System.Drawing.Point(10, 40);
			Ed_Title.Margin = new System.Windows.Forms.Padding(0);
			Ed_Title.Name = "Ed_Title";
			Ed_Title.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			Ed_Title.Size = new System.Drawing.Size(440, 20);
			Ed_Title.TabIndex = 0;
			Ed_Title.TextChanged += new System.EventHandler(ControlsChanged);
			// 
			// Lab_MandatoryFields
			// 
			Lab_MandatoryFields.AutoSlide = false;
			Lab_MandatoryFields.AutoSlideLatentTime = 200;
			Lab_MandatoryFields.AutoSlideSpeed = 10;
			Lab_MandatoryFields.BackColor = System.Drawing.Color.Transparent;
			Lab_MandatoryFields.BorderColor = System.Drawing.Color.Gray;
			Lab_MandatoryFields.Borders.BottomColor = System.Drawing.Color.Gray;
			Lab_MandatoryFields.Borders.BottomVisible = false;
			Lab_MandatoryFields.Borders.BottomWidth = 1;
			Lab_MandatoryFields.Borders.LeftColor = System.Drawing.Color.OrangeRed;
			Lab_MandatoryFields.Borders.LeftVisible = false;
			Lab_MandatoryFields.Borders.LeftWidth = 5;
			Lab_MandatoryFields.Borders.RightColor = System.Drawing.Color.Gray;
			Lab_MandatoryFields.Borders.RightVisible = false;
			Lab_MandatoryFields.Borders.RightWidth = 1;
			Lab_MandatoryFields.Borders.TopColor = System.Drawing.Color.Gray;
			Lab_MandatoryFields.Borders.TopVisible = false;
			Lab_MandatoryFields.Borders.TopWidth = 1;
			Lab_MandatoryFields.BordersMargin = new System.Windows.Forms.Padding(0);
			Lab_MandatoryFields.BorderWidth = 1;
			Lab_MandatoryFields.Checkable = false;
			Lab_MandatoryFields.Checked = false;
			Lab_MandatoryFields.CheckedText = "";
			Lab_MandatoryFields.CheckedToolTip = "";
			Lab_MandatoryFields.Font = new System.Drawing.Font("Arial", 6F);
			Lab_MandatoryFields.ForeColor = System.Drawing.Color.OrangeRed;
			Lab_MandatoryFields.GradientBackground.Color1 = System.Drawing.Color.Blue;
			Lab_MandatoryFields.GradientBackground.Color2 = System.Drawing.Color.White;
			Lab_MandatoryFields.GradientBackground.Enabled = false;
			Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			Lab_MandatoryFields.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			Lab_MandatoryFields.Image = null;
			Lab_MandatoryFields.Image2TextSpacing = 0;
			Lab_MandatoryFields.ImageBlink = false;
			Lab_MandatoryFields.ImageBlinkInterval = 700;
			Lab_MandatoryFields.LinkActive = false;
			Lab_MandatoryFields.LinkFont = new System.Drawing.Font("Arial", 8F);
			Lab_MandatoryFields.LinkForeColor = System.Drawing.Color.Gold;
			Lab_MandatoryFields.Location = new System.Drawing.Point(459, 451);
			Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
			Lab_MandatoryFields.MiddleHorizontalLine = false;
			Lab_MandatoryFields.Name = "Lab_MandatoryFields";
			Lab_MandatoryFields.ShowBottomBorder = false;
			Lab_MandatoryFields.ShowLeftBorder = false;
			Lab_MandatoryFields.ShowRightBorder = false;
			Lab_MandatoryFields.ShowTopBorder = false;
			Lab_MandatoryFields.Size = new System.Drawing.Size(440, 12);
			Lab_MandatoryFields.TabIndex = 220;
			Lab_MandatoryFields.Text = "Champs obligatoires à renseigner" +
    "";
			Lab_MandatoryFields.TextAlignment = System.Drawing.ContentAlignment.BottomRight;
			Lab_MandatoryFields.TextBlink = true;
			Lab_MandatoryFields.TextBlinkInterval = 700;
			Lab_MandatoryFields.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding(0);
			Lab_MandatoryFields.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Lab_MandatoryFields.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			Lab_MandatoryFields.TextShadowDepth = 0;
			Lab_MandatoryFields.TextTrimming = System.Drawing.StringTrimming.None;
			Lab_MandatoryFields.UnCheckedToolTip = "";
			// 
			// Btn_Ok
			// 
			Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			Btn_Ok.BorderInnerWidth = 0;
			Btn_Ok.BorderMargin = 5;
			Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
			Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
			Btn_Ok.BorderOuterWidth = 1;
			Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
			Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
			Btn_Ok.BottomRound = true;
			Btn_Ok.Checked = true;
			Btn_Ok.CheckedToolTip = "";
			Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			Btn_Ok.CornerAngle = 8;
			Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
			Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
			Btn_Ok.DisableImage = null;
			Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
			Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
			Btn_Ok.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Ok.Image");
			Btn_Ok.Image2TextSpacing = 2;
			Btn_Ok.ImageBlink = false;
			Btn_Ok.ImageBlinkInterval = 700;
			Btn_Ok.Location = new System.Drawing.Point(641, 5);
			Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
			Btn_Ok.Name = "Btn_Ok";
			Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
			Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			Btn_Ok.Size = new System.Drawing.Size(86, 20);
			Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			Btn_Ok.Style = GlassCtrl.TStyle.Vista;
			Btn_Ok.SubText = "";
			Btn_Ok.SubTextColor = System.Drawing.Color.Black;
			Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
			Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			Btn_Ok.SubTextShadowDepth = 0;
			Btn_Ok.TabIndex = 35;
			Btn_Ok.TabStop = false;
			Btn_Ok.Tag = "BottomForm";
			Btn_Ok.Text = "Ok";
			Btn_Ok.Text2SubTextSpacing = 0;
			Btn_Ok.TextBlink = false;
			Btn_Ok.TextBlinkInterval = 700;
			Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			Btn_Ok.TextShadowDepth = 0;
			Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
			Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
			Btn_Ok.TopRound = true;
			Btn_Ok.UnCheckedToolTip = "";
			Btn_Ok.UnChekedImage = null;
			Btn_Ok.Visible = false;
			Btn_Ok.Click += new System.EventHandler(Btn_Ok_Click);
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label1.ForeColor = System.Drawing.Color.Black;
			label1.Location = new System.Drawing.Point(10, 25);
			label1.Margin = new System.Windows.Forms.Padding(0);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(28, 14);
			label1.TabIndex = 229;
			label1.Text = "Titre";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SelectItemCtrl
			// 
			SelectItemCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
			SelectItemCtrl.ControlFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			SelectItemCtrl.ControlSelectExpenseState.Enabled = true;
			SelectItemCtrl.ControlSelectExpenseState.Visible = true;
			SelectItemCtrl.ControlSelectReceiptState.Enabled = true;
			SelectItemCtrl.ControlSelectReceiptState.Visible = true;
			SelectItemCtrl.ControlSelectState.Enabled = true;
			SelectItemCtrl.ControlSelectState.Visible = false;
			SelectItemCtrl.ControlUnSelectState.Enabled = false;
			SelectItemCtrl.ControlUnSelectState.Visible = true;
			SelectItemCtrl.DropDownList = false;
			SelectItemCtrl.ForeColor = System.Drawing.Color.Black;
			SelectItemCtrl.Id = -1;
			SelectItemCtrl.ItemType = BankItem.Type.Item.None;
			SelectItemCtrl.Location = new System.Drawing.Point(10, 125);
			SelectItemCtrl.Name = "SelectItemCtrl";
			SelectItemCtrl.OperationId = -1;
			SelectItemCtrl.ReadOnly = false;
			SelectItemCtrl.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
			SelectItemCtrl.ShowDeleteBtn = true;
			SelectItemCtrl.SingleSelectMode = true;
			SelectItemCtrl.Size = new System.Drawing.Size(440, 35);
			SelectItemCtrl.TabIndex = 5;
			SelectItemCtrl.Title = "Poste";
			SelectItemCtrl.TitleVisible = true;
			SelectItemCtrl.SelectionChanged += new System.EventHandler(SelectItemCtrl_SelectionChanged);
			// 
			// Ed_Amount
			// 
			Ed_Amount.AcceptNegativeValue = true;
			Ed_Amount.DigitsCount = 2;
			Ed_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Ed_Amount.ForceNegativeValue = false;
			Ed_Amount.ForeColor = System.Drawing.Color.Black;
			Ed_Amount.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			Ed_Amount.Location = new System.Drawing.Point(350, 90);
			Ed_Amount.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			Ed_Amount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			Ed_Amount.MinMaxEnabled = false;
			Ed_Amount.Name = "Ed_Amount";
			Ed_Amount.Size = new System.Drawing.Size(100, 20);
			Ed_Amount.Symbol = "€";
			Ed_Amount.TabIndex = 4;
			Ed_Amount.Text = "0,00 €";
			Ed_Amount.UpDownKeyIncrement = false;
			Ed_Amount.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			Ed_Amount.ValueChanged += new System.EventHandler(Ed_Amount_ValueChanged);
			Ed_Amount.TextChanged += new System.EventHandler(Ed_Amount_TextChanged);
			// 
			// label19
			// 
			label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label19.ForeColor = System.Drawing.Color.Black;
			label19.Location = new System.Drawing.Point(350, 75);
			label19.Margin = new System.Windows.Forms.Padding(0);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(100, 13);
			label19.TabIndex = 226;
			label19.Text = "Montant";
			label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cb_Reference
			// 
			Cb_Reference.ActiveToolTip = true;
			Cb_Reference.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			Cb_Reference.CanEdit = true;
			Cb_Reference.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			Cb_Reference.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			Cb_Reference.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			Cb_Reference.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			Cb_Reference.ComboBoxItemHeight = 14;
			Cb_Reference.DataBaseBuildListField = "";
			Cb_Reference.DataFieldName = "BankOperationRef";
			Cb_Reference.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Cb_Reference.ForeColor = System.Drawing.Color.Black;
			Cb_Reference.HideLabel = false;
			Cb_Reference.IsFlat = false;
			Cb_Reference.Location = new System.Drawing.Point(10, 75);
			Cb_Reference.Name = "Cb_Reference";
			Cb_Reference.NoSelectionText = "Sélectionnez ...";
			Cb_Reference.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
			Cb_Reference.NoSelectionVisible = false;
			Cb_Reference.ReadOnly = false;
			Cb_Reference.Size = new System.Drawing.Size(170, 35);
			Cb_Reference.Sorted = true;
			Cb_Reference.TabIndex = 2;
			Cb_Reference.Title = "Référence";
			Cb_Reference.UseFileId = false;
			Cb_Reference.ValueChanged += new System.EventHandler(ControlsChanged);
			// 
			// Cb_Type
			// 
			Cb_Type.ActiveToolTip = true;
			Cb_Type.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			Cb_Type.CanEdit = true;
			Cb_Type.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			Cb_Type.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			Cb_Type.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			Cb_Type.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			Cb_Type.ComboBoxItemHeight = 14;
			Cb_Type.DataBaseBuildListField = "";
			Cb_Type.DataFieldName = "BankOperationType";
			Cb_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Cb_Type.ForeColor = System.Drawing.Color.Black;
			Cb_Type.HideLabel = false;
			Cb_Type.IsFlat = false;
			Cb_Type.Location = new System.Drawing.Point(190, 75);
			Cb_Type.Name = "Cb_Type";
			Cb_Type.NoSelectionText = "Sélectionnez ...";
			Cb_Type.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
			Cb_Type.NoSelectionVisible = false;
			Cb_Type.ReadOnly = false;
			Cb_Type.Size = new System.Drawing.Size(150, 35);
			Cb_Type.Sorted = true;
			Cb_Type.TabIndex = 3;
			Cb_Type.Title = "Type";
			Cb_Type.UseFileId = false;
			Cb_Type.ValueChanged += new System.EventHandler(ControlsChanged);
			// 
			// BankAccountingEntryAutoCompleteListCtrl
			// 
			BankAccountingEntryAutoCompleteListCtrl.AdjustedColumnSize = "Title";
			BankAccountingEntryAutoCompleteListCtrl.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			BankAccountingEntryAutoCompleteListCtrl.ControlAdd = null;
			BankAccountingEntryAutoCompleteListCtrl.ControlDelete = Btn_Delete;
			BankAccountingEntryAutoCompleteListCtrl.ControlEdit = null;
			BankAccountingEntryAutoCompleteListCtrl.ControlPrintList = Btn_Print;
			BankAccountingEntryAutoCompleteListCtrl.DoubleClickEdit = true;
			BankAccountingEntryAutoCompleteListCtrl.ForeColor = System.Drawing.Color.Black;
			BankAccountingEntryAutoCompleteListCtrl.Id = -1;
			BankAccountingEntryAutoCompleteListCtrl.Location = new System.Drawing.Point(10, 10);
			BankAccountingEntryAutoCompleteListCtrl.Name = "BankAccountingEntryAutoCompleteListCtrl";
			BankAccountingEntryAutoCompleteListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			BankAccountingEntryAutoCompleteListCtrl.RowHeaderHeight = 30;
			BankAccountingEntryAutoCompleteListCtrl.RowsCount = 0;
			BankAccountingEntryAutoCompleteListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
			BankAccountingEntryAutoCompleteListCtrl.RowsHeight = 30;
			BankAccountingEntryAutoCompleteListCtrl.ShowContextMenuStrip = false;
			BankAccountingEntryAutoCompleteListCtrl.Size = new System.Drawing.Size(415, 441);
			BankAccountingEntryAutoCompleteListCtrl.TabIndex = 194;
			BankAccountingEntryAutoCompleteListCtrl.VisibleColumns = new string[] {
        "Title"};
			BankAccountingEntryAutoCompleteListCtrl.SelectionChanged += new System.EventHandler(ListCtrl_SelectionChanged);
			BankAccountingEntryAutoCompleteListCtrl.AfterDelete += new System.EventHandler(BankAccountingEntryAutoCompleteListCtrl_AfterDelete);
			// 
			// Pan_BottomDlg
			// 
			Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
			Pan_BottomDlg.AutoHide = false;
			Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
			Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
			Pan_BottomDlg.Borders.BottomVisible = false;
			Pan_BottomDlg.Borders.BottomWidth = 1;
			Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
			Pan_BottomDlg.Borders.LeftVisible = false;
			Pan_BottomDlg.Borders.LeftWidth = 1;
			Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
			Pan_BottomDlg.Borders.RightVisible = false;
			Pan_BottomDlg.Borders.RightWidth = 1;
			Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
			Pan_BottomDlg.Borders.TopVisible = false;
			Pan_BottomDlg.Borders.TopWidth = 1;
			Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
			Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			Pan_BottomDlg.Controls.Add(Btn_Save);
			Pan_BottomDlg.Controls.Add(Btn_Delete);
			Pan_BottomDlg.Controls.Add(Btn_Add);
			Pan_BottomDlg.Controls.Add(Btn_Ok);
			Pan_BottomDlg.Controls.Add(emptyCtrl1);
			Pan_BottomDlg.Controls.Add(Btn_Cancel);
			Pan_BottomDlg.Controls.Add(Btn_Close);
			Pan_BottomDlg.Controls.Add(Btn_Print);
			Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
			Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
			Pan_BottomDlg.GradientBackground.Enabled = false;
			Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			Pan_BottomDlg.Location = new System.Drawing.Point(0, 468);
			Pan_BottomDlg.Name = "Pan_BottomDlg";
			Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
			Pan_BottomDlg.ShadowBottomImage = null;
			Pan_BottomDlg.ShadowBottomIntensity = 0;
			Pan_BottomDlg.ShadowBottomLeftImage = null;
			Pan_BottomDlg.ShadowBottomRightImage = null;
			Pan_BottomDlg.ShadowLeftBottomImage = null;
			Pan_BottomDlg.ShadowLeftImage = null;
			Pan_BottomDlg.ShadowLeftIntensity = 0;
			Pan_BottomDlg.ShadowLeftTopImage = null;
			Pan_BottomDlg.ShadowRightBottomImage = null;
			Pan_BottomDlg.ShadowRightImage = null;
			Pan_BottomDlg.ShadowRightIntensity = 0;
			Pan_BottomDlg.ShadowRightTopImage = null;
			Pan_BottomDlg.ShadowTopImage = null;
			Pan_BottomDlg.ShadowTopIntensity = 0;
			Pan_BottomDlg.ShadowTopLeftImage = null;
			Pan_BottomDlg.ShadowTopRightImage = null;
			Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
			Pan_BottomDlg.ShapeBorder = false;
			Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
			Pan_BottomDlg.ShapeBorderWidth = 1;
			Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
			Pan_BottomDlg.Size = new System.Drawing.Size(919, 30);
			Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			Pan_BottomDlg.TabIndex = 207;
			Pan_BottomDlg.TopColor = System.Drawing.Color.White;
			// 
			// emptyCtrl1
			// 
			emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
			emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
			emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			emptyCtrl1.Location = new System.Drawing.Point(727, 5);
			emptyCtrl1.Name = "emptyCtrl1";
			emptyCtrl1.Size = new System.Drawing.Size(10, 20);
			emptyCtrl1.TabIndex = 36;
			emptyCtrl1.Visible = false;
			// 
			// Btn_Cancel
			// 
			Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
			Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			Btn_Cancel.BorderInnerWidth = 0;
			Btn_Cancel.BorderMargin = 5;
			Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
			Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
			Btn_Cancel.BorderOuterWidth = 1;
			Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
			Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
			Btn_Cancel.BottomRound = true;
			Btn_Cancel.Checked = true;
			Btn_Cancel.CheckedToolTip = "";
			Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			Btn_Cancel.CornerAngle = 8;
			Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
			Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
			Btn_Cancel.DisableImage = null;
			Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
			Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
			Btn_Cancel.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Cancel.Image");
			Btn_Cancel.Image2TextSpacing = 2;
			Btn_Cancel.ImageBlink = false;
			Btn_Cancel.ImageBlinkInterval = 700;
			Btn_Cancel.Location = new System.Drawing.Point(737, 5);
			Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
			Btn_Cancel.Name = "Btn_Cancel";
			Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
			Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			Btn_Cancel.Size = new System.Drawing.Size(86, 20);
			Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
			Btn_Cancel.SubText = "";
			Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
			Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
			Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			Btn_Cancel.SubTextShadowDepth = 0;
			Btn_Cancel.TabIndex = 34;
			Btn_Cancel.TabStop = false;
			Btn_Cancel.Tag = "BottomForm";
			Btn_Cancel.Text = "Annuler";
			Btn_Cancel.Text2SubTextSpacing = 0;
			Btn_Cancel.TextBlink = false;
			Btn_Cancel.TextBlinkInterval = 700;
			Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			Btn_Cancel.TextShadowDepth = 0;
			Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
			Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
			Btn_Cancel.TopRound = true;
			Btn_Cancel.UnCheckedToolTip = "";
			Btn_Cancel.UnChekedImage = null;
			Btn_Cancel.Visible = false;
			Btn_Cancel.Click += new System.EventHandler(Btn_Cancel_Click);
			// 
			// Btn_Close
			// 
			Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			Btn_Close.BackColor = System.Drawing.Color.Transparent;
			Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			Btn_Close.BorderInnerWidth = 0;
			Btn_Close.BorderMargin = 5;
			Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
			Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
			Btn_Close.BorderOuterWidth = 1;
			Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
			Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
			Btn_Close.BottomRound = true;
			Btn_Close.Checked = true;
			Btn_Close.CheckedToolTip = "";
			Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			Btn_Close.CornerAngle = 8;
			Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
			Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
			Btn_Close.DisableImage = null;
			Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
			Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
			Btn_Close.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Close.Image");
			Btn_Close.Image2TextSpacing = 2;
			Btn_Close.ImageBlink = false;
			Btn_Close.ImageBlinkInterval = 700;
			Btn_Close.Location = new System.Drawing.Point(823, 5);
			Btn_Close.Margin = new System.Windows.Forms.Padding(0);
			Btn_Close.Name = "Btn_Close";
			Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
			Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			Btn_Close.Size = new System.Drawing.Size(86, 20);
			Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			Btn_Close.Style = GlassCtrl.TStyle.Vista;
			Btn_Close.SubText = "";
			Btn_Close.SubTextColor = System.Drawing.Color.Black;
			Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
			Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			Btn_Close.SubTextShadowDepth = 0;
			Btn_Close.TabIndex = 35;
			Btn_Close.TabStop = false;
			Btn_Close.Tag = "BottomForm";
			Btn_Close.Text = "Fermer";
			Btn_Close.Text2SubTextSpacing = 0;
			Btn_Close.TextBlink = false;
			Btn_Close.TextBlinkInterval = 700;
			Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			Btn_Close.TextShadowDepth = 0;
			Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
			Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
			Btn_Close.TopRound = true;
			Btn_Close.UnCheckedToolTip = "";
			Btn_Close.UnChekedImage = null;
			Btn_Close.Click += new System.EventHandler(Btn_Close_Click);
			// 
			// BankAccountingEntryDirectionCtrl
			// 
			BankAccountingEntryDirectionCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
			BankAccountingEntryDirectionCtrl.ForeColor = System.Drawing.Color.Black;
			BankAccountingEntryDirectionCtrl.Location = new System.Drawing.Point(1248, 28);
			BankAccountingEntryDirectionCtrl.Name = "BankAccountingEntryDirectionCtrl";
			BankAccountingEntryDirectionCtrl.NoneVisible = false;
			BankAccountingEntryDirectionCtrl.ReadOnly = false;
			BankAccountingEntryDirectionCtrl.Size = new System.Drawing.Size(120, 35);
			BankAccountingEntryDirectionCtrl.TabIndex = 1;
			BankAccountingEntryDirectionCtrl.Title = "";
			BankAccountingEntryDirectionCtrl.Value = BankOperation.Direction.Types.Debit;
			BankAccountingEntryDirectionCtrl.Visible = false;
			BankAccountingEntryDirectionCtrl.SelectionChanged += new System.EventHandler(BankAccountingEntryDirectionCtrl_SelectionChanged);
			// 
			// BankAccountingEntryAutoComplete
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			BackColor = System.Drawing.Color.WhiteSmoke;
			ClientSize = new System.Drawing.Size(919, 498);
			Controls.Add(Lab_MandatoryFields);
			Controls.Add(BankAccountingEntryAutoCompleteListCtrl);
			Controls.Add(groupBox2);
			Controls.Add(Pan_BottomDlg);
			Controls.Add(groupBox1);
			Controls.Add(BankAccountingEntryDirectionCtrl);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "BankAccountingEntryAutoComplete";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Gestion de la saisie semi-automatique du titre des écritures bancaires";
			Activated += new System.EventHandler(Enter_Activated);
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(Enter_FormClosing);
			Load += new System.EventHandler(Enter_Load);
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			Pan_BottomDlg.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion

		#endregion

	}
}
