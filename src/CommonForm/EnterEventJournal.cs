/*
 * A modal dialog that creates or edits one row of the EVENTJOURNAL table. When Id_EventJournal is
 * still -1 at load, it first inserts an empty record and fills in default values. It then selects
 * that row by Id and copies its fields into the controls. Ok copies the controls back and posts
 * them. Closing any other way deletes a row the form inserted itself, so a cancelled add leaves
 * nothing behind.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using static DataBaseLib.DB;

namespace CommonForm
{
	public class EnterEventJournal : Form
	{
		private Label label5;
		private TextBox Ed_EventDesc;
		private ToolTip ToolTip_Std;
		private TextBox Ed_Mod_Date;
		private TextBox Ed_Add_Date;
		private Label label6;
		private Label label9;
		private MiscCtrl.ModDateTimePicker DateTime_EventDate;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;

		/// <summary>
		/// If left at -1, Enter_Load inserts a new record and replaces this value with the new Id.
		/// Set it to an existing Id before the form loads to edit that row.
		/// </summary>
		public int Id_EventJournal = -1;
		/// <summary>
		/// Written to the record only when this form creates it.
		/// </summary>
		public int Id_Ref = -1;
		/// <summary>
		/// True only when this form inserted the record, so Enter_FormClosing knows to delete it if
		/// the dialog is cancelled.
		/// </summary>
		private bool Add = false;
		DataBaseLib.DB.QueryDataSet Query_Enter = new DataBaseLib.DB.QueryDataSet();

		private System.ComponentModel.IContainer components = null;

		public EnterEventJournal()
		{
			//
			// Requis pour la prise en charge du concepteur Windows Forms
			//
			InitializeComponent();
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void Enter_Load(object sender, EventArgs e)
		{
			//Open
			if (Id_EventJournal == -1)
			{
				Add = true;
				// Inserting first gives the SELECT below an existing row to open and edit.
				Id_EventJournal = DataBaseLib.DB.Tools.AddNewEmptyRecord("EVENTJOURNAL");
			}

			Query_Enter.Sql.Lines.Add("SELECT [EVENTJOURNAL].[Id], [EVENTJOURNAL].[Id_File], [EVENTJOURNAL].[Id_Ref], [EVENTJOURNAL].[EventDate], [EVENTJOURNAL].[EventDesc], [EVENTJOURNAL].[Add_Date], [EVENTJOURNAL].[Mod_Date]");
			Query_Enter.Sql.Lines.Add("FROM [EVENTJOURNAL]");
			Query_Enter.Sql.Lines.Add("WHERE [EVENTJOURNAL].[Id]=" + Id_EventJournal.ToString());
			Query_Enter.Open();
			// A new row gets the current time for all three dates and an empty description, which
			// keeps Ok disabled until text is typed.
			if (Add)
			{
				Query_Enter.SetField("Id_File", AppLib.AppData.Id_File.ToString());
				Query_Enter.SetField("Id_Ref", Id_Ref);
				Query_Enter.SetField("Add_Date", DateTime.Now);
				Query_Enter.SetField("Mod_Date", DateTime.Now);
				Query_Enter.SetField("EventDate", DateTime.Now);
				Query_Enter.SetField("EventDesc", "");
			}
			LoadData();
			ControlsState();
		}

		private void Enter_Activated(object sender, EventArgs e)
		{
			DateTime_EventDate.Focus();
		}

		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Any close other than Ok, including the window's close box, removes a row inserted in
			// Enter_Load. Edits to an existing record are simply dropped because Post never ran.
			if (this.DialogResult != DialogResult.OK)
			{
				if (Add)
				{
					DataBaseLib.DB.Command.DeleteRecord("EVENTJOURNAL", Id_EventJournal);
				}
			}

			Query_Enter.Dispose();
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control)sender).Focus();

			// SaveData must run before Post so the control values are in the dataset when it is
			// written.
			SaveData();
			Query_Enter.Post();

			// Setting DialogResult closes the modal form, and FormClosing then sees OK and keeps
			// the record.
			DialogResult = DialogResult.OK;
		}

		private void ControlsState()
		{
			// Whitespace-only text counts as empty, so a description of "   " keeps Ok disabled.
			if (Ed_EventDesc.Text.Trim() != string.Empty)
			{
				Btn_Ok.Enabled = true;
			}
			else
			{
				Btn_Ok.Enabled = false;
			}

		}

		private void Ed_Changed(object sender, EventArgs e)
		{
			ControlsState();
		}

		private void LoadData()
		{
			//date evenement
			if (Query_Enter.GetField("EventDate") != System.DBNull.Value)
				DateTime_EventDate.Value = Convert.ToDateTime(Query_Enter.GetField("EventDate"));
			else
				DateTime_EventDate.Value = DateTime.Now;

			//Description
			Ed_EventDesc.Text = Query_Enter.GetField("EventDesc").ToString();
			//Qui et quand (ajout)
			if (Query_Enter.GetField("Add_Date") != System.DBNull.Value)
				Ed_Add_Date.Text = Convert.ToDateTime(Query_Enter.GetField("Add_Date")).ToShortDateString();
			else
				Ed_Add_Date.Text = DateTime.Now.ToShortDateString();
			//Qui et quand (dernière modification)
			if (Query_Enter.GetField("Mod_Date") != System.DBNull.Value)
				Ed_Mod_Date.Text = Convert.ToDateTime(Query_Enter.GetField("Mod_Date")).ToShortDateString();
			else
				Ed_Mod_Date.Text = DateTime.Now.ToShortDateString();
		}

		private void SaveData()
		{
			Query_Enter.SetField("EventDate", DateTime_EventDate.Value);
			Query_Enter.SetField("EventDesc", Ed_EventDesc.Text);
			// Mod_Date is refreshed on every save, while Add_Date is written only when the record
			// is created.
			Query_Enter.SetField("Mod_Date", DateTime.Now);
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterEventJournal));
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Ed_Mod_Date = new System.Windows.Forms.TextBox();
			this.Ed_Add_Date = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.Ed_EventDesc = new System.Windows.Forms.TextBox();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.DateTime_EventDate = new MiscCtrl.ModDateTimePicker();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// ToolTip_Std
			// 
			this.ToolTip_Std.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.ToolTip_Std.ToolTipTitle = "Conseil";
			// 
			// Ed_Mod_Date
			// 
			this.Ed_Mod_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Mod_Date.Location = new System.Drawing.Point(126, 106);
			this.Ed_Mod_Date.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Mod_Date.Name = "Ed_Mod_Date";
			this.Ed_Mod_Date.ReadOnly = true;
			this.Ed_Mod_Date.Size = new System.Drawing.Size(60, 20);
			this.Ed_Mod_Date.TabIndex = 176;
			this.Ed_Mod_Date.Text = "00/00/0000";
			// 
			// Ed_Add_Date
			// 
			this.Ed_Add_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Add_Date.Location = new System.Drawing.Point(61, 105);
			this.Ed_Add_Date.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Add_Date.Name = "Ed_Add_Date";
			this.Ed_Add_Date.ReadOnly = true;
			this.Ed_Add_Date.Size = new System.Drawing.Size(60, 20);
			this.Ed_Add_Date.TabIndex = 175;
			this.Ed_Add_Date.Text = "00/00/0000";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(126, 90);
			this.label6.Margin = new System.Windows.Forms.Padding(0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(52, 14);
			this.label6.TabIndex = 174;
			this.label6.Text = "Modifié le";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(61, 90);
			this.label9.Margin = new System.Windows.Forms.Padding(0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(41, 14);
			this.label9.TabIndex = 173;
			this.label9.Text = "Créé le";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(10, 50);
			this.label5.Margin = new System.Windows.Forms.Padding(0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(121, 13);
			this.label5.TabIndex = 43;
			this.label5.Text = "Description";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_EventDesc
			// 
			this.Ed_EventDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_EventDesc.Location = new System.Drawing.Point(10, 65);
			this.Ed_EventDesc.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_EventDesc.Multiline = true;
			this.Ed_EventDesc.Name = "Ed_EventDesc";
			this.Ed_EventDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_EventDesc.Size = new System.Drawing.Size(700, 75);
			this.Ed_EventDesc.TabIndex = 18;
			this.Ed_EventDesc.TextChanged += new System.EventHandler(this.Ed_Changed);
			// 
			// Pan_BottomDlg
			// 
			this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
			this.Pan_BottomDlg.AutoHide = false;
			this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Pan_BottomDlg.Borders.BottomVisible = false;
			this.Pan_BottomDlg.Borders.BottomWidth = 1;
			this.Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Pan_BottomDlg.Borders.LeftVisible = false;
			this.Pan_BottomDlg.Borders.LeftWidth = 1;
			this.Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
			this.Pan_BottomDlg.Borders.RightVisible = false;
			this.Pan_BottomDlg.Borders.RightWidth = 1;
			this.Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
			this.Pan_BottomDlg.Borders.TopVisible = false;
			this.Pan_BottomDlg.Borders.TopWidth = 1;
			this.Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
			this.Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Pan_BottomDlg.GradientBackground.Enabled = false;
			this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 156);
			this.Pan_BottomDlg.Name = "Pan_BottomDlg";
			this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
			this.Pan_BottomDlg.ShadowBottomImage = null;
			this.Pan_BottomDlg.ShadowBottomIntensity = 0;
			this.Pan_BottomDlg.ShadowBottomLeftImage = null;
			this.Pan_BottomDlg.ShadowBottomRightImage = null;
			this.Pan_BottomDlg.ShadowLeftBottomImage = null;
			this.Pan_BottomDlg.ShadowLeftImage = null;
			this.Pan_BottomDlg.ShadowLeftIntensity = 0;
			this.Pan_BottomDlg.ShadowLeftTopImage = null;
			this.Pan_BottomDlg.ShadowRightBottomImage = null;
			this.Pan_BottomDlg.ShadowRightImage = null;
			this.Pan_BottomDlg.ShadowRightIntensity = 0;
			this.Pan_BottomDlg.ShadowRightTopImage = null;
			this.Pan_BottomDlg.ShadowTopImage = null;
			this.Pan_BottomDlg.ShadowTopIntensity = 0;
			this.Pan_BottomDlg.ShadowTopLeftImage = null;
			this.Pan_BottomDlg.ShadowTopRightImage = null;
			this.Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
			this.Pan_BottomDlg.ShapeBorder = false;
			this.Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
			this.Pan_BottomDlg.ShapeBorderWidth = 1;
			this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
			this.Pan_BottomDlg.Size = new System.Drawing.Size(719, 30);
			this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_BottomDlg.TabIndex = 210;
			this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Ok.BorderInnerWidth = 0;
			this.Btn_Ok.BorderMargin = 5;
			this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
			this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Btn_Ok.BorderOuterWidth = 1;
			this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
			this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_Ok.BottomRound = true;
			this.Btn_Ok.Checked = true;
			this.Btn_Ok.CheckedToolTip = "";
			this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Ok.CornerAngle = 8;
			this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
			this.Btn_Ok.DisableImage = null;
			this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
			this.Btn_Ok.Image2TextSpacing = 2;
			this.Btn_Ok.ImageBlink = false;
			this.Btn_Ok.ImageBlinkInterval = 700;
			this.Btn_Ok.Location = new System.Drawing.Point(527, 5);
			this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
			this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Ok.SubText = "";
			this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Ok.SubTextShadowDepth = 0;
			this.Btn_Ok.TabIndex = 35;
			this.Btn_Ok.TabStop = false;
			this.Btn_Ok.Tag = "BottomForm";
			this.Btn_Ok.Text = "Ok";
			this.Btn_Ok.Text2SubTextSpacing = 0;
			this.Btn_Ok.TextBlink = false;
			this.Btn_Ok.TextBlinkInterval = 700;
			this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Ok.TextShadowDepth = 0;
			this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Ok.TopRound = true;
			this.Btn_Ok.UnCheckedToolTip = "";
			this.Btn_Ok.UnChekedImage = null;
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// emptyCtrl1
			// 
			this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
			this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
			this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.emptyCtrl1.Location = new System.Drawing.Point(613, 5);
			this.emptyCtrl1.Name = "emptyCtrl1";
			this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
			this.emptyCtrl1.TabIndex = 36;
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Cancel.BorderInnerWidth = 0;
			this.Btn_Cancel.BorderMargin = 5;
			this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
			this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Btn_Cancel.BorderOuterWidth = 1;
			this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
			this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_Cancel.BottomRound = true;
			this.Btn_Cancel.Checked = true;
			this.Btn_Cancel.CheckedToolTip = "";
			this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Cancel.CornerAngle = 8;
			this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
			this.Btn_Cancel.DisableImage = null;
			this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
			this.Btn_Cancel.Image2TextSpacing = 2;
			this.Btn_Cancel.ImageBlink = false;
			this.Btn_Cancel.ImageBlinkInterval = 700;
			this.Btn_Cancel.Location = new System.Drawing.Point(623, 5);
			this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
			this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Cancel.SubText = "";
			this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Cancel.SubTextShadowDepth = 0;
			this.Btn_Cancel.TabIndex = 34;
			this.Btn_Cancel.TabStop = false;
			this.Btn_Cancel.Tag = "BottomForm";
			this.Btn_Cancel.Text = "Annuler";
			this.Btn_Cancel.Text2SubTextSpacing = 0;
			this.Btn_Cancel.TextBlink = false;
			this.Btn_Cancel.TextBlinkInterval = 700;
			this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Cancel.TextShadowDepth = 0;
			this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Cancel.TopRound = true;
			this.Btn_Cancel.UnCheckedToolTip = "";
			this.Btn_Cancel.UnChekedImage = null;
			this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
			// 
			// DateTime_EventDate
			// 
			this.DateTime_EventDate.CustomFormat = "d MMM yyyy";
			this.DateTime_EventDate.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_EventDate.ForeColor = System.Drawing.Color.Black;
			this.DateTime_EventDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTime_EventDate.HideTitle = false;
			this.DateTime_EventDate.Location = new System.Drawing.Point(10, 10);
			this.DateTime_EventDate.Name = "DateTime_EventDate";
			this.DateTime_EventDate.Nullable = false;
			this.DateTime_EventDate.ReadOnly = false;
			this.DateTime_EventDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
			this.DateTime_EventDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_EventDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
			this.DateTime_EventDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_EventDate.Size = new System.Drawing.Size(120, 36);
			this.DateTime_EventDate.TabIndex = 209;
			this.DateTime_EventDate.Title = "Date de l\'événement";
			this.DateTime_EventDate.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
			this.DateTime_EventDate.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.Ed_Changed);
			// 
			// EnterEventJournal
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(719, 186);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Controls.Add(this.Ed_EventDesc);
			this.Controls.Add(this.DateTime_EventDate);
			this.Controls.Add(this.Ed_Mod_Date);
			this.Controls.Add(this.Ed_Add_Date);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label5);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterEventJournal";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Evénement";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
