using System;
using System.Drawing;
using System.Windows.Forms;

namespace BradaTra.Components
{
	/// <summary>
	/// Titre et liste de choix d'une donnée d'un événement (la priorité, la catégorie) : la base
	/// d'AgendaEventPriorityCtrl et d'AgendaEventCateroryCtrl.
	/// </summary>
	public class AgendaEventItemCtrl : UserControl
	{
		#region Membres
		protected Label Lab_Title;
		protected MiscCtrl.ModComboBox Cb_Items;
		private bool _HideTitle = false;
		/// <summary>
		/// True while code fills or sets the list, so only changes made by the user raise
		/// ValueChanged.
		/// </summary>
		protected bool Loading = false;
		#endregion

		#region Propriétés
		public string Title
		{
			get { return Lab_Title.Text; }
			set { Lab_Title.Text = value; }
		}

		public bool HideTitle
		{
			get { return _HideTitle; }
			set { _HideTitle = value; Lab_Title.Visible = !value; }
		}

		public Font DateFont
		{
			get { return Cb_Items.Font; }
			set { Cb_Items.Font = value; }
		}

		public bool ReadOnly
		{
			get { return Cb_Items.ReadOnly; }
			set { Cb_Items.ReadOnly = value; }
		}
		#endregion

		#region Constructeur
		public AgendaEventItemCtrl()
		{
			Lab_Title = new Label();
			Cb_Items = new MiscCtrl.ModComboBox();
			SuspendLayout();

			Lab_Title.Dock = DockStyle.Top;
			Lab_Title.Height = 15;
			Lab_Title.TextAlign = ContentAlignment.MiddleLeft;

			Cb_Items.Dock = DockStyle.Top;
			Cb_Items.DropDownStyle = ComboBoxStyle.DropDownList;
			Cb_Items.Font = new Font("Arial", 8.25F);
			Cb_Items.SelectedIndexChanged += new EventHandler(Cb_Items_SelectedIndexChanged);

			Controls.Add(Cb_Items);
			// Added after the list so that, with both docked to the top, the title sits above it.
			Controls.Add(Lab_Title);
			Size = new Size(180, 36);
			ResumeLayout(false);
		}
		#endregion

		#region Evènements
		public delegate void ValueChangedHandler(object sender, EventArgs e);
		public event ValueChangedHandler ValueChanged;

		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null) ValueChanged(this, e);
		}

		private void Cb_Items_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!Loading) OnValueChanged(EventArgs.Empty);
		}
		#endregion
	}
}
