namespace MiscCtrl {
	partial class ImgCarouselCtrl {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImgCarouselCtrl));
			this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.imageBtn1 = new ImageBtn();
			this.Btn_Hide = new ImageBtn();
			this.ContextMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// ContextMenu
			// 
			this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Add,
			this.Menu_Edit,
			this.Menu_Delete,
			this.toolStripMenuItem1,
			this.Menu_Report_List,
			this.Menu_Report_Fich});
			this.ContextMenu.Name = "ContextMenu_Img";
			this.ContextMenu.Size = new System.Drawing.Size(165, 120);
			// 
			// Menu_Add
			// 
			this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
			this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Add.Name = "Menu_Add";
			this.Menu_Add.Size = new System.Drawing.Size(164, 22);
			this.Menu_Add.Text = "&Ajouter ";
			// 
			// Menu_Edit
			// 
			this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
			this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Edit.Name = "Menu_Edit";
			this.Menu_Edit.Size = new System.Drawing.Size(164, 22);
			this.Menu_Edit.Text = "&Modifier";
			// 
			// Menu_Delete
			// 
			this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
			this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Delete.Name = "Menu_Delete";
			this.Menu_Delete.Size = new System.Drawing.Size(164, 22);
			this.Menu_Delete.Text = "&Supprimer";
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(161, 6);
			// 
			// Menu_Report_List
			// 
			this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
			this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_List.Name = "Menu_Report_List";
			this.Menu_Report_List.Size = new System.Drawing.Size(164, 22);
			this.Menu_Report_List.Text = "Imprimer la &liste";
			// 
			// Menu_Report_Fich
			// 
			this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
			this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Fich.Name = "Menu_Report_Fich";
			this.Menu_Report_Fich.Size = new System.Drawing.Size(164, 22);
			this.Menu_Report_Fich.Text = "Imprimer la &fiche";
			// 
			// imageBtn1
			// 
			this.imageBtn1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.imageBtn1.BackColor = System.Drawing.Color.Transparent;
			this.imageBtn1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.imageBtn1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.imageBtn1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageBtn1.Image")));
			this.imageBtn1.Location = new System.Drawing.Point(666, 88);
			this.imageBtn1.Name = "imageBtn1";
			this.imageBtn1.OverImage = ((System.Drawing.Bitmap)(resources.GetObject("imageBtn1.OverImage")));
			this.imageBtn1.PressImage = ((System.Drawing.Bitmap)(resources.GetObject("imageBtn1.PressImage")));
			this.imageBtn1.Size = new System.Drawing.Size(16, 16);
			this.imageBtn1.TabIndex = 155;
			this.imageBtn1.TabStop = false;
			this.ToolTip_Std.SetToolTip(this.imageBtn1, "Accèder à l'interface simplifiée\r\n(système de boutons)");
			// 
			// Btn_Hide
			// 
			this.Btn_Hide.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Hide.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Hide.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Hide.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Hide.Image")));
			this.Btn_Hide.Location = new System.Drawing.Point(3, 88);
			this.Btn_Hide.Name = "Btn_Hide";
			this.Btn_Hide.OverImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Hide.OverImage")));
			this.Btn_Hide.PressImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Hide.PressImage")));
			this.Btn_Hide.Size = new System.Drawing.Size(16, 16);
			this.Btn_Hide.TabIndex = 154;
			this.Btn_Hide.TabStop = false;
			this.ToolTip_Std.SetToolTip(this.Btn_Hide, "Accèder à l'interface simplifiée\r\n(système de boutons)");
			// 
			// ImgCarouselCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.imageBtn1);
			this.Controls.Add(this.Btn_Hide);
			this.Name = "ImgCarouselCtrl";
			this.Size = new System.Drawing.Size(682, 192);
			this.ContextMenu.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.ContextMenuStrip ContextMenu;
		private System.Windows.Forms.ToolStripMenuItem Menu_Add;
		private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
		private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
		private System.Windows.Forms.ToolTip ToolTip_Std;
		private ImageBtn Btn_Hide;
		private ImageBtn imageBtn1;
	}
}
