/*
 * Edits the agenda view settings through a form whose controls are built from tables.
 * InitializeComponent creates one checkbox per ShowList row and one colour picker per
 * Colors.Default row, and sizes the group boxes and the form from those counts. Load copies the
 * stored settings into the controls, and OK writes them back. Both match each control to its
 * setting by position only.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BradaTra
{
	/// <summary>
	/// Réglages de la vue de l'agenda pour le dossier : les heures de travail, ce que montrent
	/// les jours et les couleurs (Agenda.Properties.Interface).
	/// </summary>
	public class AgendaConfig : Form
	{
		/// <summary>
		/// Les cases de ce que montrent les jours (nom du réglage, libellé).
		/// </summary>
		static readonly string[,] ShowList = {
			{ "WorkArea", "Les heures de travail" },
			{ "SaintsDays", "Les saints du jour" },
			{ "InfosDays", "Les informations du jour" },
			{ "PublicHolidays", "Les jours fériés" },
			{ "FrenchScoolHolidays", "Les vacances scolaires" },
			{ "Anniversary", "Les anniversaires" } };

		/// <summary>
		/// Filled in ShowList order and in Colors.Default order. Reordering either table or either
		/// list breaks the index pairing used by Load and OK.
		/// </summary>
		List<CheckBox> ShowChecks = new List<CheckBox>();
		List<MiscCtrl.ColorComboBoxCtrl> ColorCtrls = new List<MiscCtrl.ColorComboBoxCtrl>();

		public AgendaConfig()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}

		void Enter_Load(object sender, EventArgs e)
		{
			// Setting a NumericUpDown Value outside its limits throws, so the stored first hour
			// must be in 0..23 and the last hour in 1..24.
			Num_FirstHour.Value = Agenda.Properties.Interface.Hours.GetFirst();
			Num_LastHour.Value = Agenda.Properties.Interface.Hours.GetLast();
			for (int i = 0; i < ShowChecks.Count; i++)
				ShowChecks[i].Checked = Agenda.Properties.Interface.Show.Get(ShowList[i, 0]);
			for (int i = 0; i < ColorCtrls.Count; i++)
				ColorCtrls[i].Color = Agenda.Properties.Interface.Colors.Get(Agenda.Properties.Interface.Colors.Default[i, 0]);
		}

		void Btn_Ok_Click(object sender, EventArgs e)
		{
			// La dernière heure vient après la première.
			Agenda.Properties.Interface.Hours.Set((int)Num_FirstHour.Value, Math.Max((int)Num_FirstHour.Value + 1, (int)Num_LastHour.Value));
			for (int i = 0; i < ShowChecks.Count; i++)
				Agenda.Properties.Interface.Show.Set(ShowList[i, 0], ShowChecks[i].Checked);
			for (int i = 0; i < ColorCtrls.Count; i++)
				Agenda.Properties.Interface.Colors.Set(Agenda.Properties.Interface.Colors.Default[i, 0], ColorCtrls[i].Color);
			DialogResult = DialogResult.OK;
		}

		void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		#region Designer
		private System.ComponentModel.IContainer components = null;
		private GroupBox GroupBox_Hours;
		private Label Lab_FirstHour;
		private NumericUpDown Num_FirstHour;
		private Label Lab_LastHour;
		private NumericUpDown Num_LastHour;
		private GroupBox GroupBox_Show;
		private GroupBox GroupBox_Colors;
		private Panel Pan_Bottom;
		private Button Btn_Ok;
		private Button Btn_Cancel;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.GroupBox_Hours = new GroupBox();
			this.Lab_FirstHour = new Label();
			this.Num_FirstHour = new NumericUpDown();
			this.Lab_LastHour = new Label();
			this.Num_LastHour = new NumericUpDown();
			this.GroupBox_Show = new GroupBox();
			this.GroupBox_Colors = new GroupBox();
			this.Pan_Bottom = new Panel();
			this.Btn_Ok = new Button();
			this.Btn_Cancel = new Button();
			((System.ComponentModel.ISupportInitialize)(this.Num_FirstHour)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Num_LastHour)).BeginInit();
			this.SuspendLayout();
			// 
			// GroupBox_Hours
			// 
			this.Lab_FirstHour.Location = new Point(10, 22);
			this.Lab_FirstHour.Size = new Size(140, 20);
			this.Lab_FirstHour.Text = "Début de la journée (h)";
			this.Num_FirstHour.Location = new Point(155, 20);
			this.Num_FirstHour.Maximum = 23;
			this.Num_FirstHour.Name = "Num_FirstHour";
			this.Num_FirstHour.Size = new Size(50, 20);
			this.Lab_LastHour.Location = new Point(10, 47);
			this.Lab_LastHour.Size = new Size(140, 20);
			this.Lab_LastHour.Text = "Fin de la journée (h)";
			this.Num_LastHour.Location = new Point(155, 45);
			this.Num_LastHour.Maximum = 24;
			this.Num_LastHour.Minimum = 1;
			this.Num_LastHour.Name = "Num_LastHour";
			this.Num_LastHour.Size = new Size(50, 20);
			this.Num_LastHour.Value = 19;
			this.GroupBox_Hours.Controls.AddRange(new Control[] { this.Lab_FirstHour, this.Num_FirstHour, this.Lab_LastHour, this.Num_LastHour });
			this.GroupBox_Hours.Location = new Point(10, 10);
			this.GroupBox_Hours.Size = new Size(230, 80);
			this.GroupBox_Hours.Text = "Heures de travail";
			// 
			// GroupBox_Show
			// 
			for (int i = 0; i <= ShowList.GetUpperBound(0); i++)
			{
				CheckBox c = new CheckBox();
				c.Location = new Point(10, 20 + i * 22);
				c.Name = "Check_" + ShowList[i, 0];
				c.Size = new Size(210, 20);
				c.Text = ShowList[i, 1];
				ShowChecks.Add(c);
				this.GroupBox_Show.Controls.Add(c);
			}
			this.GroupBox_Show.Location = new Point(10, 95);
			this.GroupBox_Show.Size = new Size(230, 30 + ShowChecks.Count * 22);
			this.GroupBox_Show.Text = "Afficher";
			// 
			// GroupBox_Colors
			// 
			for (int i = 0; i <= Agenda.Properties.Interface.Colors.Default.GetUpperBound(0); i++)
			{
				MiscCtrl.ColorComboBoxCtrl c = new MiscCtrl.ColorComboBoxCtrl();
				c.Location = new Point(10, 20 + i * 42);
				c.Name = "Color_" + Agenda.Properties.Interface.Colors.Default[i, 0];
				c.Size = new Size(240, 36);
				c.Title = Agenda.Properties.Interface.Colors.Default[i, 1];
				ColorCtrls.Add(c);
				this.GroupBox_Colors.Controls.Add(c);
			}
			this.GroupBox_Colors.Location = new Point(250, 10);
			this.GroupBox_Colors.Size = new Size(260, 25 + ColorCtrls.Count * 42);
			this.GroupBox_Colors.Text = "Couleurs";
			// 
			// Pan_Bottom
			// 
			this.Btn_Ok.Location = new Point(320, 10);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new Size(90, 23);
			this.Btn_Ok.Text = "OK";
			this.Btn_Ok.Click += new EventHandler(this.Btn_Ok_Click);
			this.Btn_Cancel.Location = new Point(420, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new Size(90, 23);
			this.Btn_Cancel.Text = "Annuler";
			this.Btn_Cancel.Click += new EventHandler(this.Btn_Cancel_Click);
			this.Pan_Bottom.BackColor = Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Ok);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = DockStyle.Bottom;
			this.Pan_Bottom.Size = new Size(520, 42);
			// 
			// AgendaConfig
			// 
			this.AcceptButton = this.Btn_Ok;
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Cancel;
			this.ClientSize = new Size(520, Math.Max(this.GroupBox_Show.Bottom, this.GroupBox_Colors.Bottom) + 52);
			this.Controls.Add(this.GroupBox_Hours);
			this.Controls.Add(this.GroupBox_Show);
			this.Controls.Add(this.GroupBox_Colors);
			this.Controls.Add(this.Pan_Bottom);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AgendaConfig";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Configuration de l'agenda";
			this.Load += new EventHandler(this.Enter_Load);
			((System.ComponentModel.ISupportInitialize)(this.Num_FirstHour)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Num_LastHour)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
