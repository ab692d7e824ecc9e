using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DataBaseLib;

namespace BradaTra
{
	/// <summary>
	/// Les propriétés (Fichier > Propriétés) : celles du dossier ouvert (symbole monétaire, fond des
	/// listes, fenêtres agrandies), lues par AppProperties, et les fonds du classeur, des notes, des
	/// photos et des comptes, communs à tous les dossiers, lus par Interface : l'image du thème ou
	/// une couleur.
	/// </summary>
	public partial class EnterProperties : Form
	{
		/// <summary>
		/// Pour chaque fond : son titre, l'objet, l'attribut du mode image, celui de la couleur et la
		/// couleur par défaut, comme Interface les lit.
		/// </summary>
		static readonly string[,] Backgrounds = {
			{"Fond du classeur", "BackGround", "ImageMode", "Color", "255;245;245;245"},
			{"Couverture du classeur", "Cover", "ImageMode", "Color", "255;85;107;47"},
			{"Fond des notes", "Notes", "BackGroundImageMode", "BackGroundColor", "255;245;245;245"},
			{"Fond des photos", "Photos", "BackGroundImageMode", "BackGroundColor", "255;245;245;245"},
			{"Fond des comptes", "Bank", "BackGroundImageMode", "BackGroundColor", "255;245;245;245"}};

		readonly CheckBox[] Check_ImageMode = new CheckBox[Backgrounds.GetLength(0)];
		readonly MiscCtrl.ColorComboBoxCtrl[] ColorCtrl = new MiscCtrl.ColorComboBoxCtrl[Backgrounds.GetLength(0)];

		public EnterProperties(int APageIndex)
		{
			InitializeComponent();

			for (int i = 0; i < Backgrounds.GetLength(0); i++)
			{
				ColorCtrl[i] = new MiscCtrl.ColorComboBoxCtrl { Title = "Couleur", BtnText = "Personnalisé ...", BtnWidth = 90,
					ComboBoxRightSpace = 10, Location = new Point(180, 12 + i * 48), Size = new Size(300, 36) };
				Check_ImageMode[i] = new CheckBox { Text = Backgrounds[i, 0] + " : image", Location = new Point(12, 28 + i * 48), Size = new Size(165, 20) };
				MiscCtrl.ColorComboBoxCtrl colorCtrl = ColorCtrl[i];
				Check_ImageMode[i].CheckedChanged += (s, e) => colorCtrl.Enabled = !((CheckBox)s).Checked;
				Page_Interface.Controls.Add(Check_ImageMode[i]);
				Page_Interface.Controls.Add(ColorCtrl[i]);
			}

			Tabs.SelectedIndex = APageIndex;
		}

		void Enter_Load(object sender, EventArgs e)
		{
			int id = AppLib.AppData.Id_File;
			Ed_CurrencySymbol.Text = BDObject.GetStringValue(id, "Properties", "CurrencySymbol", CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol);
			Check_GridGradient.Checked = BDObject.GetBoolValue(id, "Interface", "DataGridGradientBackGround", true);
			Check_QueryMaximized.Checked = AppProperties.Get.FormQueryMaximized();
			Check_ChartMaximized.Checked = AppProperties.Get.FormChartMaximized();

			for (int i = 0; i < Backgrounds.GetLength(0); i++)
			{
				ColorCtrl[i].Color = GfxLib.Colors.ARGBStringToColor(BDObject.GetStringValue(-1, Backgrounds[i, 1], Backgrounds[i, 3], Backgrounds[i, 4]));
				Check_ImageMode[i].Checked = BDObject.GetBoolValue(-1, Backgrounds[i, 1], Backgrounds[i, 2], true);
				ColorCtrl[i].Enabled = !Check_ImageMode[i].Checked;
			}
		}

		void Btn_Ok_Click(object sender, EventArgs e)
		{
			int id = AppLib.AppData.Id_File;
			BDObject.SetStringValue(id, "Properties", "CurrencySymbol", Ed_CurrencySymbol.Text.Trim());
			BDObject.SetBoolValue(id, "Interface", "DataGridGradientBackGround", Check_GridGradient.Checked);
			BDObject.SetBoolValue(id, "Form", "QueryMaximized", Check_QueryMaximized.Checked);
			BDObject.SetBoolValue(id, "Form", "ChartMaximized", Check_ChartMaximized.Checked);

			for (int i = 0; i < Backgrounds.GetLength(0); i++)
			{
				BDObject.SetBoolValue(-1, Backgrounds[i, 1], Backgrounds[i, 2], Check_ImageMode[i].Checked);
				BDObject.SetStringValue(-1, Backgrounds[i, 1], Backgrounds[i, 3], GfxLib.Colors.ColorToARGBString(ColorCtrl[i].Color));
			}
			DialogResult = DialogResult.OK;
		}
	}
}
