namespace MiscCtrl
{
  partial class CheckedGroupBox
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
    private System.Windows.Forms.GroupBox GroupBox;
    private void InitializeComponent()
    {
      this.Check_Title = new System.Windows.Forms.CheckBox();
      this.GroupBox = new System.Windows.Forms.GroupBox();
      this.SuspendLayout();
      // 
      // Check_Title
      // 
      this.Check_Title.AutoSize = true;
      this.Check_Title.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
      this.Check_Title.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Check_Title.Location = new System.Drawing.Point(10, 0);
      this.Check_Title.Name = "Check_Title";
      this.Check_Title.Size = new System.Drawing.Size(185, 18);
      this.Check_Title.TabIndex = 210;
      this.Check_Title.Text = "Production de chauffage collectif";
      this.Check_Title.TextAlign = System.Drawing.ContentAlignment.TopLeft;
      this.Check_Title.UseVisualStyleBackColor = true;
      this.Check_Title.CheckedChanged += new System.EventHandler(this.Check_Title_CheckedChanged);
      // 
      // GroupBox
      // 
      this.GroupBox.Font = new System.Drawing.Font("Arial", 8.25F);
      this.GroupBox.ForeColor = System.Drawing.Color.SteelBlue;
      this.GroupBox.Location = new System.Drawing.Point(578, 97);
      this.GroupBox.Name = "GroupBox";
      this.GroupBox.Size = new System.Drawing.Size(181, 102);
      this.GroupBox.TabIndex = 211;
      this.GroupBox.TabStop = false;
      // 
      // CheckedGroupBox
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add(this.Check_Title);
      this.Controls.Add(this.GroupBox);
      this.ForeColor = System.Drawing.Color.Black;
      this.Name = "CheckedGroupBox";
      this.Size = new System.Drawing.Size(632, 300);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
