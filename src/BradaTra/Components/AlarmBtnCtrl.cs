using System;
using System.Windows.Forms;

namespace BradaTra.Components
{
	/// <summary>
	/// Bouton des alarmes : son badge compte les alarmes actives échues à Date (événements de
	/// l'agenda et tâches) et clignote quand il y en a. Un clic ouvre leur liste (AlarmList).
	/// Avec AutoRefresh, Date suit l'heure et le compte est refait toutes les RefreshInterval ms.
	/// </summary>
	public class AlarmBtnCtrl : MiscCtrl.ImageBtn
	{
		#region Event
		public class SearchEventArgs : EventArgs
		{
			private int _Id;
			private Alarm.Source.Item _Source;

			public SearchEventArgs(int aId, Alarm.Source.Item aSource)
			{
				_Id = aId;
				_Source = aSource;
			}

			public int Id
			{
				get { return _Id; }
			}

			public Alarm.Source.Item Source
			{
				get { return _Source; }
			}
		}

		public delegate void AlarmChangedEventHandler(object sender, EventArgs e);
		public event AlarmChangedEventHandler AlarmChanged;

		protected virtual void OnAlarmChanged(EventArgs e)
		{
			if (AlarmChanged != null) AlarmChanged(this, e);
		}

		public delegate void SearchEventHandler(object sender, SearchEventArgs e);
		public event SearchEventHandler SearchEvent;

		protected virtual void OnSearchEvent(SearchEventArgs e)
		{
			if (SearchEvent != null) SearchEvent(this, e);
		}
		#endregion

		#region Membres
		private Timer Timer_Refresh = new Timer();
		private DateTime _Date = DateTime.Now;
		private bool _HideIfZero = false;
		private int _Count = 0;
		#endregion

		#region Propriétés
		public DateTime Date
		{
			get { return _Date; }
			set { _Date = value; }
		}

		public bool HideIfZero
		{
			get { return _HideIfZero; }
			set { _HideIfZero = value; }
		}

		public bool AutoRefresh
		{
			get { return Timer_Refresh.Enabled; }
			set { Timer_Refresh.Enabled = value && !DesignMode; }
		}

		public int RefreshInterval
		{
			get { return Timer_Refresh.Interval; }
			set { Timer_Refresh.Interval = value; }
		}

		/// <summary>
		/// Le nombre d'alarmes du dernier RefreshCtrl.
		/// </summary>
		public int Count
		{
			get { return _Count; }
		}
		#endregion

		public AlarmBtnCtrl()
		{
			Timer_Refresh.Interval = 1000;
			Timer_Refresh.Tick += new EventHandler(Timer_Refresh_Tick);
			Disposed += (s, e) => Timer_Refresh.Dispose();
		}

		/// <summary>
		/// Recompte les alarmes échues à Date dans le dossier ouvert (aucune sans dossier).
		/// </summary>
		public void RefreshCtrl()
		{
			int count = 0;
			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && AppLib.AppData.Id_File != -1)
				count = Alarm.Agenda.Count(_Date) + Alarm.Tasks.Count(_Date);
			if (count != _Count || Text == "")
			{
				_Count = count;
				Text = count.ToString();
				TextBlink = count > 0;
				ImageGrey = count == 0;
			}
			if (_HideIfZero) Visible = count > 0;
		}

		private void Timer_Refresh_Tick(object sender, EventArgs e)
		{
			_Date = DateTime.Now;
			RefreshCtrl();
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (AppLib.AppData.Id_File == -1) return;

			bool Changed = false;
			int Id = -1;
			Alarm.Source.Item Source = Alarm.Source.Item.None;
			Dialog.AlarmList.Show(_Date, ref Changed, ref Id, ref Source);

			RefreshCtrl();
			if (Changed) OnAlarmChanged(EventArgs.Empty);
			if (Id != -1) OnSearchEvent(new SearchEventArgs(Id, Source));
		}
	}
}
