namespace MiscCtrl
{
	partial class ColorComboBoxCtrl
	{
		/// <summary> 
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Nettoyage des ressources utilisées.
		/// </summary>
		/// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Code généré par le Concepteur de composants

		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      this.Btn_CustomColor = new System.Windows.Forms.Button();
      this.Pan_ComboBoxRightSpace = new System.Windows.Forms.Panel();
      this.ColorDialog = new System.Windows.Forms.ColorDialog();
      this.Lab_Title = new System.Windows.Forms.Label();
      this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
      this.ColorComboBox = new MiscCtrl.ColorComboBox();
      this.SuspendLayout();
      // 
      // Btn_CustomColor
      // 
      this.Btn_CustomColor.Dock = System.Windows.Forms.DockStyle.Right;
      this.Btn_CustomColor.Location = new System.Drawing.Point(171, 15);
      this.Btn_CustomColor.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_CustomColor.Name = "Btn_CustomColor";
      this.Btn_CustomColor.Size = new System.Drawing.Size(90, 22);
      this.Btn_CustomColor.TabIndex = 4;
      this.Btn_CustomColor.Text = "Personnalisé ...";
      this.ToolTip_Std.SetToolTip(this.Btn_CustomColor, "Personnalisé\r\nla couleur");
      this.Btn_CustomColor.UseVisualStyleBackColor = true;
      this.Btn_CustomColor.Click += new System.EventHandler(this.Btn_CustomColor_Click);
      // 
      // Pan_ComboBoxRightSpace
      // 
      this.Pan_ComboBoxRightSpace.Dock = System.Windows.Forms.DockStyle.Right;
      this.Pan_ComboBoxRightSpace.Location = new System.Drawing.Point(161, 15);
      this.Pan_ComboBoxRightSpace.Name = "Pan_ComboBoxRightSpace";
      this.Pan_ComboBoxRightSpace.Size = new System.Drawing.Size(10, 22);
      this.Pan_ComboBoxRightSpace.TabIndex = 6;
      // 
      // ColorDialog
      // 
      this.ColorDialog.FullOpen = true;
      // 
      // Lab_Title
      // 
      this.Lab_Title.BackColor = System.Drawing.Color.Transparent;
      this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Top;
      this.Lab_Title.Location = new System.Drawing.Point(0, 0);
      this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Title.Name = "Lab_Title";
      this.Lab_Title.Size = new System.Drawing.Size(261, 15);
      this.Lab_Title.TabIndex = 7;
      this.Lab_Title.Text = "label1";
      // 
      // ColorComboBox
      // 
      this.ColorComboBox.BorderColor = System.Drawing.Color.Black;
      this.ColorComboBox.CanSelectTransparentColor = true;
      this.ColorComboBox.Color = System.Drawing.Color.Black;
      this.ColorComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ColorComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.ColorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ColorComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ColorComboBox.FormattingEnabled = true;
      this.ColorComboBox.Location = new System.Drawing.Point(0, 15);
      this.ColorComboBox.Name = "ColorComboBox";
      this.ColorComboBox.Size = new System.Drawing.Size(161, 21);
      this.ColorComboBox.TabIndex = 5;
      this.ColorComboBox.ColorChanged += new MiscCtrl.ColorComboBox.ColorChangedEventHandler(this.ColorComboBox_ColorChanged);
      // 
      // ColorComboBoxCtrl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.Controls.Add(this.ColorComboBox);
      this.Controls.Add(this.Pan_ComboBoxRightSpace);
      this.Controls.Add(this.Btn_CustomColor);
      this.Controls.Add(this.Lab_Title);
      this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Name = "ColorComboBoxCtrl";
      this.Size = new System.Drawing.Size(261, 37);
      this.ResumeLayout(false);

		}

		#endregion

    private System.Windows.Forms.ToolStripSeparator Menu_Sep;
    private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
    private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Light;
    private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Medium;
    private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Full;
    private System.Windows.Forms.ContextMenuStrip Menu_Btn_Report;
    private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Light;
    private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Medium;
    private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Full;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_Fich;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private System.Windows.Forms.ToolStripMenuItem Menu_Email;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    private System.Windows.Forms.Button Btn_CustomColor;
    private ColorComboBox ColorComboBox;
    private System.Windows.Forms.Panel Pan_ComboBoxRightSpace;
    private System.Windows.Forms.ColorDialog ColorDialog;
    private System.Windows.Forms.Label Lab_Title;
    private System.Windows.Forms.ToolTip ToolTip_Std;

	}
}
