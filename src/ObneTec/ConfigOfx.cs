using System;
using System.Windows.Forms;

namespace ObneTec
{
	/// <summary>
	/// Options de l'importation OFX, gardées par dossier (Properties.OI) : le champ du fichier
	/// qui devient le titre des opérations (NAME ou MEMO), et le pointage des opérations
	/// importées.
	/// </summary>
	public partial class ConfigOfx : Form
	{
		public ConfigOfx()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}

		private void Enter_Load(object sender, EventArgs e)
		{
			Radio_TitleName.Checked = Properties.OI.Ofx.Get() != IO.Ofx.TitleField.Memo;
			Radio_TitleMemo.Checked = !Radio_TitleName.Checked;
			Check_ForceChecked.Checked = Properties.OI.Import.ForceChecked.Get();
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			Properties.OI.Ofx.Set(Radio_TitleMemo.Checked ? IO.Ofx.TitleField.Memo : IO.Ofx.TitleField.Name);
			Properties.OI.Import.ForceChecked.Set(Check_ForceChecked.Checked);
			DialogResult = DialogResult.OK;
		}
	}
}
