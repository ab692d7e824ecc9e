/*
 * Edits one row of the PHOTOS table through a dialog: an image plus a caption with its colour,
 * font, position above or below, and alignment. Load builds a query with a placeholder filter,
 * then LoadData either reads the row named by Id_Photo and its image file or resets the controls.
 * Ok runs SaveData, which first creates a row when Id_Photo is still -1. An image can come from an
 * opened file, a TWAIN scan or a rotation, and each of these sets ImageChanged; the image file and
 * size fields are written only when that flag is set. The TWAIN manager is opened in the
 * constructor and closed on FormClosing.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.ComponentModel;
using System.Windows.Forms;
using AppLib;
using CommonLib;
using DataBaseLib;
using static DataBaseLib.DB;
using GfxLib;
using MiscCtrl;
using GlassCtrl;
using static AppLib.AppData;

namespace BradaTra
{
	public class PhotosEnter : Form
	{
		private Label Lab_Comment;
		private TextBox Ed_Text;
		private ToolTip ToolTip_Std;
		private GroupBox GroupBox_Position;
		private RadioButton Check_Position_Above;
		private Panel Pan_Img;
		public PictureBox Img_Select;
		private RadioButton Check_Position_Below;
		private GroupBox GroupBox_Alignment;
		private RadioButton Check_Alignment_Center;
		private RadioButton Check_Alignment_Left;
		private RadioButton Check_Alignment_Right;
		private Saraff.Twain.Twain32 TwainCtrl;
		private GlassBtn Btn_Text_Color;
		private GlassBtn Btn_Text_Font;
		private ColorDialog ColorDialog;
		private FontDialog FontDialog;
		private ModPanel Pan_BottomDlg;
		private CheckImage Check_Locked;
		private GlassBtn Btn_Ok;
		private EmptyCtrl emptyCtrl1;
		private GlassBtn Btn_Cancel;
		private GlassBtn Btn_Close;
		/// <summary>
		/// Id of the PHOTOS row being edited; -1 means a new photo, and SaveData replaces it with
		/// the id of the record it creates.
		/// </summary>
		public int Id_Photo = -1;
		private ModPanel Pan_Btn;
		private ImageBtn Btn_Rotate_Left;
		private ImageBtn Btn_Rotate_Right;
		internal ImageBtn Btn_Scan;
		internal GlassSeparator Sep_Scan;
		internal ImageBtn Btn_Open;
		private LabelPlus Pan_Img_Btn_Space;
		/// <summary>
		/// Set by open, scan and rotate; SaveData writes the image file and size fields only when
		/// this is true.
		/// </summary>
		public bool ImageChanged = false;
		/// <summary>
		/// Stored as ImageScreenX and ImageScreenY when the image changes; nothing in this form
		/// assigns it.
		/// </summary>
		public Point Position = new Point(0, 0);
		private bool Add = false;
		private bool Loading = true;
		bool _isEnable = false;
		/// <summary>
		/// Staging JPEG in the system temp folder, named from the software name with its spaces
		/// removed; both Btn_Open_Click and SaveData write here.
		/// </summary>
		private string TempFileName = System.IO.Path.GetTempPath() + SoftwareDesc.SoftName.Replace(" ", "") + "_temp_photo.jpg";
		/// <summary>
		/// Shared by LoadData and SaveData; each one swaps in its WHERE line, opens the query and
		/// closes it again before returning.
		/// </summary>
		QueryDataSet Query_Enter = new QueryDataSet();
		private IContainer components = null;

		public PhotosEnter()
		{
			InitializeComponent();
			// Runs after InitializeComponent so the controls and components it scales already
			// exist.
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
			// Enter_Load reads SourcesCount, which depends on this call; the matching CloseDSM is
			// in Enter_FormClosing.
			TwainCtrl.OpenDSM();
		}

		private void Enter_Load(object sender, EventArgs e)
		{
			// With no TWAIN source the scan button stays disabled.
			if (TwainCtrl.SourcesCount == 0) Btn_Scan.Enabled = false; else Btn_Scan.Enabled = true;
			Query_Enter.Sql.Lines.Add("SELECT [PHOTOS].[Id], [PHOTOS].[Id_File], [PHOTOS].[OrderPos], [PHOTOS].[Page], [PHOTOS].[Locked], [PHOTOS].[Image], [PHOTOS].[ImageRatio], [PHOTOS].[ImageHeight], [PHOTOS].[ImageWidth], [PHOTOS].[ImageScreenX], [PHOTOS].[ImageScreenY], [PHOTOS].[ImageScreenWidth], [PHOTOS].[ImageScreenHeight], [PHOTOS].[Text], [PHOTOS].[TextAlignment], [PHOTOS].[TextPosition], [PHOTOS].[TextFont], [PHOTOS].[TextColor], [PHOTOS].[Add_Date], [PHOTOS].[Mod_Date]");
			Query_Enter.Sql.Lines.Add("FROM [PHOTOS]");
			// Placeholder filter on Id -1; LoadData and SaveData replace this line with the real
			// id before opening the query.
			Query_Enter.Sql.Lines.Add("WHERE [PHOTOS].[Id]=-1");
			LoadData();
			ControlsState();
			Loading = false;
		}

		private void Enter_Activated(object sender, EventArgs e)
		{
		}

		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Runs on every close, OK or Cancel, releasing the TWAIN manager and the query.
			TwainCtrl.CloseDSM();
			Query_Enter.Dispose();
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control)sender).Focus();
			SaveData();
			bool Ok = true;

			if (Ok)
			{
				DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// Ok and both rotate buttons are enabled only while an image is shown; the header then
		/// shows its size, for example "Image (1024x768)".
		/// </summary>
		private void ControlsState()
		{
			if (Img_Select.Image == null)
			{
				Btn_Ok.Enabled = false;
				Btn_Rotate_Left.Enabled = false;
				Btn_Rotate_Right.Enabled = false;
				Pan_Img_Btn_Space.Text = "Image";
			}
			else
			{
				Btn_Ok.Enabled = true;
				Btn_Rotate_Left.Enabled = true;
				Btn_Rotate_Right.Enabled = true;
				Pan_Img_Btn_Space.Text = "Image (" + Img_Select.Image.Width.ToString() + "x" + Img_Select.Image.Height.ToString() + ")";
			}
		}

		/// <summary>
		/// Also wired to Check_Position_Above.CheckedChanged; it only refreshes the button state.
		/// </summary>
		private void Ed_TextChanged(object sender, EventArgs e)
		{
			ControlsState();
		}

		/// <summary>
		/// These defaults, below and centred, match the codes 2 and 2 that SaveData writes for a
		/// new row.
		/// </summary>
		public void ClearData()
		{
			Img_Select.Image = null;
			Ed_Text.Text = "";
			Check_Position_Below.Checked = true;
			Check_Alignment_Center.Checked = true;
		}

		private void LoadData()
		{
			if (Id_Photo != -1)
			{
				Query_Enter.ReplaceWhereLine("WHERE [PHOTOS].[Id]=" + Id_Photo.ToString());
				Query_Enter.Open();
				// The image file path is built by DBImage from the row id.
				String FileSrc = DBImage.GetImageFileName(Convert.ToInt32(Query_Enter.GetField("Id")), Photo.ToString());
				// When the file is missing, no image is shown, so ControlsState leaves Ok
				// disabled.
				if (File.Exists(FileSrc))
				{
					// Re-encoding through a MemoryStream and copying into a new Bitmap means the
					// displayed image keeps no handle on the source file, so SaveData can later
					// overwrite that file.
					Bitmap BmpTemp = new Bitmap(FileSrc);
					MemoryStream MS = new MemoryStream();
					BmpTemp.Save(MS, System.Drawing.Imaging.ImageFormat.Jpeg);
					BmpTemp.Dispose();
					using (Image ImgStream = Image.FromStream(MS)) Img_Select.Image = new Bitmap(ImgStream);
					MS.Dispose();
				}
				Ed_Text.Text = Query_Enter.GetField("Text").ToString();
				Ed_Text.ForeColor = Colors.ARGBStringToColor(Query_Enter.GetField("TextColor").ToString());
				Ed_Text.Font = CommonLib.Fonts.FromXmlString(Query_Enter.GetField("TextFont").ToString());
				int PosText = Convert.ToInt32(Query_Enter.GetField("TextPosition"));
				// TextPosition 1 means above; any other value selects below.
				if (PosText == 1) Check_Position_Above.Checked = true; else Check_Position_Below.Checked = true;
				int AlignText = Convert.ToInt32(Query_Enter.GetField("TextAlignment"));
				// TextAlignment 1 is left and 3 is right; any other value, including the 2 that
				// SaveData writes, selects centre.
				if (AlignText == 1) Check_Alignment_Left.Checked = true; else if (AlignText == 3) Check_Alignment_Right.Checked = true; else Check_Alignment_Center.Checked = true;
				Check_Locked.Checked = Convert.ToBoolean(Query_Enter.GetField("Locked"));
				Query_Enter.Close();
			}
			else
				ClearData();
		}

		private void SaveData()
		{
			bool Add = false;
			if (Id_Photo == -1)
			{
				// The new row is created empty, and its id is stored in Id_Photo; the update path
				// below then serves both cases, and a second save updates this row.
				Id_Photo = Tools.AddNewEmptyRecord("PHOTOS");
				Add = true;
			}
			Query_Enter.ReplaceWhereLine("WHERE [PHOTOS].[Id]=" + Id_Photo.ToString());
			Query_Enter.Open();
			// Defaults for a new row; TextFont and TextColor are overwritten a few lines below
			// with the editor's current values.
			if (Add)
			{
				Query_Enter.SetField("Id_File", AppData.Id_File.ToString());
				Query_Enter.SetField("Add_Date", DateTime.Now);
				Query_Enter.SetField("OrderPos", 0);
				Query_Enter.SetField("Locked", 0);
				Query_Enter.SetField("Page", 1);
				Query_Enter.SetField("ImageRatio", 1);
				Query_Enter.SetField("ImageWidth", 0);
				Query_Enter.SetField("ImageHeight", 0);
				Query_Enter.SetField("ImageScreenX", 0);
				Query_Enter.SetField("ImageScreenY", 0);
				Query_Enter.SetField("ImageScreenWidth", 0);
				Query_Enter.SetField("ImageScreenHeight", 0);
				Query_Enter.SetField("TextAlignment", 2);
				Query_Enter.SetField("TextPosition", 2);
				Query_Enter.SetField("TextFont", "");
				Query_Enter.SetField("TextColor", GfxLib.Colors.ColorToARGBString(Color.Black));
			}
			Query_Enter.SetField("Mod_Date", DateTime.Now);
			Query_Enter.SetField("Text", Ed_Text.Text);
			Query_Enter.SetField("TextColor", Colors.ColorToARGBString(Ed_Text.ForeColor));
			Query_Enter.SetField("TextFont", CommonLib.Fonts.ToXmlString(Ed_Text.Font));
			if (Check_Position_Above.Checked) Query_Enter.SetField("TextPosition", 1); else Query_Enter.SetField("TextPosition", 2);
			if (Check_Alignment_Left.Checked) Query_Enter.SetField("TextAlignment", 1);
			else if (Check_Alignment_Right.Checked) Query_Enter.SetField("TextAlignment", 3);
			else Query_Enter.SetField("TextAlignment", 2);
			// Without a new image, the size fields keep their earlier values, or the zeros written
			// for a new row.
			if (ImageChanged)
			{
				// The ratio is the short side over the long side, so it is at most 1. A 1600x1200
				// or a 1200x1600 image gives 1200/1600 = 0.75, and a square image gives 1.
				Query_Enter.SetField("ImageRatio", (Img_Select.Image.Width > Img_Select.Image.Height ?
					(float)Img_Select.Image.Height / (float)Img_Select.Image.Width : (float)Img_Select.Image.Width / (float)Img_Select.Image.Height));
				Query_Enter.SetField("ImageWidth", Img_Select.Image.Width);
				Query_Enter.SetField("ImageHeight", Img_Select.Image.Height);
				Query_Enter.SetField("ImageScreenX", Position.X);
				Query_Enter.SetField("ImageScreenY", Position.Y);
				// The on-screen size is taken from GetRatioSize against a 200 by 200 box, and is
				// called once for each dimension.
				Query_Enter.SetField("ImageScreenWidth", FormatImage.GetRatioSize(200, 200, Img_Select.Image.Width, Img_Select.Image.Height).Width);
				Query_Enter.SetField("ImageScreenHeight", FormatImage.GetRatioSize(200, 200, Img_Select.Image.Width, Img_Select.Image.Height).Height);

				// The image is saved to the temp file and then copied over the row's image file,
				// replacing any earlier one.
				Images.ImageToFile(Img_Select.Image, TempFileName);
				File.Copy(TempFileName, DBImage.GetImageFileName(Id_Photo, Photo.ToString()), true);
			}
			Query_Enter.SetField("Locked", Check_Locked.Checked);
			Query_Enter.Post();
			Query_Enter.Close();
		}

		private void Btn_Open_Click(object sender, EventArgs e)
		{
			string NewFileName = CommonLib.Dialog.OpenImage(String.Empty, String.Empty, String.Empty);
			// The old temp file is deleted before every open, even when the file dialog returns an
			// empty name.
			if (File.Exists(TempFileName)) File.Delete(TempFileName);
			if (NewFileName != "")
			{
				// BMP files are converted to JPEG in the temp file; other formats are copied
				// unchanged.
				if (ImageInformation.IsBmpFile(NewFileName)) ConvertImage.BmpFileToJpgFile(NewFileName, TempFileName); else File.Copy(NewFileName, TempFileName);
				Bitmap BmpTemp = new Bitmap(NewFileName);
				MemoryStream MS = new MemoryStream();
				BmpTemp.Save(MS, System.Drawing.Imaging.ImageFormat.Jpeg);
				BmpTemp.Dispose();
				using (Image ImgStream = Image.FromStream(MS)) Img_Select.Image = new Bitmap(ImgStream);
				MS.Dispose();
				// These two horizontal flips cancel each other, so the image ends up as it was
				// loaded.
				Img_Select.Image.RotateFlip(RotateFlipType.RotateNoneFlipX);
				Img_Select.Image.RotateFlip(RotateFlipType.RotateNoneFlipX);
				ImageChanged = true;
			}
			ControlsState();
		}

		private void Btn_Scan_Click(object sender, EventArgs e)
		{
			try
			{
				// The scanned image arrives later through TwainCtrl_AcquireCompleted. A
				// TwainException is shown in a message box; other exceptions are not caught here.
				TwainCtrl.Acquire();
			}
			catch (Saraff.Twain.TwainException ex)
			{
				MessageBox.Show(ex.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void Btn_Rotate_Left_Click(object sender, EventArgs e)
		{
			if (Img_Select.Image != null)
			{
				// Sous Mono, une image déjà affichée plante en tournant : c'est sa copie qui tourne.
				Image Rotated = (Image)Img_Select.Image.Clone();
				// Rotates 90 degrees counterclockwise, so an 800x600 image becomes 600x800.
				Rotated.RotateFlip(RotateFlipType.Rotate270FlipNone);
				Img_Select.Image = Rotated;
				Img_Select.Refresh();
				ImageChanged = true;
			}
		}

		private void Btn_Rotate_Right_Click(object sender, EventArgs e)
		{
			if (Img_Select.Image != null)
			{
				// Sous Mono, une image déjà affichée plante en tournant : c'est sa copie qui tourne.
				Image Rotated = (Image)Img_Select.Image.Clone();
				// Rotates 90 degrees clockwise.
				Rotated.RotateFlip(RotateFlipType.Rotate90FlipNone);
				Img_Select.Image = Rotated;
				Img_Select.Refresh();
				ImageChanged = true;
			}
		}

		private void TwainCtrl_AcquireCompleted(object sender, EventArgs e)
		{
			// Only the first acquired image, index 0, is used; the image shown before is disposed
			// before it is replaced.
			if (TwainCtrl.ImageCount > 0)
			{
				if (Img_Select.Image != null)
				{
					Img_Select.Image.Dispose();
				}
				Img_Select.Image = TwainCtrl.GetImage(0);
				ImageChanged = true;
			}
			ControlsState();
		}

		private void TwainCtrl_TwainStateChanged(object sender, Saraff.Twain.Twain32.TwainStateEventArgs e)
		{
			if ((e.TwainState & Saraff.Twain.Twain32.TwainStateFlag.DSEnabled) == 0 && _isEnable)
			{
				_isEnable = false;
			}
			// After both statements, _isEnable is true exactly when the DSEnabled flag is set.
			_isEnable = ((e.TwainState & Saraff.Twain.Twain32.TwainStateFlag.DSEnabled) != 0);
		}

		private void Btn_Text_Color_Click(object sender, EventArgs e)
		{
			// The dialog opens with the current colour; cancelling leaves it unchanged.
			ColorDialog.Color = Ed_Text.ForeColor;
			if (ColorDialog.ShowDialog() == DialogResult.OK) Ed_Text.ForeColor = ColorDialog.Color;
		}

		private void Btn_Text_Font_Click(object sender, EventArgs e)
		{
			// SaveData stores the chosen font as an XML string.
			FontDialog.Font = Ed_Text.Font;
			if (FontDialog.ShowDialog() == DialogResult.OK) Ed_Text.Font = FontDialog.Font;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the click handlers, the TWAIN events and Load, Activated and
		/// FormClosing; Btn_Close is created hidden.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(PhotosEnter));
			ToolTip_Std = new ToolTip(components);
			Btn_Text_Font = new GlassBtn();
			Btn_Text_Color = new GlassBtn();
			Ed_Text = new TextBox();
			Lab_Comment = new Label();
			GroupBox_Position = new GroupBox();
			Check_Position_Below = new RadioButton();
			Check_Position_Above = new RadioButton();
			Pan_Img = new Panel();
			Img_Select = new PictureBox();
			GroupBox_Alignment = new GroupBox();
			Check_Alignment_Right = new RadioButton();
			Check_Alignment_Center = new RadioButton();
			Check_Alignment_Left = new RadioButton();
			ColorDialog = new ColorDialog();
			FontDialog = new FontDialog();
			TwainCtrl = new Saraff.Twain.Twain32(components);
			Pan_BottomDlg = new ModPanel();
			Check_Locked = new CheckImage();
			Btn_Ok = new GlassBtn();
			emptyCtrl1 = new EmptyCtrl();
			Btn_Cancel = new GlassBtn();
			Btn_Close = new GlassBtn();
			Pan_Btn = new ModPanel();
			Btn_Rotate_Left = new ImageBtn();
			Btn_Rotate_Right = new ImageBtn();
			Btn_Scan = new ImageBtn();
			Sep_Scan = new GlassSeparator();
			Btn_Open = new ImageBtn();
			Pan_Img_Btn_Space = new LabelPlus();
			GroupBox_Position.SuspendLayout();
			Pan_Img.SuspendLayout();
			((ISupportInitialize)Img_Select).BeginInit();
			GroupBox_Alignment.SuspendLayout();
			Pan_BottomDlg.SuspendLayout();
			Pan_Btn.SuspendLayout();
			SuspendLayout();
			//
			// ToolTip_Std
			//
			ToolTip_Std.ToolTipIcon = ToolTipIcon.Info;
			ToolTip_Std.ToolTipTitle = "Conseil";
			//
			// Btn_Text_Font
			//
			Btn_Text_Font.Alignment = TAlignment.MiddleCenter;
			Btn_Text_Font.Appearance = GlassBtn.Appearances.Origin;
			Btn_Text_Font.BackColor = Color.Transparent;
			Btn_Text_Font.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
			Btn_Text_Font.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
			Btn_Text_Font.BorderInnerWidth = 0;
			Btn_Text_Font.BorderMargin = 0;
			Btn_Text_Font.BorderOuterColor1 = Color.White;
			Btn_Text_Font.BorderOuterColor2 = Color.Silver;
			Btn_Text_Font.BorderOuterWidth = 1;
			Btn_Text_Font.BottomColor1 = Color.Silver;
			Btn_Text_Font.BottomColor2 = Color.Gainsboro;
			Btn_Text_Font.BottomRound = true;
			Btn_Text_Font.Checked = true;
			Btn_Text_Font.CheckedToolTip = "";
			Btn_Text_Font.CompositingQuality = CompositingQuality.HighQuality;
			Btn_Text_Font.CornerAngle = 0;
			Btn_Text_Font.Cursor = Cursors.Hand;
			Btn_Text_Font.DefaultRendering = TDefaultRendering.DrawAll;
			Btn_Text_Font.DisableImage = null;
			Btn_Text_Font.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Btn_Text_Font.GlowColor = Color.AliceBlue;
			Btn_Text_Font.Image = (Bitmap)resources.GetObject("Btn_Text_Font.Image");
			Btn_Text_Font.Image2TextSpacing = 0;
			Btn_Text_Font.ImageBlink = false;
			Btn_Text_Font.ImageBlinkInterval = 700;
			Btn_Text_Font.Location = new Point(350, 443);
			Btn_Text_Font.Margin = new Padding(0);
			Btn_Text_Font.Name = "Btn_Text_Font";
			Btn_Text_Font.Orientation = TOrientation.Horizontal;
			Btn_Text_Font.OverRendering = TOverRendering.DrawGlow;
			Btn_Text_Font.Size = new Size(22, 22);
			Btn_Text_Font.SmoothingMode = SmoothingMode.AntiAlias;
			Btn_Text_Font.Style = TStyle.Vista;
			Btn_Text_Font.SubText = "";
			Btn_Text_Font.SubTextColor = Color.Black;
			Btn_Text_Font.SubTextFont = new System.Drawing.Font("Arial", 10F);
			Btn_Text_Font.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Text_Font.SubTextShadowDepth = 0;
			Btn_Text_Font.TabIndex = 230;
			Btn_Text_Font.TabStop = false;
			Btn_Text_Font.Tag = "BottomForm";
			Btn_Text_Font.Text2SubTextSpacing = 0;
			Btn_Text_Font.TextBlink = false;
			Btn_Text_Font.TextBlinkInterval = 700;
			Btn_Text_Font.TextImageRelation = TextImageRelation.Overlay;
			Btn_Text_Font.TextRendering = TextRenderingHint.ClearTypeGridFit;
			Btn_Text_Font.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Text_Font.TextShadowDepth = 0;
			ToolTip_Std.SetToolTip(Btn_Text_Font, "Sélectionnez la \r\ncouleur du texte");
			Btn_Text_Font.TopColor1 = Color.WhiteSmoke;
			Btn_Text_Font.TopColor2 = Color.LightGray;
			Btn_Text_Font.TopRound = true;
			Btn_Text_Font.UnCheckedToolTip = "";
			Btn_Text_Font.UnChekedImage = null;
			Btn_Text_Font.Click += new EventHandler(Btn_Text_Font_Click);
			//
			// Btn_Text_Color
			//
			Btn_Text_Color.Alignment = TAlignment.MiddleCenter;
			Btn_Text_Color.Appearance = GlassBtn.Appearances.Origin;
			Btn_Text_Color.BackColor = Color.Transparent;
			Btn_Text_Color.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
			Btn_Text_Color.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
			Btn_Text_Color.BorderInnerWidth = 0;
			Btn_Text_Color.BorderMargin = 0;
			Btn_Text_Color.BorderOuterColor1 = Color.White;
			Btn_Text_Color.BorderOuterColor2 = Color.Silver;
			Btn_Text_Color.BorderOuterWidth = 1;
			Btn_Text_Color.BottomColor1 = Color.Silver;
			Btn_Text_Color.BottomColor2 = Color.Gainsboro;
			Btn_Text_Color.BottomRound = true;
			Btn_Text_Color.Checked = true;
			Btn_Text_Color.CheckedToolTip = "";
			Btn_Text_Color.CompositingQuality = CompositingQuality.HighQuality;
			Btn_Text_Color.CornerAngle = 0;
			Btn_Text_Color.Cursor = Cursors.Hand;
			Btn_Text_Color.DefaultRendering = TDefaultRendering.DrawAll;
			Btn_Text_Color.DisableImage = null;
			Btn_Text_Color.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Btn_Text_Color.GlowColor = Color.AliceBlue;
			Btn_Text_Color.Image = (Bitmap)resources.GetObject("Btn_Text_Color.Image");
			Btn_Text_Color.Image2TextSpacing = 0;
			Btn_Text_Color.ImageBlink = false;
			Btn_Text_Color.ImageBlinkInterval = 700;
			Btn_Text_Color.Location = new Point(350, 420);
			Btn_Text_Color.Margin = new Padding(0);
			Btn_Text_Color.Name = "Btn_Text_Color";
			Btn_Text_Color.Orientation = TOrientation.Horizontal;
			Btn_Text_Color.OverRendering = TOverRendering.DrawGlow;
			Btn_Text_Color.Size = new Size(22, 22);
			Btn_Text_Color.SmoothingMode = SmoothingMode.AntiAlias;
			Btn_Text_Color.Style = TStyle.Vista;
			Btn_Text_Color.SubText = "";
			Btn_Text_Color.SubTextColor = Color.Black;
			Btn_Text_Color.SubTextFont = new System.Drawing.Font("Arial", 10F);
			Btn_Text_Color.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Text_Color.SubTextShadowDepth = 0;
			Btn_Text_Color.TabIndex = 229;
			Btn_Text_Color.TabStop = false;
			Btn_Text_Color.Tag = "BottomForm";
			Btn_Text_Color.Text2SubTextSpacing = 0;
			Btn_Text_Color.TextBlink = false;
			Btn_Text_Color.TextBlinkInterval = 700;
			Btn_Text_Color.TextImageRelation = TextImageRelation.Overlay;
			Btn_Text_Color.TextRendering = TextRenderingHint.ClearTypeGridFit;
			Btn_Text_Color.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Text_Color.TextShadowDepth = 0;
			ToolTip_Std.SetToolTip(Btn_Text_Color, "Sélectionnez la \r\ncouleur du texte");
			Btn_Text_Color.TopColor1 = Color.WhiteSmoke;
			Btn_Text_Color.TopColor2 = Color.LightGray;
			Btn_Text_Color.TopRound = true;
			Btn_Text_Color.UnCheckedToolTip = "";
			Btn_Text_Color.UnChekedImage = null;
			Btn_Text_Color.Click += new EventHandler(Btn_Text_Color_Click);
			//
			// Ed_Text
			//
			Ed_Text.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Ed_Text.Location = new Point(12, 420);
			Ed_Text.Margin = new Padding(0);
			Ed_Text.Multiline = true;
			Ed_Text.Name = "Ed_Text";
			Ed_Text.ScrollBars = ScrollBars.Vertical;
			Ed_Text.Size = new Size(338, 45);
			Ed_Text.TabIndex = 3;
			Ed_Text.TextChanged += new EventHandler(Ed_TextChanged);
			//
			// Lab_Comment
			//
			Lab_Comment.AutoSize = true;
			Lab_Comment.FlatStyle = FlatStyle.System;
			Lab_Comment.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Lab_Comment.Location = new Point(12, 405);
			Lab_Comment.Margin = new Padding(0);
			Lab_Comment.Name = "Lab_Comment";
			Lab_Comment.Size = new Size(33, 14);
			Lab_Comment.TabIndex = 43;
			Lab_Comment.Text = "Texte";
			Lab_Comment.TextAlign = ContentAlignment.MiddleLeft;
			//
			// GroupBox_Position
			//
			GroupBox_Position.Controls.Add(Check_Position_Below);
			GroupBox_Position.Controls.Add(Check_Position_Above);
			GroupBox_Position.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			GroupBox_Position.Location = new Point(12, 478);
			GroupBox_Position.Name = "GroupBox_Position";
			GroupBox_Position.Size = new Size(360, 49);
			GroupBox_Position.TabIndex = 224;
			GroupBox_Position.TabStop = false;
			GroupBox_Position.Text = "Position du texte  ";
			//
			// Check_Position_Below
			//
			Check_Position_Below.AutoSize = true;
			Check_Position_Below.Location = new Point(178, 19);
			Check_Position_Below.Name = "Check_Position_Below";
			Check_Position_Below.Size = new Size(138, 18);
			Check_Position_Below.TabIndex = 1;
			Check_Position_Below.Text = "en dessous de la photo";
			Check_Position_Below.UseVisualStyleBackColor = true;
			//
			// Check_Position_Above
			//
			Check_Position_Above.AutoSize = true;
			Check_Position_Above.Location = new Point(12, 19);
			Check_Position_Above.Name = "Check_Position_Above";
			Check_Position_Above.Size = new Size(132, 18);
			Check_Position_Above.TabIndex = 0;
			Check_Position_Above.Text = "au dessus de la photo";
			Check_Position_Above.UseVisualStyleBackColor = true;
			Check_Position_Above.CheckedChanged += new EventHandler(Ed_TextChanged);
			//
			// Pan_Img
			//
			Pan_Img.Controls.Add(Pan_Btn);
			Pan_Img.Controls.Add(Img_Select);
			Pan_Img.Location = new Point(12, 12);
			Pan_Img.Name = "Pan_Img";
			Pan_Img.Size = new Size(360, 390);
			Pan_Img.TabIndex = 228;
			//
			// Img_Select
			//
			Img_Select.BackColor = Color.White;
			Img_Select.Location = new Point(0, 27);
			Img_Select.Name = "Img_Select";
			Img_Select.Size = new Size(360, 360);
			Img_Select.SizeMode = PictureBoxSizeMode.Zoom;
			Img_Select.TabIndex = 19;
			Img_Select.TabStop = false;
			//
			// GroupBox_Alignment
			//
			GroupBox_Alignment.Controls.Add(Check_Alignment_Right);
			GroupBox_Alignment.Controls.Add(Check_Alignment_Center);
			GroupBox_Alignment.Controls.Add(Check_Alignment_Left);
			GroupBox_Alignment.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			GroupBox_Alignment.Location = new Point(12, 533);
			GroupBox_Alignment.Name = "GroupBox_Alignment";
			GroupBox_Alignment.Size = new Size(360, 49);
			GroupBox_Alignment.TabIndex = 225;
			GroupBox_Alignment.TabStop = false;
			GroupBox_Alignment.Text = "Alignement du texte  ";
			//
			// Check_Alignment_Right
			//
			Check_Alignment_Right.AutoSize = true;
			Check_Alignment_Right.Location = new Point(213, 19);
			Check_Alignment_Right.Name = "Check_Alignment_Right";
			Check_Alignment_Right.Size = new Size(61, 18);
			Check_Alignment_Right.TabIndex = 2;
			Check_Alignment_Right.Text = "à droite";
			Check_Alignment_Right.UseVisualStyleBackColor = true;
			//
			// Check_Alignment_Center
			//
			Check_Alignment_Center.AutoSize = true;
			Check_Alignment_Center.Location = new Point(111, 19);
			Check_Alignment_Center.Name = "Check_Alignment_Center";
			Check_Alignment_Center.Size = new Size(71, 18);
			Check_Alignment_Center.TabIndex = 1;
			Check_Alignment_Center.Text = "au centre";
			Check_Alignment_Center.UseVisualStyleBackColor = true;
			//
			// Check_Alignment_Left
			//
			Check_Alignment_Left.AutoSize = true;
			Check_Alignment_Left.Location = new Point(12, 19);
			Check_Alignment_Left.Name = "Check_Alignment_Left";
			Check_Alignment_Left.Size = new Size(70, 18);
			Check_Alignment_Left.TabIndex = 0;
			Check_Alignment_Left.Text = "à gauche";
			Check_Alignment_Left.UseVisualStyleBackColor = true;
			//
			// ColorDialog
			//
			ColorDialog.FullOpen = true;
			//
			// TwainCtrl
			//
			TwainCtrl.AppProductName = "Smart Organizer";
			TwainCtrl.Parent = null;
			TwainCtrl.AcquireCompleted += new EventHandler(TwainCtrl_AcquireCompleted);
			TwainCtrl.TwainStateChanged += new EventHandler<Saraff.Twain.Twain32.TwainStateEventArgs>(TwainCtrl_TwainStateChanged);
			//
			// Pan_BottomDlg
			//
			Pan_BottomDlg.Appearance = ModPanel.Appearances.BottomDialogBar;
			Pan_BottomDlg.AutoHide = false;
			Pan_BottomDlg.BackColor = Color.FromArgb(235, 235, 235);
			Pan_BottomDlg.Borders.BottomColor = Color.Gray;
			Pan_BottomDlg.Borders.BottomVisible = false;
			Pan_BottomDlg.Borders.BottomWidth = 1;
			Pan_BottomDlg.Borders.LeftColor = Color.Gray;
			Pan_BottomDlg.Borders.LeftVisible = false;
			Pan_BottomDlg.Borders.LeftWidth = 1;
			Pan_BottomDlg.Borders.RightColor = Color.Gray;
			Pan_BottomDlg.Borders.RightVisible = false;
			Pan_BottomDlg.Borders.RightWidth = 1;
			Pan_BottomDlg.Borders.TopColor = Color.Gray;
			Pan_BottomDlg.Borders.TopVisible = false;
			Pan_BottomDlg.Borders.TopWidth = 1;
			Pan_BottomDlg.BottomColor = Color.Silver;
			Pan_BottomDlg.CompositingQuality = CompositingQuality.HighQuality;
			Pan_BottomDlg.Controls.Add(Check_Locked);
			Pan_BottomDlg.Controls.Add(Btn_Ok);
			Pan_BottomDlg.Controls.Add(emptyCtrl1);
			Pan_BottomDlg.Controls.Add(Btn_Cancel);
			Pan_BottomDlg.Controls.Add(Btn_Close);
			Pan_BottomDlg.Dock = DockStyle.Bottom;
			Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Pan_BottomDlg.GradientBackground.Color1 = Color.Blue;
			Pan_BottomDlg.GradientBackground.Color2 = Color.White;
			Pan_BottomDlg.GradientBackground.Enabled = false;
			Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			Pan_BottomDlg.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
			Pan_BottomDlg.Location = new Point(0, 600);
			Pan_BottomDlg.Name = "Pan_BottomDlg";
			Pan_BottomDlg.Padding = new Padding(10, 5, 10, 5);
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
			Pan_BottomDlg.ShapeBackgroundColor = Color.White;
			Pan_BottomDlg.ShapeBorder = false;
			Pan_BottomDlg.ShapeBorderColor = Color.White;
			Pan_BottomDlg.ShapeBorderWidth = 1;
			Pan_BottomDlg.ShapeStyle = ModPanel.ShapeStyles.None;
			Pan_BottomDlg.Size = new Size(382, 30);
			Pan_BottomDlg.SmoothingMode = SmoothingMode.AntiAlias;
			Pan_BottomDlg.TabIndex = 231;
			Pan_BottomDlg.TopColor = Color.White;
			//
			// Check_Locked
			//
			Check_Locked.BackColor = Color.Transparent;
			Check_Locked.CenterImage = false;
			Check_Locked.Checked = false;
			Check_Locked.CheckedToolTip = "Déverrouiller l'évènement";
			Check_Locked.Cursor = Cursors.Hand;
			Check_Locked.DisableImage = null;
			Check_Locked.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Check_Locked.GreyScaleContrast = -100;
			Check_Locked.Image = (Bitmap)resources.GetObject("Check_Locked.Image");
			Check_Locked.ImageLocation = new Point(0, 0);
			Check_Locked.Location = new Point(9, 7);
			Check_Locked.Name = "Check_Locked";
			Check_Locked.NotClickable = false;
			Check_Locked.Size = new Size(16, 16);
			Check_Locked.StretchImage = true;
			Check_Locked.TabIndex = 232;
			Check_Locked.UnCheckedToolTip = "Verrouiller l'évènement";
			Check_Locked.UnChekedImage = null;
			//
			// Btn_Ok
			//
			Btn_Ok.Alignment = TAlignment.MiddleCenter;
			Btn_Ok.Appearance = GlassBtn.Appearances.WebFlat;
			Btn_Ok.BackColor = Color.Transparent;
			Btn_Ok.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
			Btn_Ok.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
			Btn_Ok.BorderInnerWidth = 0;
			Btn_Ok.BorderMargin = 5;
			Btn_Ok.BorderOuterColor1 = Color.White;
			Btn_Ok.BorderOuterColor2 = Color.Silver;
			Btn_Ok.BorderOuterWidth = 1;
			Btn_Ok.BottomColor1 = Color.Silver;
			Btn_Ok.BottomColor2 = Color.Gainsboro;
			Btn_Ok.BottomRound = true;
			Btn_Ok.Checked = true;
			Btn_Ok.CheckedToolTip = "";
			Btn_Ok.CompositingQuality = CompositingQuality.HighQuality;
			Btn_Ok.CornerAngle = 8;
			Btn_Ok.Cursor = Cursors.Hand;
			Btn_Ok.DefaultRendering = TDefaultRendering.BorderImageText;
			Btn_Ok.DisableImage = null;
			Btn_Ok.Dock = DockStyle.Right;
			Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Btn_Ok.GlowColor = Color.AliceBlue;
			Btn_Ok.Image = (Bitmap)resources.GetObject("Btn_Ok.Image");
			Btn_Ok.Image2TextSpacing = 2;
			Btn_Ok.ImageBlink = false;
			Btn_Ok.ImageBlinkInterval = 700;
			Btn_Ok.Location = new Point(104, 5);
			Btn_Ok.Margin = new Padding(10, 0, 10, 0);
			Btn_Ok.Name = "Btn_Ok";
			Btn_Ok.Orientation = TOrientation.Horizontal;
			Btn_Ok.OverRendering = TOverRendering.DrawAll;
			Btn_Ok.Padding = new Padding(10, 0, 10, 0);
			Btn_Ok.Size = new Size(86, 20);
			Btn_Ok.SmoothingMode = SmoothingMode.AntiAlias;
			Btn_Ok.Style = TStyle.Vista;
			Btn_Ok.SubText = "";
			Btn_Ok.SubTextColor = Color.Black;
			Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
			Btn_Ok.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Ok.SubTextShadowDepth = 0;
			Btn_Ok.TabIndex = 35;
			Btn_Ok.TabStop = false;
			Btn_Ok.Tag = "BottomForm";
			Btn_Ok.Text = "Ok";
			Btn_Ok.Text2SubTextSpacing = 0;
			Btn_Ok.TextBlink = false;
			Btn_Ok.TextBlinkInterval = 700;
			Btn_Ok.TextImageRelation = TextImageRelation.ImageBeforeText;
			Btn_Ok.TextRendering = TextRenderingHint.ClearTypeGridFit;
			Btn_Ok.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Ok.TextShadowDepth = 0;
			Btn_Ok.TopColor1 = Color.WhiteSmoke;
			Btn_Ok.TopColor2 = Color.LightGray;
			Btn_Ok.TopRound = true;
			Btn_Ok.UnCheckedToolTip = "";
			Btn_Ok.UnChekedImage = null;
			Btn_Ok.Click += new EventHandler(Btn_Ok_Click);
			//
			// emptyCtrl1
			//
			emptyCtrl1.BackColor = Color.Transparent;
			emptyCtrl1.Dock = DockStyle.Right;
			emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			emptyCtrl1.Location = new Point(190, 5);
			emptyCtrl1.Name = "emptyCtrl1";
			emptyCtrl1.Size = new Size(10, 20);
			emptyCtrl1.TabIndex = 36;
			//
			// Btn_Cancel
			//
			Btn_Cancel.Alignment = TAlignment.MiddleCenter;
			Btn_Cancel.Appearance = GlassBtn.Appearances.WebFlat;
			Btn_Cancel.BackColor = Color.Transparent;
			Btn_Cancel.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
			Btn_Cancel.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
			Btn_Cancel.BorderInnerWidth = 0;
			Btn_Cancel.BorderMargin = 5;
			Btn_Cancel.BorderOuterColor1 = Color.White;
			Btn_Cancel.BorderOuterColor2 = Color.Silver;
			Btn_Cancel.BorderOuterWidth = 1;
			Btn_Cancel.BottomColor1 = Color.Silver;
			Btn_Cancel.BottomColor2 = Color.Gainsboro;
			Btn_Cancel.BottomRound = true;
			Btn_Cancel.Checked = true;
			Btn_Cancel.CheckedToolTip = "";
			Btn_Cancel.CompositingQuality = CompositingQuality.HighQuality;
			Btn_Cancel.CornerAngle = 8;
			Btn_Cancel.Cursor = Cursors.Hand;
			Btn_Cancel.DefaultRendering = TDefaultRendering.BorderImageText;
			Btn_Cancel.DisableImage = null;
			Btn_Cancel.Dock = DockStyle.Right;
			Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Btn_Cancel.GlowColor = Color.AliceBlue;
			Btn_Cancel.Image = (Bitmap)resources.GetObject("Btn_Cancel.Image");
			Btn_Cancel.Image2TextSpacing = 2;
			Btn_Cancel.ImageBlink = false;
			Btn_Cancel.ImageBlinkInterval = 700;
			Btn_Cancel.Location = new Point(200, 5);
			Btn_Cancel.Margin = new Padding(0);
			Btn_Cancel.Name = "Btn_Cancel";
			Btn_Cancel.Orientation = TOrientation.Horizontal;
			Btn_Cancel.OverRendering = TOverRendering.DrawAll;
			Btn_Cancel.Size = new Size(86, 20);
			Btn_Cancel.SmoothingMode = SmoothingMode.AntiAlias;
			Btn_Cancel.Style = TStyle.Vista;
			Btn_Cancel.SubText = "";
			Btn_Cancel.SubTextColor = Color.Black;
			Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
			Btn_Cancel.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Cancel.SubTextShadowDepth = 0;
			Btn_Cancel.TabIndex = 34;
			Btn_Cancel.TabStop = false;
			Btn_Cancel.Tag = "BottomForm";
			Btn_Cancel.Text = "Annuler";
			Btn_Cancel.Text2SubTextSpacing = 0;
			Btn_Cancel.TextBlink = false;
			Btn_Cancel.TextBlinkInterval = 700;
			Btn_Cancel.TextImageRelation = TextImageRelation.ImageBeforeText;
			Btn_Cancel.TextRendering = TextRenderingHint.ClearTypeGridFit;
			Btn_Cancel.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Cancel.TextShadowDepth = 0;
			Btn_Cancel.TopColor1 = Color.WhiteSmoke;
			Btn_Cancel.TopColor2 = Color.LightGray;
			Btn_Cancel.TopRound = true;
			Btn_Cancel.UnCheckedToolTip = "";
			Btn_Cancel.UnChekedImage = null;
			Btn_Cancel.Click += new EventHandler(Btn_Cancel_Click);
			//
			// Btn_Close
			//
			Btn_Close.Alignment = TAlignment.MiddleCenter;
			Btn_Close.Appearance = GlassBtn.Appearances.WebFlat;
			Btn_Close.BackColor = Color.Transparent;
			Btn_Close.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
			Btn_Close.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
			Btn_Close.BorderInnerWidth = 0;
			Btn_Close.BorderMargin = 5;
			Btn_Close.BorderOuterColor1 = Color.White;
			Btn_Close.BorderOuterColor2 = Color.Silver;
			Btn_Close.BorderOuterWidth = 1;
			Btn_Close.BottomColor1 = Color.Silver;
			Btn_Close.BottomColor2 = Color.Gainsboro;
			Btn_Close.BottomRound = true;
			Btn_Close.Checked = true;
			Btn_Close.CheckedToolTip = "";
			Btn_Close.CompositingQuality = CompositingQuality.HighQuality;
			Btn_Close.CornerAngle = 8;
			Btn_Close.Cursor = Cursors.Hand;
			Btn_Close.DefaultRendering = TDefaultRendering.BorderImageText;
			Btn_Close.DisableImage = null;
			Btn_Close.Dock = DockStyle.Right;
			Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Btn_Close.GlowColor = Color.AliceBlue;
			Btn_Close.Image = (Bitmap)resources.GetObject("Btn_Close.Image");
			Btn_Close.Image2TextSpacing = 2;
			Btn_Close.ImageBlink = false;
			Btn_Close.ImageBlinkInterval = 700;
			Btn_Close.Location = new Point(286, 5);
			Btn_Close.Margin = new Padding(0);
			Btn_Close.Name = "Btn_Close";
			Btn_Close.Orientation = TOrientation.Horizontal;
			Btn_Close.OverRendering = TOverRendering.DrawAll;
			Btn_Close.Size = new Size(86, 20);
			Btn_Close.SmoothingMode = SmoothingMode.AntiAlias;
			Btn_Close.Style = TStyle.Vista;
			Btn_Close.SubText = "";
			Btn_Close.SubTextColor = Color.Black;
			Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
			Btn_Close.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Close.SubTextShadowDepth = 0;
			Btn_Close.TabIndex = 35;
			Btn_Close.TabStop = false;
			Btn_Close.Tag = "BottomForm";
			Btn_Close.Text = "Fermer";
			Btn_Close.Text2SubTextSpacing = 0;
			Btn_Close.TextBlink = false;
			Btn_Close.TextBlinkInterval = 700;
			Btn_Close.TextImageRelation = TextImageRelation.ImageBeforeText;
			Btn_Close.TextRendering = TextRenderingHint.ClearTypeGridFit;
			Btn_Close.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Close.TextShadowDepth = 0;
			Btn_Close.TopColor1 = Color.WhiteSmoke;
			Btn_Close.TopColor2 = Color.LightGray;
			Btn_Close.TopRound = true;
			Btn_Close.UnCheckedToolTip = "";
			Btn_Close.UnChekedImage = null;
			Btn_Close.Visible = false;
			//
			// Pan_Btn
			//
			Pan_Btn.Appearance = ModPanel.Appearances.None;
			Pan_Btn.AutoHide = false;
			Pan_Btn.BackColor = Color.FromArgb(235, 235, 235);
			Pan_Btn.Borders.BottomColor = Color.Gray;
			Pan_Btn.Borders.BottomVisible = false;
			Pan_Btn.Borders.BottomWidth = 1;
			Pan_Btn.Borders.LeftColor = Color.Gray;
			Pan_Btn.Borders.LeftVisible = false;
			Pan_Btn.Borders.LeftWidth = 1;
			Pan_Btn.Borders.RightColor = Color.Gray;
			Pan_Btn.Borders.RightVisible = false;
			Pan_Btn.Borders.RightWidth = 1;
			Pan_Btn.Borders.TopColor = Color.Gray;
			Pan_Btn.Borders.TopVisible = false;
			Pan_Btn.Borders.TopWidth = 1;
			Pan_Btn.BottomColor = Color.Silver;
			Pan_Btn.CompositingQuality = CompositingQuality.HighQuality;
			Pan_Btn.Controls.Add(Btn_Rotate_Left);
			Pan_Btn.Controls.Add(Btn_Rotate_Right);
			Pan_Btn.Controls.Add(Btn_Scan);
			Pan_Btn.Controls.Add(Sep_Scan);
			Pan_Btn.Controls.Add(Btn_Open);
			Pan_Btn.Controls.Add(Pan_Img_Btn_Space);
			Pan_Btn.Dock = DockStyle.Top;
			Pan_Btn.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Pan_Btn.GradientBackground.Color1 = Color.Blue;
			Pan_Btn.GradientBackground.Color2 = Color.White;
			Pan_Btn.GradientBackground.Enabled = false;
			Pan_Btn.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			Pan_Btn.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
			Pan_Btn.Location = new Point(0, 0);
			Pan_Btn.Name = "Pan_Btn";
			Pan_Btn.Padding = new Padding(5, 2, 5, 2);
			Pan_Btn.ShadowBottomImage = null;
			Pan_Btn.ShadowBottomIntensity = 0;
			Pan_Btn.ShadowBottomLeftImage = null;
			Pan_Btn.ShadowBottomRightImage = null;
			Pan_Btn.ShadowLeftBottomImage = null;
			Pan_Btn.ShadowLeftImage = null;
			Pan_Btn.ShadowLeftIntensity = 0;
			Pan_Btn.ShadowLeftTopImage = null;
			Pan_Btn.ShadowRightBottomImage = null;
			Pan_Btn.ShadowRightImage = null;
			Pan_Btn.ShadowRightIntensity = 0;
			Pan_Btn.ShadowRightTopImage = null;
			Pan_Btn.ShadowTopImage = null;
			Pan_Btn.ShadowTopIntensity = 0;
			Pan_Btn.ShadowTopLeftImage = null;
			Pan_Btn.ShadowTopRightImage = null;
			Pan_Btn.ShapeBackgroundColor = Color.White;
			Pan_Btn.ShapeBorder = false;
			Pan_Btn.ShapeBorderColor = Color.White;
			Pan_Btn.ShapeBorderWidth = 1;
			Pan_Btn.ShapeStyle = ModPanel.ShapeStyles.None;
			Pan_Btn.Size = new Size(360, 26);
			Pan_Btn.SmoothingMode = SmoothingMode.AntiAlias;
			Pan_Btn.TabIndex = 200;
			Pan_Btn.TopColor = Color.White;
			//
			// Btn_Rotate_Left
			//
			Btn_Rotate_Left.BackColor = Color.Transparent;
			Btn_Rotate_Left.BlinkImage = null;
			Btn_Rotate_Left.Checked = false;
			Btn_Rotate_Left.CheckedImage = null;
			Btn_Rotate_Left.CheckedToolTip = "";
			Btn_Rotate_Left.Cursor = Cursors.Hand;
			Btn_Rotate_Left.DisableImageAlpha = -100;
			Btn_Rotate_Left.Dock = DockStyle.Right;
			Btn_Rotate_Left.EnabledLeaveTimer = false;
			Btn_Rotate_Left.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Btn_Rotate_Left.Image = (Bitmap)resources.GetObject("Btn_Rotate_Left.Image");
			Btn_Rotate_Left.ImageAlpha = -20;
			Btn_Rotate_Left.ImageBlink = false;
			Btn_Rotate_Left.ImageBlinkInterval = 700;
			Btn_Rotate_Left.ImageGrey = false;
			Btn_Rotate_Left.ImageGreyAlpha = -80;
			Btn_Rotate_Left.ImageLocation = new Point(1, 3);
			Btn_Rotate_Left.ImageShadowAlpha = -150;
			Btn_Rotate_Left.ImageShadowWidth = 1;
			Btn_Rotate_Left.ImageSize = new Size(-1, -1);
			Btn_Rotate_Left.Location = new Point(305, 2);
			Btn_Rotate_Left.Margin = new Padding(0);
			Btn_Rotate_Left.Name = "Btn_Rotate_Left";
			Btn_Rotate_Left.OverImage = null;
			Btn_Rotate_Left.OverImageAlpha = 0;
			Btn_Rotate_Left.OverImageGrey = false;
			Btn_Rotate_Left.OverImageGreyAlpha = -80;
			Btn_Rotate_Left.OverImageLocation = new Point(0, 2);
			Btn_Rotate_Left.OverImageShadowAlpha = -150;
			Btn_Rotate_Left.OverImageShadowWidth = 1;
			Btn_Rotate_Left.OverImageSize = new Size(-1, -1);
			Btn_Rotate_Left.PressImage = null;
			Btn_Rotate_Left.PressImageAlpha = 0;
			Btn_Rotate_Left.PressImageGrey = false;
			Btn_Rotate_Left.PressImageGreyAlpha = -80;
			Btn_Rotate_Left.PressImageLocation = new Point(1, 3);
			Btn_Rotate_Left.PressImageShadowAlpha = -150;
			Btn_Rotate_Left.PressImageShadowWidth = 0;
			Btn_Rotate_Left.PressImageSize = new Size(-1, -1);
			Btn_Rotate_Left.SecondImage = null;
			Btn_Rotate_Left.SecondImageBlink = false;
			Btn_Rotate_Left.SecondImageBlinkInterval = 700;
			Btn_Rotate_Left.SecondImageRect = new Rectangle(26, 3, 48, 48);
			Btn_Rotate_Left.SecondImageVisible = true;
			Btn_Rotate_Left.Size = new Size(25, 22);
			Btn_Rotate_Left.StretchImage = false;
			Btn_Rotate_Left.TabIndex = 219;
			Btn_Rotate_Left.TabStop = false;
			Btn_Rotate_Left.TextAlignment = ContentAlignment.MiddleLeft;
			Btn_Rotate_Left.TextBlink = false;
			Btn_Rotate_Left.TextBlinkInterval = 700;
			Btn_Rotate_Left.TextColor = Color.Black;
			Btn_Rotate_Left.TextFont = new System.Drawing.Font("Arial", 8F, FontStyle.Bold);
			Btn_Rotate_Left.TextRect = new Rectangle(0, 0, 10, 10);
			Btn_Rotate_Left.TextRendering = TextRenderingHint.ClearTypeGridFit;
			Btn_Rotate_Left.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
			Btn_Rotate_Left.TextShadowDepth = 1;
			Btn_Rotate_Left.TextShape = true;
			Btn_Rotate_Left.TextShapeColor = Color.Red;
			Btn_Rotate_Left.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
			Btn_Rotate_Left.TextShapeShadowDepth = 1;
			Btn_Rotate_Left.TextTrimming = StringTrimming.EllipsisCharacter;
			ToolTip_Std.SetToolTip(Btn_Rotate_Left, "Pivoter à\r\ngauche");
			Btn_Rotate_Left.UnCheckedToolTip = "";
			Btn_Rotate_Left.Click += new EventHandler(Btn_Rotate_Left_Click);
			//
			// Btn_Rotate_Right
			//
			Btn_Rotate_Right.BackColor = Color.Transparent;
			Btn_Rotate_Right.BlinkImage = null;
			Btn_Rotate_Right.Checked = false;
			Btn_Rotate_Right.CheckedImage = null;
			Btn_Rotate_Right.CheckedToolTip = "";
			Btn_Rotate_Right.Cursor = Cursors.Hand;
			Btn_Rotate_Right.DisableImageAlpha = -100;
			Btn_Rotate_Right.Dock = DockStyle.Right;
			Btn_Rotate_Right.EnabledLeaveTimer = false;
			Btn_Rotate_Right.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Btn_Rotate_Right.Image = (Bitmap)resources.GetObject("Btn_Rotate_Right.Image");
			Btn_Rotate_Right.ImageAlpha = -20;
			Btn_Rotate_Right.ImageBlink = false;
			Btn_Rotate_Right.ImageBlinkInterval = 700;
			Btn_Rotate_Right.ImageGrey = false;
			Btn_Rotate_Right.ImageGreyAlpha = -80;
			Btn_Rotate_Right.ImageLocation = new Point(1, 3);
			Btn_Rotate_Right.ImageShadowAlpha = -150;
			Btn_Rotate_Right.ImageShadowWidth = 1;
			Btn_Rotate_Right.ImageSize = new Size(-1, -1);
			Btn_Rotate_Right.Location = new Point(330, 2);
			Btn_Rotate_Right.Margin = new Padding(0);
			Btn_Rotate_Right.Name = "Btn_Rotate_Right";
			Btn_Rotate_Right.OverImage = null;
			Btn_Rotate_Right.OverImageAlpha = 0;
			Btn_Rotate_Right.OverImageGrey = false;
			Btn_Rotate_Right.OverImageGreyAlpha = -80;
			Btn_Rotate_Right.OverImageLocation = new Point(0, 2);
			Btn_Rotate_Right.OverImageShadowAlpha = -150;
			Btn_Rotate_Right.OverImageShadowWidth = 1;
			Btn_Rotate_Right.OverImageSize = new Size(-1, -1);
			Btn_Rotate_Right.PressImage = null;
			Btn_Rotate_Right.PressImageAlpha = 0;
			Btn_Rotate_Right.PressImageGrey = false;
			Btn_Rotate_Right.PressImageGreyAlpha = -80;
			Btn_Rotate_Right.PressImageLocation = new Point(1, 3);
			Btn_Rotate_Right.PressImageShadowAlpha = -150;
			Btn_Rotate_Right.PressImageShadowWidth = 0;
			Btn_Rotate_Right.PressImageSize = new Size(-1, -1);
			Btn_Rotate_Right.SecondImage = null;
			Btn_Rotate_Right.SecondImageBlink = false;
			Btn_Rotate_Right.SecondImageBlinkInterval = 700;
			Btn_Rotate_Right.SecondImageRect = new Rectangle(26, 3, 48, 48);
			Btn_Rotate_Right.SecondImageVisible = true;
			Btn_Rotate_Right.Size = new Size(25, 22);
			Btn_Rotate_Right.StretchImage = false;
			Btn_Rotate_Right.TabIndex = 220;
			Btn_Rotate_Right.TabStop = false;
			Btn_Rotate_Right.TextAlignment = ContentAlignment.MiddleLeft;
			Btn_Rotate_Right.TextBlink = false;
			Btn_Rotate_Right.TextBlinkInterval = 700;
			Btn_Rotate_Right.TextColor = Color.Black;
			Btn_Rotate_Right.TextFont = new System.Drawing.Font("Arial", 8F, FontStyle.Bold);
			Btn_Rotate_Right.TextRect = new Rectangle(0, 0, 10, 10);
			Btn_Rotate_Right.TextRendering = TextRenderingHint.ClearTypeGridFit;
			Btn_Rotate_Right.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
			Btn_Rotate_Right.TextShadowDepth = 1;
			Btn_Rotate_Right.TextShape = true;
			Btn_Rotate_Right.TextShapeColor = Color.Red;
			Btn_Rotate_Right.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
			Btn_Rotate_Right.TextShapeShadowDepth = 1;
			Btn_Rotate_Right.TextTrimming = StringTrimming.EllipsisCharacter;
			ToolTip_Std.SetToolTip(Btn_Rotate_Right, "Pivoter à\r\ndroite");
			Btn_Rotate_Right.UnCheckedToolTip = "";
			Btn_Rotate_Right.Click += new EventHandler(Btn_Rotate_Right_Click);
			//
			// Btn_Scan
			//
			Btn_Scan.BackColor = Color.Transparent;
			Btn_Scan.BlinkImage = null;
			Btn_Scan.Checked = false;
			Btn_Scan.CheckedImage = null;
			Btn_Scan.CheckedToolTip = "";
			Btn_Scan.Cursor = Cursors.Hand;
			Btn_Scan.DisableImageAlpha = -100;
			Btn_Scan.Dock = DockStyle.Left;
			Btn_Scan.EnabledLeaveTimer = false;
			Btn_Scan.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Btn_Scan.Image = (Bitmap)resources.GetObject("Btn_Scan.Image");
			Btn_Scan.ImageAlpha = -20;
			Btn_Scan.ImageBlink = false;
			Btn_Scan.ImageBlinkInterval = 700;
			Btn_Scan.ImageGrey = false;
			Btn_Scan.ImageGreyAlpha = -80;
			Btn_Scan.ImageLocation = new Point(1, 3);
			Btn_Scan.ImageShadowAlpha = -150;
			Btn_Scan.ImageShadowWidth = 1;
			Btn_Scan.ImageSize = new Size(-1, -1);
			Btn_Scan.Location = new Point(38, 2);
			Btn_Scan.Margin = new Padding(0);
			Btn_Scan.Name = "Btn_Scan";
			Btn_Scan.OverImage = null;
			Btn_Scan.OverImageAlpha = 0;
			Btn_Scan.OverImageGrey = false;
			Btn_Scan.OverImageGreyAlpha = -80;
			Btn_Scan.OverImageLocation = new Point(0, 2);
			Btn_Scan.OverImageShadowAlpha = -150;
			Btn_Scan.OverImageShadowWidth = 1;
			Btn_Scan.OverImageSize = new Size(-1, -1);
			Btn_Scan.PressImage = null;
			Btn_Scan.PressImageAlpha = 0;
			Btn_Scan.PressImageGrey = false;
			Btn_Scan.PressImageGreyAlpha = -80;
			Btn_Scan.PressImageLocation = new Point(1, 3);
			Btn_Scan.PressImageShadowAlpha = -150;
			Btn_Scan.PressImageShadowWidth = 0;
			Btn_Scan.PressImageSize = new Size(-1, -1);
			Btn_Scan.SecondImage = null;
			Btn_Scan.SecondImageBlink = false;
			Btn_Scan.SecondImageBlinkInterval = 700;
			Btn_Scan.SecondImageRect = new Rectangle(26, 3, 48, 48);
			Btn_Scan.SecondImageVisible = true;
			Btn_Scan.Size = new Size(25, 22);
			Btn_Scan.StretchImage = false;
			Btn_Scan.TabIndex = 203;
			Btn_Scan.TabStop = false;
			Btn_Scan.TextAlignment = ContentAlignment.MiddleLeft;
			Btn_Scan.TextBlink = false;
			Btn_Scan.TextBlinkInterval = 700;
			Btn_Scan.TextColor = Color.Black;
			Btn_Scan.TextFont = new System.Drawing.Font("Arial", 8F, FontStyle.Bold);
			Btn_Scan.TextRect = new Rectangle(0, 0, 10, 10);
			Btn_Scan.TextRendering = TextRenderingHint.ClearTypeGridFit;
			Btn_Scan.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
			Btn_Scan.TextShadowDepth = 1;
			Btn_Scan.TextShape = true;
			Btn_Scan.TextShapeColor = Color.Red;
			Btn_Scan.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
			Btn_Scan.TextShapeShadowDepth = 1;
			Btn_Scan.TextTrimming = StringTrimming.EllipsisCharacter;
			ToolTip_Std.SetToolTip(Btn_Scan, "Numériser un\r\ndocument");
			Btn_Scan.UnCheckedToolTip = "";
			Btn_Scan.Click += new EventHandler(Btn_Scan_Click);
			//
			// Sep_Scan
			//
			Sep_Scan.Alignment = GlassSeparator.Alignments.Left;
			Sep_Scan.BackColor = Color.Transparent;
			Sep_Scan.BottomMargin = 1;
			Sep_Scan.ColorLeftTop = Color.FromArgb(50, 0, 0, 0);
			Sep_Scan.ColorRightBottom = Color.FromArgb(50, 255, 255, 255);
			Sep_Scan.CompositingQuality = CompositingQuality.HighQuality;
			Sep_Scan.Dock = DockStyle.Left;
			Sep_Scan.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Sep_Scan.LeftMargin = 1;
			Sep_Scan.Location = new Point(30, 2);
			Sep_Scan.Name = "Sep_Scan";
			Sep_Scan.Orientation = TOrientation.Vertical;
			Sep_Scan.RightMargin = 1;
			Sep_Scan.Size = new Size(8, 22);
			Sep_Scan.SmoothingMode = SmoothingMode.AntiAlias;
			Sep_Scan.TabIndex = 211;
			Sep_Scan.TabStop = false;
			Sep_Scan.TopMargin = 1;
			//
			// Btn_Open
			//
			Btn_Open.BackColor = Color.Transparent;
			Btn_Open.BlinkImage = null;
			Btn_Open.Checked = false;
			Btn_Open.CheckedImage = null;
			Btn_Open.CheckedToolTip = "";
			Btn_Open.Cursor = Cursors.Hand;
			Btn_Open.DisableImageAlpha = -100;
			Btn_Open.Dock = DockStyle.Left;
			Btn_Open.EnabledLeaveTimer = false;
			Btn_Open.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			Btn_Open.Image = (Bitmap)resources.GetObject("Btn_Open.Image");
			Btn_Open.ImageAlpha = -20;
			Btn_Open.ImageBlink = false;
			Btn_Open.ImageBlinkInterval = 700;
			Btn_Open.ImageGrey = false;
			Btn_Open.ImageGreyAlpha = -80;
			Btn_Open.ImageLocation = new Point(1, 3);
			Btn_Open.ImageShadowAlpha = -150;
			Btn_Open.ImageShadowWidth = 1;
			Btn_Open.ImageSize = new Size(-1, -1);
			Btn_Open.Location = new Point(5, 2);
			Btn_Open.Margin = new Padding(0);
			Btn_Open.Name = "Btn_Open";
			Btn_Open.OverImage = null;
			Btn_Open.OverImageAlpha = 0;
			Btn_Open.OverImageGrey = false;
			Btn_Open.OverImageGreyAlpha = -80;
			Btn_Open.OverImageLocation = new Point(0, 2);
			Btn_Open.OverImageShadowAlpha = -150;
			Btn_Open.OverImageShadowWidth = 1;
			Btn_Open.OverImageSize = new Size(-1, -1);
			Btn_Open.PressImage = null;
			Btn_Open.PressImageAlpha = 0;
			Btn_Open.PressImageGrey = false;
			Btn_Open.PressImageGreyAlpha = -80;
			Btn_Open.PressImageLocation = new Point(1, 3);
			Btn_Open.PressImageShadowAlpha = -150;
			Btn_Open.PressImageShadowWidth = 0;
			Btn_Open.PressImageSize = new Size(-1, -1);
			Btn_Open.SecondImage = null;
			Btn_Open.SecondImageBlink = false;
			Btn_Open.SecondImageBlinkInterval = 700;
			Btn_Open.SecondImageRect = new Rectangle(26, 3, 48, 48);
			Btn_Open.SecondImageVisible = true;
			Btn_Open.Size = new Size(25, 22);
			Btn_Open.StretchImage = false;
			Btn_Open.TabIndex = 204;
			Btn_Open.TabStop = false;
			Btn_Open.TextAlignment = ContentAlignment.MiddleLeft;
			Btn_Open.TextBlink = false;
			Btn_Open.TextBlinkInterval = 700;
			Btn_Open.TextColor = Color.Black;
			Btn_Open.TextFont = new System.Drawing.Font("Arial", 8F, FontStyle.Bold);
			Btn_Open.TextRect = new Rectangle(0, 0, 10, 10);
			Btn_Open.TextRendering = TextRenderingHint.ClearTypeGridFit;
			Btn_Open.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
			Btn_Open.TextShadowDepth = 1;
			Btn_Open.TextShape = true;
			Btn_Open.TextShapeColor = Color.Red;
			Btn_Open.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
			Btn_Open.TextShapeShadowDepth = 1;
			Btn_Open.TextTrimming = StringTrimming.EllipsisCharacter;
			ToolTip_Std.SetToolTip(Btn_Open, "Sélectionner \r\nune image");
			Btn_Open.UnCheckedToolTip = "";
			Btn_Open.Click += new EventHandler(Btn_Open_Click);
			//
			// Pan_Img_Btn_Space
			//
			Pan_Img_Btn_Space.AutoSlide = false;
			Pan_Img_Btn_Space.AutoSlideLatentTime = 200;
			Pan_Img_Btn_Space.AutoSlideSpeed = 10;
			Pan_Img_Btn_Space.BackColor = Color.Transparent;
			Pan_Img_Btn_Space.BorderColor = Color.FromArgb(107, 173, 246);
			Pan_Img_Btn_Space.Borders.BottomColor = Color.Gray;
			Pan_Img_Btn_Space.Borders.BottomVisible = false;
			Pan_Img_Btn_Space.Borders.BottomWidth = 1;
			Pan_Img_Btn_Space.Borders.LeftColor = Color.Gray;
			Pan_Img_Btn_Space.Borders.LeftVisible = false;
			Pan_Img_Btn_Space.Borders.LeftWidth = 1;
			Pan_Img_Btn_Space.Borders.RightColor = Color.Gray;
			Pan_Img_Btn_Space.Borders.RightVisible = false;
			Pan_Img_Btn_Space.Borders.RightWidth = 1;
			Pan_Img_Btn_Space.Borders.TopColor = Color.Gray;
			Pan_Img_Btn_Space.Borders.TopVisible = false;
			Pan_Img_Btn_Space.Borders.TopWidth = 1;
			Pan_Img_Btn_Space.BordersMargin = new Padding(0);
			Pan_Img_Btn_Space.BorderWidth = 1;
			Pan_Img_Btn_Space.Checkable = false;
			Pan_Img_Btn_Space.Checked = false;
			Pan_Img_Btn_Space.CheckedText = "";
			Pan_Img_Btn_Space.CheckedToolTip = "";
			Pan_Img_Btn_Space.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold);
			Pan_Img_Btn_Space.ForeColor = Color.SteelBlue;
			Pan_Img_Btn_Space.GradientBackground.Color1 = Color.WhiteSmoke;
			Pan_Img_Btn_Space.GradientBackground.Color2 = Color.LightGray;
			Pan_Img_Btn_Space.GradientBackground.Enabled = false;
			Pan_Img_Btn_Space.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
			Pan_Img_Btn_Space.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
			Pan_Img_Btn_Space.Image = null;
			Pan_Img_Btn_Space.Image2TextSpacing = 0;
			Pan_Img_Btn_Space.ImageBlink = false;
			Pan_Img_Btn_Space.ImageBlinkInterval = 700;
			Pan_Img_Btn_Space.LinkActive = false;
			Pan_Img_Btn_Space.LinkFont = new System.Drawing.Font("Arial", 8F);
			Pan_Img_Btn_Space.LinkForeColor = Color.Gold;
			Pan_Img_Btn_Space.Location = new Point(59, 2);
			Pan_Img_Btn_Space.Margin = new Padding(0);
			Pan_Img_Btn_Space.MiddleHorizontalLine = false;
			Pan_Img_Btn_Space.Name = "Pan_Img_Btn_Space";
			Pan_Img_Btn_Space.Padding = new Padding(0, 2, 0, 0);
			Pan_Img_Btn_Space.ShowBottomBorder = false;
			Pan_Img_Btn_Space.ShowLeftBorder = false;
			Pan_Img_Btn_Space.ShowRightBorder = false;
			Pan_Img_Btn_Space.ShowTopBorder = false;
			Pan_Img_Btn_Space.Size = new Size(219, 22);
			Pan_Img_Btn_Space.TabIndex = 221;
			Pan_Img_Btn_Space.Text = "Image";
			Pan_Img_Btn_Space.TextAlignment = ContentAlignment.MiddleCenter;
			Pan_Img_Btn_Space.TextBlink = false;
			Pan_Img_Btn_Space.TextBlinkInterval = 700;
			Pan_Img_Btn_Space.TextImageRelation = TextImageRelation.ImageBeforeText;
			Pan_Img_Btn_Space.TextMargin = new Padding(0);
			Pan_Img_Btn_Space.TextRendering = TextRenderingHint.ClearTypeGridFit;
			Pan_Img_Btn_Space.TextShadowColor = Color.FromArgb(30, 0, 0, 0);
			Pan_Img_Btn_Space.TextShadowDepth = 1;
			Pan_Img_Btn_Space.TextTrimming = StringTrimming.EllipsisCharacter;
			Pan_Img_Btn_Space.UnCheckedToolTip = "";
			//
			// PhotosEnter
			//
			AutoScaleDimensions = new SizeF(96F, 96F);
			AutoScaleMode = AutoScaleMode.Dpi;
			BackColor = Color.WhiteSmoke;
			ClientSize = new Size(382, 630);
			Controls.Add(Pan_BottomDlg);
			Controls.Add(Btn_Text_Font);
			Controls.Add(Btn_Text_Color);
			Controls.Add(GroupBox_Alignment);
			Controls.Add(Pan_Img);
			Controls.Add(Ed_Text);
			Controls.Add(Lab_Comment);
			Controls.Add(GroupBox_Position);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "PhotosEnter";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Propriétés d'une photo";
			Activated += new EventHandler(Enter_Activated);
			FormClosing += new FormClosingEventHandler(Enter_FormClosing);
			Load += new EventHandler(Enter_Load);
			GroupBox_Position.ResumeLayout(false);
			GroupBox_Position.PerformLayout();
			Pan_Img.ResumeLayout(false);
			((ISupportInitialize)Img_Select).EndInit();
			GroupBox_Alignment.ResumeLayout(false);
			GroupBox_Alignment.PerformLayout();
			Pan_BottomDlg.ResumeLayout(false);
			Pan_Btn.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
