using System;
using System.Windows.Forms;

namespace BradaTra.Components
{
	/// <summary>
	/// Bouton des anniversaires : son badge compte les anniversaires des contacts du jour Date (ceux
	/// qui ont l'alarme avec Alarm, ceux de l'agenda avec Diary). Un clic ouvre leur liste
	/// (AnniversaryList). Avec AutoRefresh, Date suit l'heure et le compte est refait toutes les
	/// RefreshInterval ms.
	/// </summary>
	public class AnniversaryBtnCtrl : MiscCtrl.ImageBtn
	{
		private Timer Timer_Refresh = new Timer();
		private int _Count = 0;

		public DateTime Date { get; set; } = DateTime.Now;
		public bool Alarm { get; set; }
		public bool Diary { get; set; }
		public bool HideIfZero { get; set; }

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
		/// Le nombre d'anniversaires du dernier RefreshCtrl.
		/// </summary>
		public int Count
		{
			get { return _Count; }
		}

		public AnniversaryBtnCtrl()
		{
			Timer_Refresh.Tick += (s, e) => { Date = DateTime.Now; RefreshCtrl(); };
			Disposed += (s, e) => Timer_Refresh.Dispose();
		}

		/// <summary>
		/// Recompte les anniversaires du jour dans le dossier ouvert (aucun sans dossier).
		/// </summary>
		public void RefreshCtrl()
		{
			_Count = 0;
			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && AppLib.AppData.Id_File != -1)
				_Count = Anniversary.Count(Date, Date, Alarm, Diary);
			Text = _Count.ToString();
			ImageGrey = _Count == 0;
			if (HideIfZero) Visible = _Count > 0;
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (AppLib.AppData.Id_File == -1) return;
			Anniversary.ListDlg(Date, Alarm, Diary);
			RefreshCtrl();
		}
	}
}
