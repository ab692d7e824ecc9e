/*
 * Edits one row of the AGENDA table through a single query. On load, Id -1 first creates an empty
 * record and fills it with defaults; LoadData then copies the fields into the controls. OK copies
 * them back with SaveData, posts the row, and re-runs the repetition when it is on now or was on
 * at opening. Closing without OK deletes a record that the dialog itself created. The Loading flag
 * keeps the start and end handlers from reacting to values set in code, and Duration keeps the gap
 * between start and end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BradaTra
{
	/// <summary>
	/// Saisie d'un événement de l'agenda : titre, début et fin, priorité, catégorie,
	/// commentaire, alarme, répétition et verrou. Id_Agenda -1 ajoute un événement qui commence
	/// à Date (à la demi-heure) ; il est supprimé si la saisie n'est pas validée.
	/// </summary>
	public class EnterAgendaEvent : Form
	{
		#region Variables
		/// <summary>
		/// Set by the caller before showing the dialog; -1 asks for a new event.
		/// </summary>
		public int Id_Agenda = -1;
		public DateTime Date = DateTime.Now;

		/// <summary>
		/// True only when Enter_Load created the record, which makes it the dialog's to delete on
		/// cancel.
		/// </summary>
		bool Add = false;
		/// <summary>
		/// True until Enter_Load ends, and set again around date changes made in code, so that
		/// Start_Changed and End_Changed ignore them.
		/// </summary>
		bool Loading = true;
		// La répétition était active à l'ouverture : ses copies sont à refaire ou à retirer.
		bool WasRepeat = false;
		// La durée, gardée quand le début change.
		TimeSpan Duration = TimeSpan.FromHours(1);
		DataBaseLib.DB.QueryDataSet Query_Enter = new DataBaseLib.DB.QueryDataSet();
		#endregion

		public EnterAgendaEvent()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}

		#region Evènements
		void Enter_Load(object sender, EventArgs e)
		{
			if (Id_Agenda == -1)
			{
				Add = true;
				Id_Agenda = DataBaseLib.DB.Tools.AddNewEmptyRecord("AGENDA");
			}

			Query_Enter.Sql.Lines.Add("SELECT * FROM [AGENDA] WHERE [AGENDA].[Id]=" + Id_Agenda.ToString());
			Query_Enter.Open();

			if (Add)
			{
				// Rounds the time down to the half hour. For example, 14:47 is 887 minutes; 887 /
				// 30 = 29 in integer division, and 29 * 30 = 870, which gives 14:30 and an end at
				// 15:30.
				DateTime start = Date.Date.AddMinutes((int)Date.TimeOfDay.TotalMinutes / 30 * 30);
				Query_Enter.SetField("Id_File", AppLib.AppData.Id_File);
				Query_Enter.SetField("StartDate", start);
				Query_Enter.SetField("EndDate", start.AddHours(1));
				Query_Enter.SetField("Alarm_Value", 15);
				Query_Enter.SetField("Repeat_Value", 1);
				// A new event repeats every 1 week when repetition is turned on.
				Query_Enter.SetField("Repeat_Unit", (int)Agenda.Types.Unit.Item.Week);
				Query_Enter.SetField("Add_Date", DateTime.Now);
				Query_Enter.SetField("Mod_Date", DateTime.Now);
			}

			Cb_Title.RefreshDropDownList();
			LoadData();
			Loading = false;
			ControlsState();
		}

		void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Un ajout qui n'est pas validé ne laisse pas de ligne.
			if (DialogResult != DialogResult.OK && Add)
				Agenda.Event.Delete(Id_Agenda);
			Query_Enter.Dispose();
		}

		void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control)sender).Focus();
			SaveData();
			Query_Enter.Post();
			// Runs after Post, so the repetition works from the saved row.
			if (Check_Repeat.Checked || WasRepeat) Agenda.Event.Repeat(Id_Agenda);
			DialogResult = DialogResult.OK;
		}

		void Ed_Changed(object sender, EventArgs e)
		{
			ControlsState();
		}

		// Le début déplace la fin d'autant ; une fin avant le début est ramenée au début.
		void Start_Changed(object sender, EventArgs e)
		{
			if (Loading) return;
			Loading = true;
			// The start change is carried to the end. For example, a 10:00 to 11:00 event moved to
			// start at 14:00 now ends at 15:00.
			SetDateTime(DateTime_End, Time_End, GetDateTime(DateTime_Start, Time_Start) + Duration);
			Loading = false;
		}

		void End_Changed(object sender, EventArgs e)
		{
			if (Loading) return;
			Loading = true;
			if (GetDateTime(DateTime_End, Time_End) < GetDateTime(DateTime_Start, Time_Start))
				SetDateTime(DateTime_End, Time_End, GetDateTime(DateTime_Start, Time_Start));
			// The gap is recomputed after the clamp, so it is never negative and a later start
			// change keeps the new length.
			Duration = GetDateTime(DateTime_End, Time_End) - GetDateTime(DateTime_Start, Time_Start);
			Loading = false;
		}
		#endregion

		#region Fonctions
		void ControlsState()
		{
			// Check_Locked is outside Pan_Data, so the event can still be unlocked while its data
			// is disabled.
			Pan_Data.Enabled = !Check_Locked.Checked;
			Rb_AtTime.Enabled = Rb_Before.Enabled = Check_Alarm.Checked;
			// The amount and unit only apply to an alarm that rings before the event.
			Num_AlarmValue.Enabled = Cb_AlarmUnit.Enabled = Check_Alarm.Checked && Rb_Before.Checked;
			Num_RepeatValue.Enabled = Cb_RepeatUnit.Enabled = DateTime_RepeatEnd.Enabled = Check_Repeat.Checked;
		}

		static DateTime GetDateTime(MiscCtrl.ModDateTimePicker aDate, MiscCtrl.TimePicker aTime)
		{
			// aTime.Value is added as minutes to the midnight of the picked day.
			return aDate.Date.Date.AddMinutes(aTime.Value);
		}

		static void SetDateTime(MiscCtrl.ModDateTimePicker aDate, MiscCtrl.TimePicker aTime, DateTime aValue)
		{
			// Only the hour and minute are copied, so seconds are dropped.
			aDate.Value = aValue.Date;
			aTime.Hour = aValue.Hour;
			aTime.Minute = aValue.Minute;
		}

		static object Field(DataBaseLib.DB.QueryDataSet aQuery, string aName, object aDefault)
		{
			return DataBaseLib.DB.Tools.GetObject(aQuery.GetField(aName), aDefault);
		}

		void LoadData()
		{
			Cb_Title.Text = Field(Query_Enter, "Title", "").ToString();
			DateTime start = Convert.ToDateTime(Field(Query_Enter, "StartDate", Date));
			DateTime end = Convert.ToDateTime(Field(Query_Enter, "EndDate", start));
			SetDateTime(DateTime_Start, Time_Start, start);
			SetDateTime(DateTime_End, Time_End, end);
			Duration = end - start;
			PriorityCtrl.Value = (Agenda.Priority.Item)Convert.ToInt32(Field(Query_Enter, "Priority", 0));
			CategoryCtrl.Value = Convert.ToInt32(Field(Query_Enter, "Id_Category", -1));
			Ed_Comment.Text = Field(Query_Enter, "Comment", "").ToString();

			Check_Alarm.Checked = Convert.ToBoolean(Field(Query_Enter, "Alarm_Active", false));
			Rb_AtTime.Checked = Convert.ToBoolean(Field(Query_Enter, "Alarm_AtTime", false));
			Rb_Before.Checked = !Rb_AtTime.Checked;
			// Clamped to 0 to 999, because NumericUpDown throws when given a value outside its
			// range.
			Num_AlarmValue.Value = Math.Max(0, Math.Min(Num_AlarmValue.Maximum, Convert.ToDecimal(Field(Query_Enter, "Alarm_Value", 15))));
			// The stored unit and the list index are the same number both ways, capped at the last
			// entry.
			Cb_AlarmUnit.SelectedIndex = Math.Min(Cb_AlarmUnit.Items.Count - 1, Convert.ToInt32(Field(Query_Enter, "Alarm_Unit", 0)));

			WasRepeat = Convert.ToBoolean(Field(Query_Enter, "Repeat_Active", false));
			Check_Repeat.Checked = WasRepeat;
			Num_RepeatValue.Value = Math.Max(1, Math.Min(Num_RepeatValue.Maximum, Convert.ToDecimal(Field(Query_Enter, "Repeat_Value", 1))));
			// The stored unit is offset by Unit.Item.Day: index = stored value - Day, floored at
			// 0, and SaveData adds Day back. For example, a stored value of Day + 1 selects
			// "semaine(s)".
			Cb_RepeatUnit.SelectedIndex = Math.Max(0, Convert.ToInt32(Field(Query_Enter, "Repeat_Unit", (int)Agenda.Types.Unit.Item.Week)) - (int)Agenda.Types.Unit.Item.Day);
			// With no end date stored, repetition runs until three months after the start.
			DateTime_RepeatEnd.Value = Field(Query_Enter, "Repeat_Date", start.AddMonths(3));

			Check_Locked.Checked = Convert.ToBoolean(Field(Query_Enter, "Locked", false));
		}

		void SaveData()
		{
			DateTime start = GetDateTime(DateTime_Start, Time_Start);
			Agenda.Types.Unit.Item alarmUnit = (Agenda.Types.Unit.Item)Cb_AlarmUnit.SelectedIndex;
			Query_Enter.SetField("Title", Cb_Title.Text);
			Query_Enter.SetField("StartDate", start);
			Query_Enter.SetField("EndDate", GetDateTime(DateTime_End, Time_End));
			Query_Enter.SetField("Priority", (int)PriorityCtrl.Value);
			Query_Enter.SetField("Id_Category", CategoryCtrl.Value);
			Query_Enter.SetField("Comment", Ed_Comment.Text);
			Query_Enter.SetField("Alarm_Active", Check_Alarm.Checked);
			Query_Enter.SetField("Alarm_AtTime", Rb_AtTime.Checked);
			Query_Enter.SetField("Alarm_Value", (int)Num_AlarmValue.Value);
			Query_Enter.SetField("Alarm_Unit", (int)alarmUnit);
			// The alarm date is saved even when the alarm is off, from the start and the current
			// alarm settings.
			Query_Enter.SetField("Alarm_Date", Agenda.Event.GetAlarmDate(start, Rb_AtTime.Checked, (int)Num_AlarmValue.Value, alarmUnit));
			Query_Enter.SetField("Repeat_Active", Check_Repeat.Checked);
			Query_Enter.SetField("Repeat_Value", (int)Num_RepeatValue.Value);
			Query_Enter.SetField("Repeat_Unit", Cb_RepeatUnit.SelectedIndex + (int)Agenda.Types.Unit.Item.Day);
			Query_Enter.SetField("Repeat_Date", DateTime_RepeatEnd.Date);
			Query_Enter.SetField("Locked", Check_Locked.Checked);
			Query_Enter.SetField("Mod_Date", DateTime.Now);
		}
		#endregion

		#region Designer
		private System.ComponentModel.IContainer components = null;
		private Panel Pan_Data;
		private MiscCtrl.DataComboBox Cb_Title;
		private MiscCtrl.ModDateTimePicker DateTime_Start;
		private MiscCtrl.TimePicker Time_Start;
		private MiscCtrl.ModDateTimePicker DateTime_End;
		private MiscCtrl.TimePicker Time_End;
		private Components.AgendaEventPriorityCtrl PriorityCtrl;
		private Components.AgendaEventCateroryCtrl CategoryCtrl;
		private Label Lab_Comment;
		private TextBox Ed_Comment;
		private GroupBox GroupBox_Alarm;
		private CheckBox Check_Alarm;
		private RadioButton Rb_AtTime;
		private RadioButton Rb_Before;
		private NumericUpDown Num_AlarmValue;
		private ComboBox Cb_AlarmUnit;
		private GroupBox GroupBox_Repeat;
		private CheckBox Check_Repeat;
		private NumericUpDown Num_RepeatValue;
		private ComboBox Cb_RepeatUnit;
		private MiscCtrl.ModDateTimePicker DateTime_RepeatEnd;
		private CheckBox Check_Locked;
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
			this.Pan_Data = new Panel();
			this.Cb_Title = new MiscCtrl.DataComboBox();
			this.DateTime_Start = new MiscCtrl.ModDateTimePicker();
			this.Time_Start = new MiscCtrl.TimePicker();
			this.DateTime_End = new MiscCtrl.ModDateTimePicker();
			this.Time_End = new MiscCtrl.TimePicker();
			this.PriorityCtrl = new Components.AgendaEventPriorityCtrl();
			this.CategoryCtrl = new Components.AgendaEventCateroryCtrl();
			this.Lab_Comment = new Label();
			this.Ed_Comment = new TextBox();
			this.GroupBox_Alarm = new GroupBox();
			this.Check_Alarm = new CheckBox();
			this.Rb_AtTime = new RadioButton();
			this.Rb_Before = new RadioButton();
			this.Num_AlarmValue = new NumericUpDown();
			this.Cb_AlarmUnit = new ComboBox();
			this.GroupBox_Repeat = new GroupBox();
			this.Check_Repeat = new CheckBox();
			this.Num_RepeatValue = new NumericUpDown();
			this.Cb_RepeatUnit = new ComboBox();
			this.DateTime_RepeatEnd = new MiscCtrl.ModDateTimePicker();
			this.Check_Locked = new CheckBox();
			this.Pan_Bottom = new Panel();
			this.Btn_Ok = new Button();
			this.Btn_Cancel = new Button();
			((System.ComponentModel.ISupportInitialize)(this.Num_AlarmValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Num_RepeatValue)).BeginInit();
			this.Pan_Data.SuspendLayout();
			this.GroupBox_Alarm.SuspendLayout();
			this.GroupBox_Repeat.SuspendLayout();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Cb_Title
			// 
			this.Cb_Title.CanEdit = true;
			this.Cb_Title.DataFieldName = "Agenda_EventTitle";
			this.Cb_Title.HideLabel = false;
			this.Cb_Title.Location = new Point(10, 5);
			this.Cb_Title.Name = "Cb_Title";
			this.Cb_Title.ReadOnly = false;
			this.Cb_Title.Size = new Size(440, 40);
			this.Cb_Title.TabIndex = 0;
			this.Cb_Title.Title = "Titre";
			// 
			// DateTime_Start, Time_Start, DateTime_End, Time_End
			// 
			this.DateTime_Start.Location = new Point(10, 50);
			this.DateTime_Start.Name = "DateTime_Start";
			this.DateTime_Start.Size = new Size(120, 37);
			this.DateTime_Start.TabIndex = 1;
			this.DateTime_Start.Title = "Début";
			this.DateTime_Start.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.Start_Changed);
			this.Time_Start.Location = new Point(135, 50);
			this.Time_Start.Name = "Time_Start";
			this.Time_Start.Size = new Size(60, 37);
			this.Time_Start.TabIndex = 2;
			this.Time_Start.Title = "à";
			this.Time_Start.ValueChanged += (s, e) => Start_Changed(s, e);
			this.DateTime_End.Location = new Point(240, 50);
			this.DateTime_End.Name = "DateTime_End";
			this.DateTime_End.Size = new Size(120, 37);
			this.DateTime_End.TabIndex = 3;
			this.DateTime_End.Title = "Fin";
			this.DateTime_End.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.End_Changed);
			this.Time_End.Location = new Point(365, 50);
			this.Time_End.Name = "Time_End";
			this.Time_End.Size = new Size(60, 37);
			this.Time_End.TabIndex = 4;
			this.Time_End.Title = "à";
			this.Time_End.ValueChanged += (s, e) => End_Changed(s, e);
			// 
			// PriorityCtrl, CategoryCtrl
			// 
			this.PriorityCtrl.Location = new Point(10, 95);
			this.PriorityCtrl.Name = "PriorityCtrl";
			this.PriorityCtrl.Size = new Size(180, 36);
			this.PriorityCtrl.TabIndex = 5;
			this.PriorityCtrl.Title = "Priorité";
			this.CategoryCtrl.Location = new Point(200, 95);
			this.CategoryCtrl.Name = "CategoryCtrl";
			this.CategoryCtrl.Size = new Size(250, 36);
			this.CategoryCtrl.TabIndex = 6;
			this.CategoryCtrl.Title = "Catégorie";
			// 
			// Lab_Comment, Ed_Comment
			// 
			this.Lab_Comment.Location = new Point(10, 138);
			this.Lab_Comment.Name = "Lab_Comment";
			this.Lab_Comment.Size = new Size(200, 15);
			this.Lab_Comment.Text = "Commentaire";
			this.Ed_Comment.Location = new Point(10, 155);
			this.Ed_Comment.Multiline = true;
			this.Ed_Comment.Name = "Ed_Comment";
			this.Ed_Comment.ScrollBars = ScrollBars.Vertical;
			this.Ed_Comment.Size = new Size(440, 65);
			this.Ed_Comment.TabIndex = 7;
			// 
			// GroupBox_Alarm
			// 
			this.Check_Alarm.Location = new Point(10, 18);
			this.Check_Alarm.Name = "Check_Alarm";
			this.Check_Alarm.Size = new Size(190, 20);
			this.Check_Alarm.Text = "Activer l'alarme";
			this.Check_Alarm.CheckedChanged += new EventHandler(this.Ed_Changed);
			this.Rb_AtTime.Location = new Point(10, 40);
			this.Rb_AtTime.Name = "Rb_AtTime";
			this.Rb_AtTime.Size = new Size(190, 20);
			this.Rb_AtTime.Text = "A l'heure de l'évènement";
			this.Rb_AtTime.CheckedChanged += new EventHandler(this.Ed_Changed);
			this.Rb_Before.Checked = true;
			this.Rb_Before.Location = new Point(10, 63);
			this.Rb_Before.Name = "Rb_Before";
			this.Rb_Before.Size = new Size(60, 20);
			this.Rb_Before.Text = "Avant";
			this.Num_AlarmValue.Location = new Point(70, 63);
			this.Num_AlarmValue.Maximum = 999;
			this.Num_AlarmValue.Name = "Num_AlarmValue";
			this.Num_AlarmValue.Size = new Size(50, 20);
			this.Cb_AlarmUnit.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Cb_AlarmUnit.Items.AddRange(new object[] { "minute(s)", "heure(s)", "jour(s)", "semaine(s)" });
			this.Cb_AlarmUnit.Location = new Point(125, 63);
			this.Cb_AlarmUnit.Name = "Cb_AlarmUnit";
			this.Cb_AlarmUnit.Size = new Size(85, 21);
			this.GroupBox_Alarm.Controls.Add(this.Check_Alarm);
			this.GroupBox_Alarm.Controls.Add(this.Rb_AtTime);
			this.GroupBox_Alarm.Controls.Add(this.Rb_Before);
			this.GroupBox_Alarm.Controls.Add(this.Num_AlarmValue);
			this.GroupBox_Alarm.Controls.Add(this.Cb_AlarmUnit);
			this.GroupBox_Alarm.Location = new Point(10, 228);
			this.GroupBox_Alarm.Name = "GroupBox_Alarm";
			this.GroupBox_Alarm.Size = new Size(215, 95);
			this.GroupBox_Alarm.TabIndex = 8;
			this.GroupBox_Alarm.TabStop = false;
			this.GroupBox_Alarm.Text = "Alarme";
			// 
			// GroupBox_Repeat
			// 
			this.Check_Repeat.Location = new Point(10, 18);
			this.Check_Repeat.Name = "Check_Repeat";
			this.Check_Repeat.Size = new Size(190, 20);
			this.Check_Repeat.Text = "Répéter tous les";
			this.Check_Repeat.CheckedChanged += new EventHandler(this.Ed_Changed);
			this.Num_RepeatValue.Location = new Point(10, 40);
			this.Num_RepeatValue.Maximum = 99;
			this.Num_RepeatValue.Minimum = 1;
			this.Num_RepeatValue.Name = "Num_RepeatValue";
			this.Num_RepeatValue.Size = new Size(50, 20);
			this.Num_RepeatValue.Value = 1;
			this.Cb_RepeatUnit.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Cb_RepeatUnit.Items.AddRange(new object[] { "jour(s)", "semaine(s)", "mois", "année(s)" });
			this.Cb_RepeatUnit.Location = new Point(65, 40);
			this.Cb_RepeatUnit.Name = "Cb_RepeatUnit";
			this.Cb_RepeatUnit.Size = new Size(85, 21);
			this.DateTime_RepeatEnd.Location = new Point(10, 62);
			this.DateTime_RepeatEnd.Name = "DateTime_RepeatEnd";
			this.DateTime_RepeatEnd.Size = new Size(140, 30);
			this.DateTime_RepeatEnd.Title = "Jusqu'au";
			this.GroupBox_Repeat.Controls.Add(this.Check_Repeat);
			this.GroupBox_Repeat.Controls.Add(this.Num_RepeatValue);
			this.GroupBox_Repeat.Controls.Add(this.Cb_RepeatUnit);
			this.GroupBox_Repeat.Controls.Add(this.DateTime_RepeatEnd);
			this.GroupBox_Repeat.Location = new Point(235, 228);
			this.GroupBox_Repeat.Name = "GroupBox_Repeat";
			this.GroupBox_Repeat.Size = new Size(215, 95);
			this.GroupBox_Repeat.TabIndex = 9;
			this.GroupBox_Repeat.TabStop = false;
			this.GroupBox_Repeat.Text = "Répétition";
			// 
			// Pan_Data
			// 
			this.Pan_Data.Controls.Add(this.Cb_Title);
			this.Pan_Data.Controls.Add(this.DateTime_Start);
			this.Pan_Data.Controls.Add(this.Time_Start);
			this.Pan_Data.Controls.Add(this.DateTime_End);
			this.Pan_Data.Controls.Add(this.Time_End);
			this.Pan_Data.Controls.Add(this.PriorityCtrl);
			this.Pan_Data.Controls.Add(this.CategoryCtrl);
			this.Pan_Data.Controls.Add(this.Lab_Comment);
			this.Pan_Data.Controls.Add(this.Ed_Comment);
			this.Pan_Data.Controls.Add(this.GroupBox_Alarm);
			this.Pan_Data.Controls.Add(this.GroupBox_Repeat);
			this.Pan_Data.Location = new Point(0, 0);
			this.Pan_Data.Name = "Pan_Data";
			this.Pan_Data.Size = new Size(460, 330);
			this.Pan_Data.TabIndex = 0;
			// 
			// Check_Locked
			// 
			this.Check_Locked.Location = new Point(10, 333);
			this.Check_Locked.Name = "Check_Locked";
			this.Check_Locked.Size = new Size(200, 20);
			this.Check_Locked.TabIndex = 1;
			this.Check_Locked.Text = "Verrouiller cet évènement";
			this.Check_Locked.CheckedChanged += new EventHandler(this.Ed_Changed);
			// 
			// Pan_Bottom
			// 
			this.Btn_Ok.Location = new Point(260, 10);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new Size(90, 23);
			this.Btn_Ok.TabIndex = 0;
			this.Btn_Ok.Text = "OK";
			this.Btn_Ok.Click += new EventHandler(this.Btn_Ok_Click);
			this.Btn_Cancel.Location = new Point(360, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new Size(90, 23);
			this.Btn_Cancel.TabIndex = 1;
			this.Btn_Cancel.Text = "Annuler";
			this.Btn_Cancel.Click += new EventHandler(this.Btn_Cancel_Click);
			this.Pan_Bottom.BackColor = Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Ok);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = DockStyle.Bottom;
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new Size(460, 42);
			this.Pan_Bottom.TabIndex = 2;
			// 
			// EnterAgendaEvent
			// 
			this.AcceptButton = this.Btn_Ok;
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Cancel;
			this.ClientSize = new Size(460, 400);
			this.Controls.Add(this.Pan_Data);
			this.Controls.Add(this.Check_Locked);
			this.Controls.Add(this.Pan_Bottom);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterAgendaEvent";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Evènement de l'agenda";
			this.FormClosing += new FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new EventHandler(this.Enter_Load);
			((System.ComponentModel.ISupportInitialize)(this.Num_AlarmValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Num_RepeatValue)).EndInit();
			this.Pan_Data.ResumeLayout(false);
			this.GroupBox_Alarm.ResumeLayout(false);
			this.GroupBox_Repeat.ResumeLayout(false);
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
