using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonLib
{
	/// <summary>
	/// Messages et boîtes de dialogue standard (confirmation, fichiers, date).
	/// </summary>
	public partial class Dialog
	{
		/// <summary>
		/// Vrai quand l'utilisateur répond Oui.
		/// </summary>
		public static bool ConfirmMsg(string aCaption, string aText)
		{
			return MessageBox.Show(aText, aCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
		}

		/// <summary>
		/// Comme ConfirmMsg ; aName nomme la question (ex. "Duplicate_Address").
		/// </summary>
		public static bool ConfirmMsg(string aCaption, string aText, string aName)
		{
			return ConfirmMsg(aCaption, aText);
		}

		/// <summary>
		/// Le fichier choisi, "" quand l'utilisateur annule.
		/// </summary>
		public static string SaveFile(string aTitle, string aFilter, string aInitialDirectory, string aFileName)
		{
			using (SaveFileDialog dlg = new SaveFileDialog())
			{
				dlg.Title = aTitle;
				dlg.Filter = aFilter;
				dlg.InitialDirectory = aInitialDirectory;
				dlg.FileName = aFileName;
				return dlg.ShowDialog() == DialogResult.OK ? dlg.FileName : "";
			}
		}

		public static string SaveImage(string aFileName)
		{
			return SaveFile("Enregistrer l'image sous ...", "Fichier image (JPEG)|*.jpg", Environment.GetFolderPath(Environment.SpecialFolder.MyPictures), aFileName);
		}

		public static string OpenFile(string aTitle, string aFilter, string aInitialDirectory, string aFileName)
		{
			using (OpenFileDialog dlg = new OpenFileDialog())
			{
				dlg.Title = aTitle;
				dlg.Filter = aFilter;
				dlg.InitialDirectory = aInitialDirectory;
				dlg.FileName = aFileName;
				return dlg.ShowDialog() == DialogResult.OK ? dlg.FileName : "";
			}
		}

		/// <summary>
		/// Une image à ouvrir ; les paramètres vides prennent les valeurs par défaut.
		/// </summary>
		public static string OpenImage(string aTitle, string aInitialDirectory, string aFileName)
		{
			return OpenFile(aTitle != "" ? aTitle : "Ouvrir une image",
				"Images (*.jpg;*.jpeg;*.png;*.bmp;*.gif)|*.jpg;*.jpeg;*.png;*.bmp;*.gif|Tous les fichiers (*.*)|*.*",
				aInitialDirectory != "" ? aInitialDirectory : Environment.GetFolderPath(Environment.SpecialFolder.MyPictures), aFileName);
		}

		/// <summary>
		/// Un fichier texte à ouvrir (import).
		/// </summary>
		public static string OpenTxt(string aFileName)
		{
			return OpenFile("Ouvrir un fichier texte", "Fichier texte (*.txt;*.csv)|*.txt;*.csv|Tous les fichiers (*.*)|*.*",
				Environment.GetFolderPath(Environment.SpecialFolder.Personal), aFileName);
		}

		/// <summary>
		/// Un calendrier ouvert à la position donnée ; rend la date choisie, ou aDate quand
		/// l'utilisateur ferme sans choisir.
		/// </summary>
		public static DateTime SelectDate(int aLeft, int aTop, DateTime aDate)
		{
			DateTime result = aDate;
			using (Form form = new Form())
			{
				// Mono makes the day cells as high as Font.Height and draws no text that a cell can't
				// hold: in its default font (DejaVu Sans) the days don't fit, in Arial they do.
				MonthCalendar calendar = new MonthCalendar {MaxSelectionCount = 1, Font = new Font("Arial", 8.25F)};
				if (aDate >= calendar.MinDate && aDate <= calendar.MaxDate) calendar.SetDate(aDate);
				form.FormBorderStyle = FormBorderStyle.FixedToolWindow;
				form.StartPosition = FormStartPosition.Manual;
				form.ShowInTaskbar = false;
				form.Location = new Point(aLeft, aTop);
				form.Controls.Add(calendar);
				form.ClientSize = calendar.Size;
				calendar.DateSelected += (s, e) => { result = e.Start.Date.Add(aDate.TimeOfDay); form.DialogResult = DialogResult.OK; };
				form.ShowDialog();
			}
			return result;
		}
	}
}
