namespace MiscCtrl
{
    partial class FormEditText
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
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Pan_Line = new System.Windows.Forms.Panel();
            this.Lab_Value = new MiscCtrl.LabelPlus();
            this.Ed_Value = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Pan_Line
            // 
            this.Pan_Line.BackColor = System.Drawing.Color.Black;
            this.Pan_Line.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Line.Location = new System.Drawing.Point(0, 99);
            this.Pan_Line.Name = "Pan_Line";
            this.Pan_Line.Size = new System.Drawing.Size(300, 1);
            this.Pan_Line.TabIndex = 193;
            // 
            // Lab_Value
            // 
            this.Lab_Value.AutoSize = true;
            this.Lab_Value.AutoSlide = false;
            this.Lab_Value.AutoSlideLatentTime = 200;
            this.Lab_Value.AutoSlideSpeed = 10;
            this.Lab_Value.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Value.BorderColor = System.Drawing.Color.Transparent;
            this.Lab_Value.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Value.Borders.BottomVisible = false;
            this.Lab_Value.Borders.BottomWidth = 1;
            this.Lab_Value.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Value.Borders.LeftVisible = false;
            this.Lab_Value.Borders.LeftWidth = 1;
            this.Lab_Value.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Value.Borders.RightVisible = false;
            this.Lab_Value.Borders.RightWidth = 1;
            this.Lab_Value.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Value.Borders.TopVisible = false;
            this.Lab_Value.Borders.TopWidth = 1;
            this.Lab_Value.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Value.BorderWidth = 1;
            this.Lab_Value.Checkable = false;
            this.Lab_Value.Checked = false;
            this.Lab_Value.CheckedText = "";
            this.Lab_Value.CheckedToolTip = "";
            this.Lab_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Value.Font = new System.Drawing.Font("Arial", 8F);
            this.Lab_Value.ForeColor = System.Drawing.Color.Black;
            this.Lab_Value.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Value.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Value.GradientBackground.Enabled = false;
            this.Lab_Value.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Value.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Value.Image = null;
            this.Lab_Value.Image2TextSpacing = 0;
            this.Lab_Value.ImageBlink = false;
            this.Lab_Value.ImageBlinkInterval = 700;
            this.Lab_Value.LinkActive = false;
            this.Lab_Value.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Value.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Value.Location = new System.Drawing.Point(0, 0);
            this.Lab_Value.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Value.MiddleHorizontalLine = false;
            this.Lab_Value.Name = "Lab_Value";
            this.Lab_Value.ShowBottomBorder = true;
            this.Lab_Value.ShowLeftBorder = true;
            this.Lab_Value.ShowRightBorder = true;
            this.Lab_Value.ShowTopBorder = true;
            this.Lab_Value.Size = new System.Drawing.Size(300, 100);
            this.Lab_Value.TabIndex = 205;
            this.Lab_Value.Tag = "0";
            this.Lab_Value.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Value.TextBlink = false;
            this.Lab_Value.TextBlinkInterval = 700;
            this.Lab_Value.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Value.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Value.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Lab_Value.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Value.TextShadowDepth = 1;
            this.Lab_Value.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Value.UnCheckedToolTip = "";
            // 
            // Ed_Value
            // 
            this.Ed_Value.AcceptsReturn = true;
            this.Ed_Value.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_Value.Dock = System.Windows.Forms.DockStyle.Top;
            this.Ed_Value.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Value.Location = new System.Drawing.Point(0, 0);
            this.Ed_Value.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Value.Multiline = true;
            this.Ed_Value.Name = "Ed_Value";
            this.Ed_Value.Size = new System.Drawing.Size(300, 16);
            this.Ed_Value.TabIndex = 206;
            this.Ed_Value.Text = "HHHgggg";
            this.Ed_Value.WordWrap = false;
            this.Ed_Value.TextChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // FormEditText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Ed_Value);
            this.Controls.Add(this.Pan_Line);
            this.Controls.Add(this.Lab_Value);
            this.Name = "FormEditText";
            this.Size = new System.Drawing.Size(300, 100);
            this.Load += new System.EventHandler(this.Ctrl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolTip ToolTip_Std;
        private System.Windows.Forms.Panel Pan_Line;
        private LabelPlus Lab_Value;
        private System.Windows.Forms.TextBox Ed_Value;
    }
}
