namespace CommonForm
{
	partial class ItemsListManager
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.GroupBox_List = new System.Windows.Forms.GroupBox();
			this.Lb_Items = new System.Windows.Forms.ListBox();
			this.Btn_Add = new System.Windows.Forms.Button();
			this.Btn_Delete = new System.Windows.Forms.Button();
			this.GroupBox_Editor = new System.Windows.Forms.GroupBox();
			this.Lab_Title = new System.Windows.Forms.Label();
			this.Ed_Title = new System.Windows.Forms.TextBox();
			this.Pan_TextColor = new System.Windows.Forms.Panel();
			this.TextColorComboBoxCtrl = new MiscCtrl.ColorComboBoxCtrl();
			this.Pan_BackgroundColor = new System.Windows.Forms.Panel();
			this.BackgroundColorComboBoxCtrl = new MiscCtrl.ColorComboBoxCtrl();
			this.Btn_Save = new System.Windows.Forms.Button();
			this.Pan_Bottom = new System.Windows.Forms.Panel();
			this.Btn_Close = new System.Windows.Forms.Button();
			this.GroupBox_List.SuspendLayout();
			this.GroupBox_Editor.SuspendLayout();
			this.Pan_TextColor.SuspendLayout();
			this.Pan_BackgroundColor.SuspendLayout();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox_List
			// 
			this.GroupBox_List.Controls.Add(this.Lb_Items);
			this.GroupBox_List.Controls.Add(this.Btn_Add);
			this.GroupBox_List.Controls.Add(this.Btn_Delete);
			this.GroupBox_List.Location = new System.Drawing.Point(10, 10);
			this.GroupBox_List.Name = "GroupBox_List";
			this.GroupBox_List.Size = new System.Drawing.Size(240, 270);
			this.GroupBox_List.TabIndex = 0;
			this.GroupBox_List.TabStop = false;
			this.GroupBox_List.Text = "Liste";
			// 
			// Lb_Items
			// 
			this.Lb_Items.IntegralHeight = false;
			this.Lb_Items.Location = new System.Drawing.Point(10, 20);
			this.Lb_Items.Name = "Lb_Items";
			this.Lb_Items.Size = new System.Drawing.Size(220, 205);
			this.Lb_Items.TabIndex = 0;
			this.Lb_Items.SelectedIndexChanged += new System.EventHandler(this.Lb_Items_SelectedIndexChanged);
			// 
			// Btn_Add
			// 
			this.Btn_Add.Location = new System.Drawing.Point(10, 235);
			this.Btn_Add.Name = "Btn_Add";
			this.Btn_Add.Size = new System.Drawing.Size(105, 23);
			this.Btn_Add.TabIndex = 1;
			this.Btn_Add.Text = "Ajouter";
			this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
			// 
			// Btn_Delete
			// 
			this.Btn_Delete.Location = new System.Drawing.Point(125, 235);
			this.Btn_Delete.Name = "Btn_Delete";
			this.Btn_Delete.Size = new System.Drawing.Size(105, 23);
			this.Btn_Delete.TabIndex = 2;
			this.Btn_Delete.Text = "Supprimer";
			this.Btn_Delete.Click += new System.EventHandler(this.Btn_Delete_Click);
			// 
			// GroupBox_Editor
			// 
			this.GroupBox_Editor.Controls.Add(this.Lab_Title);
			this.GroupBox_Editor.Controls.Add(this.Ed_Title);
			this.GroupBox_Editor.Controls.Add(this.Pan_TextColor);
			this.GroupBox_Editor.Controls.Add(this.Pan_BackgroundColor);
			this.GroupBox_Editor.Controls.Add(this.Btn_Save);
			this.GroupBox_Editor.Location = new System.Drawing.Point(260, 10);
			this.GroupBox_Editor.Name = "GroupBox_Editor";
			this.GroupBox_Editor.Size = new System.Drawing.Size(280, 270);
			this.GroupBox_Editor.TabIndex = 1;
			this.GroupBox_Editor.TabStop = false;
			this.GroupBox_Editor.Text = "Edition";
			// 
			// Lab_Title
			// 
			this.Lab_Title.AutoSize = true;
			this.Lab_Title.Location = new System.Drawing.Point(10, 22);
			this.Lab_Title.Name = "Lab_Title";
			this.Lab_Title.TabIndex = 0;
			this.Lab_Title.Text = "Titre *";
			// 
			// Ed_Title
			// 
			this.Ed_Title.Location = new System.Drawing.Point(10, 40);
			this.Ed_Title.MaxLength = 255;
			this.Ed_Title.Name = "Ed_Title";
			this.Ed_Title.Size = new System.Drawing.Size(260, 20);
			this.Ed_Title.TabIndex = 1;
			this.Ed_Title.TextChanged += new System.EventHandler(this.Ed_Changed);
			// 
			// Pan_TextColor
			// 
			this.Pan_TextColor.Controls.Add(this.TextColorComboBoxCtrl);
			this.Pan_TextColor.Location = new System.Drawing.Point(10, 72);
			this.Pan_TextColor.Name = "Pan_TextColor";
			this.Pan_TextColor.Size = new System.Drawing.Size(260, 40);
			this.Pan_TextColor.TabIndex = 2;
			// 
			// TextColorComboBoxCtrl
			// 
			this.TextColorComboBoxCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TextColorComboBoxCtrl.Name = "TextColorComboBoxCtrl";
			this.TextColorComboBoxCtrl.TabIndex = 0;
			this.TextColorComboBoxCtrl.Title = "Couleur du texte";
			this.TextColorComboBoxCtrl.ColorChanged += new MiscCtrl.ColorComboBoxCtrl.ColorChangedEventHandler(this.Ed_Changed);
			// 
			// Pan_BackgroundColor
			// 
			this.Pan_BackgroundColor.Controls.Add(this.BackgroundColorComboBoxCtrl);
			this.Pan_BackgroundColor.Location = new System.Drawing.Point(10, 120);
			this.Pan_BackgroundColor.Name = "Pan_BackgroundColor";
			this.Pan_BackgroundColor.Size = new System.Drawing.Size(260, 40);
			this.Pan_BackgroundColor.TabIndex = 3;
			// 
			// BackgroundColorComboBoxCtrl
			// 
			this.BackgroundColorComboBoxCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BackgroundColorComboBoxCtrl.Name = "BackgroundColorComboBoxCtrl";
			this.BackgroundColorComboBoxCtrl.TabIndex = 0;
			this.BackgroundColorComboBoxCtrl.Title = "Couleur de fond";
			this.BackgroundColorComboBoxCtrl.ColorChanged += new MiscCtrl.ColorComboBoxCtrl.ColorChangedEventHandler(this.Ed_Changed);
			// 
			// Btn_Save
			// 
			this.Btn_Save.Location = new System.Drawing.Point(165, 235);
			this.Btn_Save.Name = "Btn_Save";
			this.Btn_Save.Size = new System.Drawing.Size(105, 23);
			this.Btn_Save.TabIndex = 4;
			this.Btn_Save.Text = "Enregistrer";
			this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Close);
			this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Bottom.Location = new System.Drawing.Point(0, 290);
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new System.Drawing.Size(550, 42);
			this.Pan_Bottom.TabIndex = 2;
			// 
			// Btn_Close
			// 
			this.Btn_Close.Location = new System.Drawing.Point(450, 10);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(90, 23);
			this.Btn_Close.TabIndex = 0;
			this.Btn_Close.Text = "Fermer";
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// ItemsListManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(550, 332);
			this.Controls.Add(this.GroupBox_List);
			this.Controls.Add(this.GroupBox_Editor);
			this.Controls.Add(this.Pan_Bottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ItemsListManager";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Organisation de la liste";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.GroupBox_List.ResumeLayout(false);
			this.GroupBox_Editor.ResumeLayout(false);
			this.GroupBox_Editor.PerformLayout();
			this.Pan_TextColor.ResumeLayout(false);
			this.Pan_BackgroundColor.ResumeLayout(false);
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		internal System.Windows.Forms.GroupBox GroupBox_List;
		private System.Windows.Forms.ListBox Lb_Items;
		private System.Windows.Forms.Button Btn_Add;
		private System.Windows.Forms.Button Btn_Delete;
		internal System.Windows.Forms.GroupBox GroupBox_Editor;
		private System.Windows.Forms.Label Lab_Title;
		private System.Windows.Forms.TextBox Ed_Title;
		internal System.Windows.Forms.Panel Pan_TextColor;
		private MiscCtrl.ColorComboBoxCtrl TextColorComboBoxCtrl;
		internal System.Windows.Forms.Panel Pan_BackgroundColor;
		private MiscCtrl.ColorComboBoxCtrl BackgroundColorComboBoxCtrl;
		private System.Windows.Forms.Button Btn_Save;
		private System.Windows.Forms.Panel Pan_Bottom;
		private System.Windows.Forms.Button Btn_Close;
	}
}
