namespace MiscCtrl
 {
 partial class DataComboBoxContentEditorCtrl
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
    this.Lb_ComboBox = new System.Windows.Forms.ListBox();
    this.Lab_AvailableList = new System.Windows.Forms.Label();
    this.Lab_SelectedList = new System.Windows.Forms.Label();
    this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
    this.Ed_ComboBox = new System.Windows.Forms.TextBox();
    this.panel1 = new System.Windows.Forms.Panel();
    this.panel2 = new System.Windows.Forms.Panel();
    this.panel1.SuspendLayout();
    this.panel2.SuspendLayout();
    this.SuspendLayout();
    // 
    // Lb_ComboBox
    // 
    this.Lb_ComboBox.BackColor = System.Drawing.Color.White;
    this.Lb_ComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
    this.Lb_ComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.Lb_ComboBox.FormattingEnabled = true;
    this.Lb_ComboBox.IntegralHeight = false;
    this.Lb_ComboBox.ItemHeight = 14;
    this.Lb_ComboBox.Location = new System.Drawing.Point(0, 15);
    this.Lb_ComboBox.Name = "Lb_ComboBox";
    this.Lb_ComboBox.Size = new System.Drawing.Size(292, 165);
    this.Lb_ComboBox.TabIndex = 114;
    this.Lb_ComboBox.SelectedIndexChanged += new System.EventHandler(this.Lb_ComboBox_SelectedIndexChanged);
    // 
    // Lab_AvailableList
    // 
    this.Lab_AvailableList.Dock = System.Windows.Forms.DockStyle.Top;
    this.Lab_AvailableList.FlatStyle = System.Windows.Forms.FlatStyle.System;
    this.Lab_AvailableList.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.Lab_AvailableList.Location = new System.Drawing.Point(0, 0);
    this.Lab_AvailableList.Margin = new System.Windows.Forms.Padding(0);
    this.Lab_AvailableList.Name = "Lab_AvailableList";
    this.Lab_AvailableList.Size = new System.Drawing.Size(292, 15);
    this.Lab_AvailableList.TabIndex = 116;
    this.Lab_AvailableList.Text = "Liste des boites-liste";
    // 
    // Lab_SelectedList
    // 
    this.Lab_SelectedList.Dock = System.Windows.Forms.DockStyle.Top;
    this.Lab_SelectedList.FlatStyle = System.Windows.Forms.FlatStyle.System;
    this.Lab_SelectedList.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.Lab_SelectedList.Location = new System.Drawing.Point(10, 0);
    this.Lab_SelectedList.Margin = new System.Windows.Forms.Padding(0);
    this.Lab_SelectedList.Name = "Lab_SelectedList";
    this.Lab_SelectedList.Size = new System.Drawing.Size(443, 15);
    this.Lab_SelectedList.TabIndex = 117;
    this.Lab_SelectedList.Text = "Contenu de la boite-liste sélectionnée";
    // 
    // Ed_ComboBox
    // 
    this.Ed_ComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
    this.Ed_ComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.Ed_ComboBox.Location = new System.Drawing.Point(10, 15);
    this.Ed_ComboBox.Margin = new System.Windows.Forms.Padding(0);
    this.Ed_ComboBox.Multiline = true;
    this.Ed_ComboBox.Name = "Ed_ComboBox";
    this.Ed_ComboBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
    this.Ed_ComboBox.Size = new System.Drawing.Size(443, 165);
    this.Ed_ComboBox.TabIndex = 118;
    this.ToolTip_Std.SetToolTip(this.Ed_ComboBox, "%type_pièce% = Type de pièce comptable (devis, commande ou facture)\r\n%référence_p" +
        "ièce% = Référence de la pièce comptable ");
    // 
    // panel1
    // 
    this.panel1.Controls.Add(this.Lb_ComboBox);
    this.panel1.Controls.Add(this.Lab_AvailableList);
    this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
    this.panel1.Location = new System.Drawing.Point(0, 0);
    this.panel1.Name = "panel1";
    this.panel1.Size = new System.Drawing.Size(292, 180);
    this.panel1.TabIndex = 119;
    // 
    // panel2
    // 
    this.panel2.Controls.Add(this.Ed_ComboBox);
    this.panel2.Controls.Add(this.Lab_SelectedList);
    this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
    this.panel2.Location = new System.Drawing.Point(292, 0);
    this.panel2.Name = "panel2";
    this.panel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
    this.panel2.Size = new System.Drawing.Size(453, 180);
    this.panel2.TabIndex = 120;
    // 
    // DataComboBoxContentEditorCtrl
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
    this.BackColor = System.Drawing.SystemColors.Control;
    this.Controls.Add(this.panel2);
    this.Controls.Add(this.panel1);
    this.Name = "DataComboBoxContentEditorCtrl";
    this.Size = new System.Drawing.Size(745, 180);
    this.Load += new System.EventHandler(this.Ctrl_Load);
    this.Resize += new System.EventHandler(this.Ctrl_Resize);
    this.panel1.ResumeLayout(false);
    this.panel2.ResumeLayout(false);
    this.panel2.PerformLayout();
    this.ResumeLayout(false);

    }

  #endregion

  private System.Windows.Forms.ListBox Lb_ComboBox;
  private System.Windows.Forms.Label Lab_AvailableList;
  private System.Windows.Forms.Label Lab_SelectedList;
  private System.Windows.Forms.ToolTip ToolTip_Std;
  private System.Windows.Forms.TextBox Ed_ComboBox;
  private System.Windows.Forms.Panel panel1;
  private System.Windows.Forms.Panel panel2;
  }
 }
