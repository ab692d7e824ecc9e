/*
 * A modal dialog for choosing how a note looks: one of six background colours, one of 119 pin
 * styles, and a lock flag. The caller sets BackgroundIndex, PinIndex and Locked before showing it.
 * On load, the form cuts both choice lists out of two sprite sheets and preselects the given
 * values. Each selection change stores the new index and redraws the preview panel.
 * BackgroundIndex and PinIndex follow the selection as it changes, while Locked is copied from the
 * checkbox only when Ok is clicked.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Lib = GfxLib.Misc;
using Rsc = CommonLib.Resources;

namespace BradaTra
{
	public class NotesEnter : Form
	{
		private bool Add = false;
		private bool Loading = true; //  Prevenir l'affectation des valeurs lors du chargement

		/// <summary>
		/// Position in the background list, from 0 to 5. It is the same number as the list item and
		/// the image index, and it is restored whenever the list loses its selection.
		/// </summary>
		public int BackgroundIndex = 0;
		/// <summary>
		/// Position in the pin list, from 0 to 118, counted row by row over the 7 × 17 pin grid.
		/// </summary>
		public int PinIndex = 0;
		/// <summary>
		/// Verrouillage de la note (case Check_Locked) : une note verrouillée ne se déplace, ne se
		/// redimensionne ni ne se supprime sur le tableau.
		/// </summary>
		public bool Locked = false;

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ToolTip ToolTip_Std;
		private ListView ListView_Background;
		private ListView ListView_Pins;
		private ImageList ImgList_Background;
		private ImageList ImgList_Pins;
		private GroupBox GroupBox_Background;
		private GroupBox GroupBox_Pins;
		private GroupBox groupBox1;
		private Panel Pan_Preview;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private MiscCtrl.CheckImage Check_Locked;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;

		public NotesEnter()
		{
			InitializeComponent();
			// Called after InitializeComponent so that the controls and the components container
			// it receives already exist.
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}

		private void Enter_Load(object sender, EventArgs e)
		{
			// The tile size and the image list size go through the same scaling, so tiles are
			// added at the size the list already expects.
			var BackgroundSize = GfxLib.Screen.Scale.Factor.ToSize(new Size(90, 90)); // valeur d'origine ici (90 90)
			ImgList_Background.ImageSize = GfxLib.Screen.Scale.Factor.ToSize(ImgList_Background.ImageSize); // valeur d'origine ici (90 90)

			var bmpBackground = new Bitmap(Rsc.GetImageResource("Resources.Images.Notes.background.png"));
			int x = 0;
			int y = 0;

			// Six tiles, each a 200×200 square read left to right along the sheet's top row (y
			// stays 0), so tile 3 comes from x = 600.
			for (int i = 0; i <= 5; i++)
			{
				var iBackground = new Bitmap(BackgroundSize.Width, BackgroundSize.Height);
				using (var gBackground = Graphics.FromImage(iBackground))
				{
					gBackground.CompositingQuality = CompositingQuality.HighQuality;
					gBackground.InterpolationMode = InterpolationMode.HighQualityBicubic;
					gBackground.PixelOffsetMode = PixelOffsetMode.HighQuality;
					gBackground.SmoothingMode = SmoothingMode.HighQuality;

					// The source rectangle is in sheet pixels, and the destination shrinks it to
					// the scaled thumbnail size.
					gBackground.DrawImage(bmpBackground, new RectangleF(0, 0, BackgroundSize.Width, BackgroundSize.Height), new Rectangle(x, y, 200, 200), GraphicsUnit.Pixel);
				}
				ImgList_Background.Images.Add(iBackground);
				// The item text and the image index are both i, so item i, image i and
				// BackgroundIndex i all mean the same tile.
				ListView_Background.Items.Add(i.ToString(), i);
				x += 200; // valeur d'origine ici 200
			}


			var PinSize = GfxLib.Screen.Scale.Factor.ToSize(new Size(48, 48));
			ImgList_Pins.ImageSize = GfxLib.Screen.Scale.Factor.ToSize(ImgList_Pins.ImageSize); // valeur d'origine ici (48 48)

			var bmpPin = new Bitmap(Rsc.GetImageResource("Resources.Images.Notes.pin.png"));
			x = 0;
			y = 0;
			int index = 0;
			// Seven rows of 17 cells, 48×48 each, read row by row; for example, row 2 column 5
			// gives index 2 × 17 + 5 = 39, taken from x = 240, y = 96.
			for (int i = 0; i <= 6; i++)
			{
				for (int j = 0; j <= 16; j++)
				{
					var iPin = new Bitmap(PinSize.Width, PinSize.Height);
					using (var gPin = Graphics.FromImage(iPin))
					{
						gPin.CompositingQuality = CompositingQuality.HighQuality;
						gPin.InterpolationMode = InterpolationMode.HighQualityBicubic;
						gPin.PixelOffsetMode = PixelOffsetMode.HighQuality;
						gPin.SmoothingMode = SmoothingMode.HighQuality;

						gPin.DrawImage(bmpPin, new RectangleF(0, 0, PinSize.Width, PinSize.Height), new Rectangle(x, y, 48, 48), GraphicsUnit.Pixel);
					}
					ImgList_Pins.Images.Add(iPin);
					ListView_Pins.Items.Add(index.ToString(), index);
					x += 48; // valeur d'origine ici 48
					index += 1;
				}
				// Each new row starts again at the left edge of the sheet.
				x = 0;
				y += 48; // valeur d'origine ici 48
			}

			// Preselecting raises ItemSelectionChanged, which writes the same index back and
			// refreshes the preview.
			ListView_Background.SelectedIndices.Add(BackgroundIndex);
			ListView_Pins.SelectedIndices.Add(PinIndex);
			Check_Locked.Checked = Locked;

			Pan_Preview.Refresh();
			ControlsState();

			// Cleared only after every initial value has been assigned.
			Loading = false;
		}


		private void Enter_Activated(object sender, EventArgs e)
		{
		}

		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			// Setting DialogResult closes the modal form, and Locked keeps the value the caller
			// passed in.
			DialogResult = DialogResult.Cancel;
		}

		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control)sender).Focus();

			// Locked is only ever read back from the checkbox here.
			Locked = Check_Locked.Checked;
			DialogResult = DialogResult.OK;
		}

		private void ControlsState()
		{
		}


		//  Fond de la note

		private void ListView_Background_DrawItem(object sender, DrawListViewItemEventArgs e)
		{
			e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
			e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
			e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
			this.SuspendLayout();
			{
				// The backdrop starts at y = 0, covers the list's full height, and is widened by 5
				// px on each side, so neighbouring items' backdrops overlap.
				var r = new Rectangle(e.Bounds.Left - 5, 0, e.Bounds.Width + 10, ListView_Background.Height);
				GfxLib.Draw.FillRoundRectangle(e.Graphics, r, 1, new LinearGradientBrush(r, GfxLib.Misc.ChangeContrastColor(Color.FromArgb(245, 245, 245)), GfxLib.Misc.ChangeContrastColor(Color.FromArgb(200, 200, 200)), LinearGradientMode.Vertical), GfxLib.TPosition.All);

				if (e.Item.Selected)
				{
					// The selection frame is inset 5 px at the left, top and right, and drawn as
					// an outer outline, an inner outline, then a gradient fill.
					var rect = new Rectangle(e.Bounds.Left + 5, e.Bounds.Top + 5, e.Bounds.Width - 10, e.Bounds.Height - 5);
					GfxLib.Draw.RoundRectangle(e.Graphics, new Rectangle(rect.Left + 1, rect.Top, rect.Width, rect.Height), 3, new Pen(GfxLib.Misc.ChangeContrastColor(Color.FromArgb(125, 162, 206), 40), 1), GfxLib.TPosition.All);
					GfxLib.Draw.RoundRectangle(e.Graphics, new Rectangle(rect.Left + 2, rect.Top + 1, rect.Width - 2, rect.Height - 2), 2, new Pen(GfxLib.Misc.ChangeContrastColor(Color.FromArgb(235, 244, 253)), 1), GfxLib.TPosition.All);

					var r2 = new Rectangle(rect.Left + 2, rect.Top + 1, rect.Width - 2, rect.Height - 2);
					GfxLib.Draw.FillRoundRectangle(e.Graphics, r2, 1, new LinearGradientBrush(r2, GfxLib.Misc.ChangeContrastColor(Color.FromArgb(220, 235, 252)), GfxLib.Misc.ChangeContrastColor(Color.FromArgb(193, 219, 252), -20), LinearGradientMode.Vertical), GfxLib.TPosition.All);
				}

				// The thumbnail sits at a fixed offset of 30, 20 from the item's top-left corner.
				e.Graphics.DrawImage(ImgList_Background.Images[e.ItemIndex], e.Bounds.Left + 30, e.Bounds.Top + 20); // valeur d'origine ici 30 20
			}
			this.ResumeLayout(false);
		}

		private void ListView_Background_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			// An index of -1 puts the stored selection back; any other index becomes the new
			// stored index.
			if (e.ItemIndex == -1)
				ListView_Background.SelectedIndices.Add(BackgroundIndex);
			else
				BackgroundIndex = e.ItemIndex;

			Pan_Preview.Refresh();
		}


		private void ListView_Background_MouseUp(object sender, MouseEventArgs e)
		{
			// Clicking empty space in a ListView clears its selection, so the stored index is
			// reselected to keep exactly one item chosen.
			if (ListView_Background.SelectedIndices.Count == 0)
				ListView_Background.SelectedIndices.Add(BackgroundIndex);
		}


		//  Type d'épingle

		private void ListView_Pins_DrawItem(object sender, DrawListViewItemEventArgs e)
		{
			e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
			e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
			e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
			this.SuspendLayout();
			{
				// Draws the same backdrop, frame and thumbnail as the background list, but takes
				// its image from the pin list.
				var r = new Rectangle(e.Bounds.Left - 5, 0, e.Bounds.Width + 10, ListView_Background.Height);
				GfxLib.Draw.FillRoundRectangle(e.Graphics, r, 1, new LinearGradientBrush(r, GfxLib.Misc.ChangeContrastColor(Color.FromArgb(245, 245, 245)), GfxLib.Misc.ChangeContrastColor(Color.FromArgb(200, 200, 200)), LinearGradientMode.Vertical), GfxLib.TPosition.All);

				if (e.Item.Selected)
				{
					var rect = new Rectangle(e.Bounds.Left + 5, e.Bounds.Top + 5, e.Bounds.Width - 10, e.Bounds.Height - 5);
					GfxLib.Draw.RoundRectangle(e.Graphics, new Rectangle(rect.Left + 1, rect.Top, rect.Width, rect.Height), 3, new Pen(GfxLib.Misc.ChangeContrastColor(Color.FromArgb(125, 162, 206), 40), 1), GfxLib.TPosition.All);
					GfxLib.Draw.RoundRectangle(e.Graphics, new Rectangle(rect.Left + 2, rect.Top + 1, rect.Width - 2, rect.Height - 2), 2, new Pen(GfxLib.Misc.ChangeContrastColor(Color.FromArgb(235, 244, 253)), 1), GfxLib.TPosition.All);

					var r2 = new Rectangle(rect.Left + 2, rect.Top + 1, rect.Width - 2, rect.Height - 2);
					GfxLib.Draw.FillRoundRectangle(e.Graphics, r2, 1, new LinearGradientBrush(r2, GfxLib.Misc.ChangeContrastColor(Color.FromArgb(220, 235, 252)), GfxLib.Misc.ChangeContrastColor(Color.FromArgb(193, 219, 252), -20), LinearGradientMode.Vertical), GfxLib.TPosition.All);
				}

				e.Graphics.DrawImage(ImgList_Pins.Images[e.ItemIndex], e.Bounds.Left + 30, e.Bounds.Top + 20); // valeur d'origine ici 30 20
			}
			this.ResumeLayout(false);
		}

		private void ListView_Pins_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			// Follows the same rule as the background list, using PinIndex.
			if (e.ItemIndex == -1)
				ListView_Pins.SelectedIndices.Add(PinIndex);
			else
				PinIndex = e.ItemIndex;

			Pan_Preview.Refresh();
		}


		private void ListView_Pins_MouseUp(object sender, MouseEventArgs e)
		{
			// Keeps one pin selected after a click on empty space.
			if (ListView_Pins.SelectedIndices.Count == 0)
				ListView_Pins.SelectedIndices.Add(PinIndex);
		}


		//  Preview

		private void Pan_Preview_Paint(object sender, PaintEventArgs e)
		{
			e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
			e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
			e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
			this.SuspendLayout();
			{
				// The images come from Note.Images, not from the thumbnail lists. The background
				// fills 200 of the panel's 220 px, and the pin at x = 86 with width 48 has its
				// centre at 110, which is the middle of the note.
				e.Graphics.DrawImage(Note.Images.GetBackgroundImage(BackgroundIndex), GfxLib.Screen.Scale.Factor.ToInt(10), GfxLib.Screen.Scale.Factor.ToInt(10), GfxLib.Screen.Scale.Factor.ToInt(200), GfxLib.Screen.Scale.Factor.ToInt(200));	// valeur d'origine ici (10 10, 200 200)
				e.Graphics.DrawImage(Note.Images.GetPinImage(PinIndex), GfxLib.Screen.Scale.Factor.ToInt(86), GfxLib.Screen.Scale.Factor.ToInt(0), GfxLib.Screen.Scale.Factor.ToInt(48), GfxLib.Screen.Scale.Factor.ToInt(48));                                   // valeur d'origine ici (86 0, 48 48)
			}
			this.ResumeLayout(false);
		}


		//  ########################################################
		//  INTERNAL PROCESSING
		//  ########################################################

		protected override void Dispose(bool disposing)
		{
			// The image lists and the tooltip were created with components, so they are released
			// here.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the Load, DrawItem, ItemSelectionChanged, MouseUp, Paint, Ok
		/// and Cancel handlers. Btn_Close is created hidden and has no click handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotesEnter));
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.ListView_Background = new System.Windows.Forms.ListView();
			this.ImgList_Background = new System.Windows.Forms.ImageList(this.components);
			this.ListView_Pins = new System.Windows.Forms.ListView();
			this.ImgList_Pins = new System.Windows.Forms.ImageList(this.components);
			this.GroupBox_Background = new System.Windows.Forms.GroupBox();
			this.GroupBox_Pins = new System.Windows.Forms.GroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.Pan_Preview = new System.Windows.Forms.Panel();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Check_Locked = new MiscCtrl.CheckImage();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.GroupBox_Background.SuspendLayout();
			this.GroupBox_Pins.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// ToolTip_Std
			// 
			this.ToolTip_Std.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.ToolTip_Std.ToolTipTitle = "Conseil";
			// 
			// ListView_Background
			// 
			this.ListView_Background.Alignment = System.Windows.Forms.ListViewAlignment.Left;
			this.ListView_Background.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
			this.ListView_Background.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ListView_Background.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ListView_Background.HideSelection = false;
			this.ListView_Background.LabelWrap = false;
			this.ListView_Background.LargeImageList = this.ImgList_Background;
			this.ListView_Background.Location = new System.Drawing.Point(7, 19);
			this.ListView_Background.MultiSelect = false;
			this.ListView_Background.Name = "ListView_Background";
			this.ListView_Background.OwnerDraw = true;
			this.ListView_Background.ShowGroups = false;
			this.ListView_Background.Size = new System.Drawing.Size(455, 140);
			this.ListView_Background.TabIndex = 16;
			this.ListView_Background.UseCompatibleStateImageBehavior = false;
			this.ListView_Background.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.ListView_Background_DrawItem);
			this.ListView_Background.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.ListView_Background_ItemSelectionChanged);
			this.ListView_Background.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ListView_Background_MouseUp);
			// 
			// ImgList_Background
			// 
			this.ImgList_Background.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ImgList_Background.ImageSize = new System.Drawing.Size(90, 90);
			this.ImgList_Background.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// ListView_Pins
			// 
			this.ListView_Pins.Alignment = System.Windows.Forms.ListViewAlignment.Left;
			this.ListView_Pins.AutoArrange = false;
			this.ListView_Pins.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
			this.ListView_Pins.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ListView_Pins.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ListView_Pins.HideSelection = false;
			this.ListView_Pins.LargeImageList = this.ImgList_Pins;
			this.ListView_Pins.Location = new System.Drawing.Point(7, 19);
			this.ListView_Pins.MultiSelect = false;
			this.ListView_Pins.Name = "ListView_Pins";
			this.ListView_Pins.OwnerDraw = true;
			this.ListView_Pins.ShowGroups = false;
			this.ListView_Pins.Size = new System.Drawing.Size(455, 100);
			this.ListView_Pins.TabIndex = 17;
			this.ListView_Pins.UseCompatibleStateImageBehavior = false;
			this.ListView_Pins.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.ListView_Pins_DrawItem);
			this.ListView_Pins.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.ListView_Pins_ItemSelectionChanged);
			this.ListView_Pins.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ListView_Pins_MouseUp);
			// 
			// ImgList_Pins
			// 
			this.ImgList_Pins.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ImgList_Pins.ImageSize = new System.Drawing.Size(48, 48);
			this.ImgList_Pins.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// GroupBox_Background
			// 
			this.GroupBox_Background.Controls.Add(this.ListView_Background);
			this.GroupBox_Background.Location = new System.Drawing.Point(10, 10);
			this.GroupBox_Background.Name = "GroupBox_Background";
			this.GroupBox_Background.Size = new System.Drawing.Size(470, 165);
			this.GroupBox_Background.TabIndex = 18;
			this.GroupBox_Background.TabStop = false;
			this.GroupBox_Background.Text = "Couleur ";
			// 
			// GroupBox_Pins
			// 
			this.GroupBox_Pins.Controls.Add(this.ListView_Pins);
			this.GroupBox_Pins.Location = new System.Drawing.Point(10, 186);
			this.GroupBox_Pins.Name = "GroupBox_Pins";
			this.GroupBox_Pins.Size = new System.Drawing.Size(470, 125);
			this.GroupBox_Pins.TabIndex = 19;
			this.GroupBox_Pins.TabStop = false;
			this.GroupBox_Pins.Text = "Type d\'épingle";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.Pan_Preview);
			this.groupBox1.Location = new System.Drawing.Point(486, 10);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(279, 301);
			this.groupBox1.TabIndex = 20;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Rendu ";
			// 
			// Pan_Preview
			// 
			this.Pan_Preview.BackColor = System.Drawing.Color.White;
			this.Pan_Preview.Location = new System.Drawing.Point(29, 40);
			this.Pan_Preview.Name = "Pan_Preview";
			this.Pan_Preview.Size = new System.Drawing.Size(220, 220);
			this.Pan_Preview.TabIndex = 0;
			this.Pan_Preview.Paint += new System.Windows.Forms.PaintEventHandler(this.Pan_Preview_Paint);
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
			this.Pan_BottomDlg.Controls.Add(this.Check_Locked);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Pan_BottomDlg.GradientBackground.Enabled = false;
			this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 324);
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
			this.Pan_BottomDlg.Size = new System.Drawing.Size(774, 30);
			this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_BottomDlg.TabIndex = 232;
			this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
			// 
			// Check_Locked
			// 
			this.Check_Locked.BackColor = System.Drawing.Color.Transparent;
			this.Check_Locked.CenterImage = false;
			this.Check_Locked.Checked = false;
			this.Check_Locked.CheckedToolTip = "Déverrouiller l\'évènement";
			this.Check_Locked.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_Locked.DisableImage = null;
			this.Check_Locked.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_Locked.GreyScaleContrast = -100;
			this.Check_Locked.Image = ((System.Drawing.Bitmap)(resources.GetObject("Check_Locked.Image")));
			this.Check_Locked.ImageLocation = new System.Drawing.Point(0, 0);
			this.Check_Locked.Location = new System.Drawing.Point(9, 7);
			this.Check_Locked.Name = "Check_Locked";
			this.Check_Locked.NotClickable = false;
			this.Check_Locked.Size = new System.Drawing.Size(16, 16);
			this.Check_Locked.StretchImage = true;
			this.Check_Locked.TabIndex = 232;
			this.Check_Locked.UnCheckedToolTip = "Verrouiller l\'évènement";
			this.Check_Locked.UnChekedImage = null;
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
			this.Btn_Ok.Location = new System.Drawing.Point(496, 5);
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
			this.emptyCtrl1.Location = new System.Drawing.Point(582, 5);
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
			this.Btn_Cancel.Location = new System.Drawing.Point(592, 5);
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
			// Btn_Close
			// 
			this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Close.BorderInnerWidth = 0;
			this.Btn_Close.BorderMargin = 5;
			this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
			this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Btn_Close.BorderOuterWidth = 1;
			this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
			this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_Close.BottomRound = true;
			this.Btn_Close.Checked = true;
			this.Btn_Close.CheckedToolTip = "";
			this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Close.CornerAngle = 8;
			this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
			this.Btn_Close.DisableImage = null;
			this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
			this.Btn_Close.Image2TextSpacing = 2;
			this.Btn_Close.ImageBlink = false;
			this.Btn_Close.ImageBlinkInterval = 700;
			this.Btn_Close.Location = new System.Drawing.Point(678, 5);
			this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Close.Size = new System.Drawing.Size(86, 20);
			this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Close.SubText = "";
			this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Close.SubTextShadowDepth = 0;
			this.Btn_Close.TabIndex = 35;
			this.Btn_Close.TabStop = false;
			this.Btn_Close.Tag = "BottomForm";
			this.Btn_Close.Text = "Fermer";
			this.Btn_Close.Text2SubTextSpacing = 0;
			this.Btn_Close.TextBlink = false;
			this.Btn_Close.TextBlinkInterval = 700;
			this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Close.TextShadowDepth = 0;
			this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Close.TopRound = true;
			this.Btn_Close.UnCheckedToolTip = "";
			this.Btn_Close.UnChekedImage = null;
			this.Btn_Close.Visible = false;
			// 
			// NotesEnter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(774, 354);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.GroupBox_Pins);
			this.Controls.Add(this.GroupBox_Background);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NotesEnter";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Apparence de la note";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.GroupBox_Background.ResumeLayout(false);
			this.GroupBox_Pins.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
