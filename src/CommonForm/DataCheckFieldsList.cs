using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonForm
{
	/// <summary>
	/// Petite fenêtre sans bord, posée sur la grille, qui fait cocher les champs de
	/// SortFieldsList ("*Nom=valeur" pour un champ coché). BackImage est l'image de la grille sous
	/// la fenêtre ; Change dit si un champ a changé.
	/// </summary>
	public partial class DataCheckFieldsList : Form
	{
		public string[] SortFieldsList = null;
		public bool Change = false;

		public Bitmap BackImage
		{
			get { return (Bitmap)BackgroundImage; }
			set { BackgroundImage = value; }
		}

		public DataCheckFieldsList()
		{
			InitializeComponent();
		}

		void Enter_Load(object sender, EventArgs e)
		{
			CheckFieldsListCtrl.CheckFieldsList = SortFieldsList;
			CheckFieldsListCtrl.Set();
		}

		void Enter_Deactivate(object sender, EventArgs e)
		{
			Close();
		}

		void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (SortFieldsList != null) SortFieldsList = CheckFieldsListCtrl.Get();
		}

		void CheckFieldsListCtrl_Changed(object sender, EventArgs e)
		{
			Change = true;
		}
	}
}
