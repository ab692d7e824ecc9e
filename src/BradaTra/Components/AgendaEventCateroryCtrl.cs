using System;
using System.Collections.Generic;
using System.Data;

namespace BradaTra.Components
{
	/// <summary>
	/// Choix de la catégorie d'un événement parmi celles du dossier (AGENDACATEGORIESLIST) ; -1
	/// (liste vide) : aucune catégorie.
	/// </summary>
	public class AgendaEventCateroryCtrl : AgendaEventItemCtrl
	{
		private List<int> Ids = new List<int>();
		private int _Value = -1;

		public int Value
		{
			get { return _Value; }
			set
			{
				_Value = value;
				Loading = true;
				Cb_Items.SelectedIndex = Ids.IndexOf(value);
				Loading = false;
			}
		}

		/// <summary>
		/// Recharge la liste des catégories du dossier courant.
		/// </summary>
		public void RefreshList()
		{
			Loading = true;
			Ids.Clear();
			Cb_Items.Items.Clear();
			Ids.Add(-1);
			Cb_Items.Items.Add("");
			if (DataBaseLib.DB.Connection.DBIsOpen())
				foreach (DataRow r in Agenda.Table("SELECT [Id], [Title] FROM [AGENDACATEGORIESLIST] WHERE [Id_File]=@p0 ORDER BY [Title]", AppLib.AppData.Id_File).Rows)
				{
					Ids.Add(Convert.ToInt32(r["Id"]));
					Cb_Items.Items.Add(r["Title"].ToString());
				}
			Cb_Items.SelectedIndex = Ids.IndexOf(_Value);
			Loading = false;
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (!DesignMode) RefreshList();
		}

		protected override void OnValueChanged(EventArgs e)
		{
			_Value = Cb_Items.SelectedIndex < 0 ? -1 : Ids[Cb_Items.SelectedIndex];
			base.OnValueChanged(e);
		}
	}
}
