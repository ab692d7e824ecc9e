using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using AppLib;
using CommonLib;
using DataBaseLib;

namespace BradaTra
{
	/// <summary>
	/// L'agenda : les événements (table AGENDA) du dossier courant, leurs catégories, priorités,
	/// alarmes et répétitions, les textes des jours (saints, informations, jours fériés), les
	/// vacances scolaires et les réglages de la vue.
	/// </summary>
	public partial class Agenda
	{
		#region Variables
		/// <summary>
		/// La vue de l'onglet Agenda : la semaine (7 jours) ou deux jours.
		/// </summary>
		public static Types.View.Item View = Types.View.Item.Week;
		#endregion

		#region Args
		/// <summary>
		/// Evénement demandé au lancement (ou par un autre programme) : il est sélectionné à
		/// l'ouverture de son dossier. -1 : aucun.
		/// </summary>
		public class Args
		{
			public static int Id = -1;
		}
		#endregion

		#region Requêtes
		// Table que rend une requête dont les valeurs sont passées en paramètres @p0, @p1...
		internal static DataTable Table(string aSql, params object[] aValues)
		{
			DataTable table = new DataTable();
			using (SQLiteCommand cmd = DB.NewCommand(aSql, aValues))
			using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd))
				adapter.Fill(table);
			return table;
		}
		#endregion

		#region Fonctions
		/// <summary>
		/// Le dossier de l'événement, -1 quand il n'existe pas.
		/// </summary>
		public static int GetFileId(int aId)
		{
			object o = DB.Direct.GetField("AGENDA", "Id_File", aId);
			return o == DBNull.Value ? -1 : Convert.ToInt32(o);
		}

		/// <summary>
		/// Vrai quand l'événement existe dans le dossier courant.
		/// </summary>
		public static bool Exist(int aId)
		{
			return Convert.ToInt32(DB.Scalar("SELECT COUNT(*) FROM [AGENDA] WHERE [Id]=@p0 AND [Id_File]=@p1", aId, AppData.Id_File)) > 0;
		}
		#endregion

		#region Types
		public class Types
		{
			public class View
			{
				public enum Item : int
				{
					Week = 0,
					Day = 1
				}
			}

			/// <summary>
			/// Unité d'une durée (avance d'une alarme, pas d'une répétition) : valeurs rangées dans
			/// Alarm_Unit et Repeat_Unit.
			/// </summary>
			public class Unit
			{
				public enum Item : int
				{
					Minute = 0,
					Hour = 1,
					Day = 2,
					Week = 3,
					Month = 4,
					Year = 5
				}

				public static DateTime Add(DateTime aDate, int aValue, Item aUnit)
				{
					switch (aUnit)
					{
						case Item.Minute: return aDate.AddMinutes(aValue);
						case Item.Hour: return aDate.AddHours(aValue);
						case Item.Day: return aDate.AddDays(aValue);
						case Item.Week: return aDate.AddDays(7 * aValue);
						case Item.Month: return aDate.AddMonths(aValue);
						default: return aDate.AddYears(aValue);
					}
				}
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Réglages de l'agenda, rangés par dossier (BDObject, objet "Agenda").
		/// </summary>
		public class Properties
		{
			public class Interface
			{
				public class View
				{
					public static Types.View.Item Get()
					{
						return (Types.View.Item)BDObject.GetIntValue(AppData.Id_File, "Agenda", "View", (int)Types.View.Item.Week);
					}

					public static void Set(Types.View.Item aView)
					{
						BDObject.SetIntValue(AppData.Id_File, "Agenda", "View", (int)aView);
					}
				}

				/// <summary>
				/// Couleurs de la vue, par nom ; un nom sans réglage prend sa couleur par défaut.
				/// </summary>
				public class Colors
				{
					public static readonly string[,] Default = {
						{ "DayTitle", "Titre du jour", "255;230;235;245" },
						{ "WeekEndTitle", "Titre du week-end et des jours fériés", "255;245;225;225" },
						{ "TodayTitle", "Titre d'aujourd'hui", "255;255;225;150" },
						{ "WorkArea", "Heures de travail", "255;255;240;200" },
						{ "BottomTextLeftPage", "Texte du bas de la page de gauche", "255;105;105;105" },
						{ "BottomTextRightPage", "Texte du bas de la page de droite", "255;105;105;105" } };

					public static Color Get(string aName)
					{
						string def = "255;0;0;0";
						for (int i = 0; i <= Default.GetUpperBound(0); i++)
							if (Default[i, 0] == aName) def = Default[i, 2];
						return GfxLib.Colors.ARGBStringToColor(BDObject.GetStringValue(AppData.Id_File, "Agenda", "Color_" + aName, def));
					}

					public static void Set(string aName, Color aColor)
					{
						BDObject.SetStringValue(AppData.Id_File, "Agenda", "Color_" + aName, GfxLib.Colors.ColorToARGBString(aColor));
					}
				}

				/// <summary>
				/// Heures de travail : la première et la dernière heure de la journée.
				/// </summary>
				public class Hours
				{
					public static int GetFirst()
					{
						return BDObject.GetIntValue(AppData.Id_File, "Agenda", "FirstHour", 8);
					}

					public static int GetLast()
					{
						return BDObject.GetIntValue(AppData.Id_File, "Agenda", "LastHour", 19);
					}

					public static void Set(int aFirst, int aLast)
					{
						BDObject.SetIntValue(AppData.Id_File, "Agenda", "FirstHour", aFirst);
						BDObject.SetIntValue(AppData.Id_File, "Agenda", "LastHour", aLast);
					}
				}

				/// <summary>
				/// Ce qui s'affiche dans les jours : WorkArea, SaintsDays, InfosDays, PublicHolidays,
				/// FrenchScoolHolidays, Anniversary (tout est affiché par défaut).
				/// </summary>
				public class Show
				{
					public static bool Get(string aName)
					{
						return BDObject.GetBoolValue(AppData.Id_File, "Agenda", "Show_" + aName, true);
					}

					public static void Set(string aName, bool aValue)
					{
						BDObject.SetBoolValue(AppData.Id_File, "Agenda", "Show_" + aName, aValue);
					}
				}
			}
		}
		#endregion

		#region Priority
		public class Priority
		{
			/// <summary>
			/// Valeurs rangées dans AGENDA.Priority (les listes les lisent par un CASE).
			/// </summary>
			public enum Item : int
			{
				None = 0,
				VeryLow = 1,
				Low = 2,
				Medium = 3,
				High = 4,
				VeryHigh = 5
			}

			public static string GetTitle(Item aPriority)
			{
				switch (aPriority)
				{
					case Item.VeryLow: return "Très basse";
					case Item.Low: return "Basse";
					case Item.Medium: return "Moyenne";
					case Item.High: return "Haute";
					case Item.VeryHigh: return "Très haute";
				}
				return "";
			}

			public static Color GetColor(Item aPriority)
			{
				switch (aPriority)
				{
					case Item.VeryLow: return Color.Green;
					case Item.Low: return Color.YellowGreen;
					case Item.Medium: return Color.Orange;
					case Item.High: return Color.OrangeRed;
					case Item.VeryHigh: return Color.Red;
				}
				return Color.Transparent;
			}
		}
		#endregion

		#region Category
		public class Category
		{
			/// <summary>
			/// L'éditeur de la liste des catégories ; vrai quand la liste a changé.
			/// </summary>
			public static bool ListDlg()
			{
				return CommonForm.Dialog.ItemsListManager.Show("AGENDACATEGORIESLIST", "AGENDA", "Id_Category", CommonForm.Types.ItemsListManager.UpdateLinkedData.Forbidden, "Cette catégorie est liée à un ou plusieurs évènements.\r\n\r\nVous devez annuler ces sélections avant de supprimer cette catégorie.", "Organisation des catégories des évènements", "Liste des catégories", "Edition de la catégorie sélectionnée", true, true);
			}

			public class Default
			{
				public static string[,] List = {
					{ "Rendez-vous", "255;0;0;0", "255;190;215;245" },
					{ "Réunion", "255;0;0;0", "255;250;215;160" },
					{ "Personnel", "255;0;0;0", "255;200;235;190" },
					{ "Professionnel", "255;0;0;0", "255;220;210;240" },
					{ "Important", "255;255;255;255", "255;220;70;60" } };

				/// <summary>
				/// Donne au dossier les catégories par défaut quand il n'en a aucune ; vrai quand
				/// elles ont été ajoutées.
				/// </summary>
				public static bool Add(int aFileId)
				{
					if (aFileId == -1 || Convert.ToInt32(DB.Scalar("SELECT COUNT(*) FROM [AGENDACATEGORIESLIST] WHERE [Id_File]=@p0", aFileId)) > 0)
						return false;
					for (int i = 0; i <= List.GetUpperBound(0); i++)
						DB.NonQuery("INSERT INTO [AGENDACATEGORIESLIST] ([Id_File], [Add_Date], [Mod_Date], [Title], [TextColor], [BackGroundColor]) VALUES (@p0, @p1, @p1, @p2, @p3, @p4)",
							aFileId, DateTime.Now, List[i, 0], List[i, 1], List[i, 2]);
					return true;
				}
			}
		}
		#endregion

		#region Event
		/// <summary>
		/// Les événements : saisie, lecture, suppression, duplication, alarme et répétitions. Les
		/// répétitions d'un événement sont des copies dont Id_Event est l'Id de l'événement.
		/// </summary>
		public class Event
		{
			/// <summary>
			/// Saisie d'un événement ; aId -1 en ajoute un qui commence à aDate. Vrai sur OK, aId
			/// est alors l'Id de l'événement.
			/// </summary>
			public static bool EditDlg(ref int aId, DateTime aDate)
			{
				bool Result = false;
				EnterAgendaEvent Win = new EnterAgendaEvent();
				Win.Id_Agenda = aId;
				Win.Date = aDate;
				if (Win.ShowDialog() == DialogResult.OK)
				{
					aId = Win.Id_Agenda;
					Result = true;
				}
				Win.Dispose();
				return Result;
			}

			public static DateTime GetStartDate(int aId)
			{
				object o = DB.Direct.GetField("AGENDA", "StartDate", aId);
				return o == DBNull.Value ? DateTime.Now : Convert.ToDateTime(o);
			}

			/// <summary>
			/// Nombre de répétitions (copies) de l'événement.
			/// </summary>
			public static int RepeatCount(int aId)
			{
				return Convert.ToInt32(DB.Scalar("SELECT COUNT(*) FROM [AGENDA] WHERE [Id_Event]=@p0 AND [Id]<>@p0", aId));
			}

			/// <summary>
			/// Supprime l'événement et ses répétitions.
			/// </summary>
			public static void Delete(int aId)
			{
				DB.NonQuery("DELETE FROM [AGENDA] WHERE [Id]=@p0 OR [Id_Event]=@p0", aId);
			}

			/// <summary>
			/// Supprime l'événement après confirmation ; vrai quand il est supprimé.
			/// </summary>
			public static bool DeleteDlg(int aId)
			{
				if (aId == -1) return false;
				string msg = "Confirmez-vous la suppression de cet évènement";
				if (RepeatCount(aId) > 0) msg += " et de ses répétitions";
				if (!CommonLib.Dialog.ConfirmMsg("Suppression", msg + " ?")) return false;
				Delete(aId);
				return true;
			}

			/// <summary>
			/// Copie l'événement (sans ses répétitions) et rend l'Id de la copie.
			/// </summary>
			public static int Duplicate(int aId)
			{
				int NewId = DB.Tools.DuplicateRecord("AGENDA", aId);
				if (NewId != -1)
					DB.NonQuery("UPDATE [AGENDA] SET [Id_Event]=-1, [Repeat_Active]=0, [Add_Date]=@p1, [Mod_Date]=@p1 WHERE [Id]=@p0", NewId, DateTime.Now);
				return NewId;
			}

			/// <summary>
			/// L'heure de l'alarme : le début de l'événement, ou aValue unités avant.
			/// </summary>
			public static DateTime GetAlarmDate(DateTime aStartDate, bool aAtTime, int aValue, Types.Unit.Item aUnit)
			{
				return aAtTime ? aStartDate : Types.Unit.Add(aStartDate, -aValue, aUnit);
			}

			/// <summary>
			/// Refait les répétitions de l'événement : les anciennes copies sont supprimées et, si
			/// la répétition est active, une copie est faite tous les Repeat_Value Repeat_Unit
			/// jusqu'au Repeat_Date compris (l'alarme de chaque copie suit son début).
			/// </summary>
			public static int Repeat(int aId)
			{
				DB.NonQuery("DELETE FROM [AGENDA] WHERE [Id_Event]=@p0 AND [Id]<>@p0", aId);
				DataTable t = Table("SELECT * FROM [AGENDA] WHERE [Id]=@p0", aId);
				if (t.Rows.Count == 0) return 0;
				DataRow r = t.Rows[0];
				int count = 0;
				if (Convert.ToBoolean(r["Repeat_Active"]) && r["Repeat_Date"] != DBNull.Value && r["StartDate"] != DBNull.Value && Convert.ToInt32(r["Repeat_Value"]) > 0)
				{
					DB.NonQuery("UPDATE [AGENDA] SET [Id_Event]=@p0 WHERE [Id]=@p0", aId);
					DateTime start = Convert.ToDateTime(r["StartDate"]);
					DateTime end = r["EndDate"] == DBNull.Value ? start : Convert.ToDateTime(r["EndDate"]);
					DateTime alarm = r["Alarm_Date"] == DBNull.Value ? start : Convert.ToDateTime(r["Alarm_Date"]);
					DateTime last = Convert.ToDateTime(r["Repeat_Date"]).Date;
					Types.Unit.Item unit = (Types.Unit.Item)Convert.ToInt32(r["Repeat_Unit"]);
					int step = Convert.ToInt32(r["Repeat_Value"]);
					for (int n = step; Types.Unit.Add(start, n, unit).Date <= last; n += step)
					{
						DateTime s = Types.Unit.Add(start, n, unit);
						int NewId = DB.Tools.DuplicateRecord("AGENDA", aId);
						DB.NonQuery("UPDATE [AGENDA] SET [StartDate]=@p1, [EndDate]=@p2, [Alarm_Date]=@p3, [Repeat_Active]=0 WHERE [Id]=@p0",
							NewId, s, s + (end - start), s + (alarm - start));
						count++;
					}
				}
				else
					DB.NonQuery("UPDATE [AGENDA] SET [Id_Event]=-1 WHERE [Id]=@p0", aId);
				return count;
			}

			/// <summary>
			/// Les événements du dossier courant qui touchent le jour donné, dans l'ordre de leur
			/// début, avec le titre et les couleurs de leur catégorie.
			/// </summary>
			public static DataTable GetDayList(DateTime aDay)
			{
				return Table("SELECT [AGENDA].[Id], [AGENDA].[Id_Event], [AGENDA].[StartDate], [AGENDA].[EndDate], [AGENDA].[Title], [AGENDA].[Comment], [AGENDA].[Priority], [AGENDA].[Locked], [AGENDA].[Alarm_Active], [AGENDA].[Repeat_Active],"
					+ " [AGENDACATEGORIESLIST].[Title] AS CategoryTitle, [AGENDACATEGORIESLIST].[TextColor], [AGENDACATEGORIESLIST].[BackGroundColor]"
					+ " FROM " + Data.GetFromCommand()
					+ " WHERE [AGENDA].[Id_File]=@p0 AND date([AGENDA].[StartDate])<=@p1 AND date(COALESCE([AGENDA].[EndDate], [AGENDA].[StartDate]))>=@p1"
					+ " ORDER BY [AGENDA].[StartDate]", AppData.Id_File, DataBaseLib.Sql.SQLite.Date.ConvertToString(aDay, false));
			}
		}
		#endregion

		#region Anniversaries
		/// <summary>
		/// Les anniversaires des contacts (ADDRESSEVENTS de type 'Anniversaire') que l'agenda
		/// affiche (Diary).
		/// </summary>
		public class Anniversaries
		{
			public static string[] GetList(DateTime aDate)
			{
				List<string> l = new List<string>();
				foreach (DataRow r in Table("SELECT [ADDRESS].[Civility], [ADDRESS].[Name], [ADDRESS].[ForeName], [ADDRESSEVENTS].[EventDate] FROM [ADDRESSEVENTS]"
					+ " LEFT JOIN [ADDRESSEVENTSLIST] ON [ADDRESSEVENTSLIST].[Id]=[ADDRESSEVENTS].[Id_Event] LEFT JOIN [ADDRESS] ON [ADDRESS].[Id]=[ADDRESSEVENTS].[Id_Address]"
					+ " WHERE [ADDRESS].[Id] IS NOT NULL AND [ADDRESSEVENTS].[Id_File]=@p0 AND [ADDRESSEVENTSLIST].[Title]='Anniversaire' AND [ADDRESSEVENTS].[Diary]=1"
					+ " AND strftime('%m-%d', [ADDRESSEVENTS].[EventDate])=@p1 ORDER BY [ADDRESS].[Name]", AppData.Id_File, aDate.ToString("MM-dd")).Rows)
				{
					string s = (r["ForeName"].ToString() + " " + r["Name"].ToString()).Trim();
					if (r["EventDate"] != DBNull.Value && Convert.ToDateTime(r["EventDate"]).Year < aDate.Year)
						s += " (" + (aDate.Year - Convert.ToDateTime(r["EventDate"]).Year).ToString() + " ans)";
					l.Add(s);
				}
				return l.ToArray();
			}
		}
		#endregion

		#region DaysString
		/// <summary>
		/// Les textes des jours (saints du jour AGENDASAINTSDAYS, informations du jour
		/// AGENDAINFOSDAYS, jours fériés AGENDAPUBLICHOLIDAYS) : un texte par jour et mois, pour
		/// chaque année (Year 0) ou pour une année.
		/// </summary>
		public class DaysString
		{
			/// <summary>
			/// La liste par défaut de chaque table, livrée dans le dossier des modèles.
			/// </summary>
			public static Dictionary<string, string> XmlFileNames = new Dictionary<string, string> {
				{ "AGENDASAINTSDAYS", "AgendaSaintsDays.xml" },
				{ "AGENDAINFOSDAYS", "AgendaInfosDays.xml" },
				{ "AGENDAPUBLICHOLIDAYS", "AgendaPublicHolidays.xml" } };

			public class Default
			{
				/// <summary>
				/// Remplit la table pour le dossier, depuis la liste par défaut, quand le dossier
				/// n'y a rien ; vrai quand la liste a été ajoutée.
				/// </summary>
				public static bool Add(int aFileId, string aTableName, string aXmlFileName)
				{
					if (aFileId == -1 || Convert.ToInt32(DB.Scalar("SELECT COUNT(*) FROM [" + aTableName + "] WHERE [Id_File]=@p0", aFileId)) > 0)
						return false;
					string file = AppLib.Path.DataModel() + aXmlFileName;
					if (!File.Exists(file)) return false;
					XmlDocument xml = new XmlDocument();
					xml.Load(file);
					using (SQLiteTransaction t = DB.Connection.DBConnection.BeginTransaction())
					{
						foreach (XmlElement e in xml.DocumentElement.SelectNodes("Item"))
							DB.NonQuery("INSERT INTO [" + aTableName + "] ([Id_File], [Add_Date], [Mod_Date], [Day], [Month], [Year], [Title]) VALUES (@p0, @p1, @p1, @p2, @p3, 0, @p4)",
								aFileId, DateTime.Now, Convert.ToInt32(e.GetAttribute("Day")), Convert.ToInt32(e.GetAttribute("Month")), e.GetAttribute("Title"));
						t.Commit();
					}
					return true;
				}

				/// <summary>
				/// Remet la liste par défaut à la place de celle du dossier.
				/// </summary>
				public static void Restore(int aFileId, string aTableName)
				{
					DB.NonQuery("DELETE FROM [" + aTableName + "] WHERE [Id_File]=@p0", aFileId);
					Add(aFileId, aTableName, XmlFileNames[aTableName]);
				}
			}

			/// <summary>
			/// Les textes du jour, séparés par des virgules.
			/// </summary>
			public static string Get(string aTableName, DateTime aDate)
			{
				List<string> l = new List<string>();
				foreach (DataRow r in Table("SELECT [Title] FROM [" + aTableName + "] WHERE [Id_File]=@p0 AND [Day]=@p1 AND [Month]=@p2 AND ([Year]=0 OR [Year]=@p3) ORDER BY [Id]",
					AppData.Id_File, aDate.Day, aDate.Month, aDate.Year).Rows)
					if (r[0].ToString().Trim() != "") l.Add(r[0].ToString().Trim());
				return string.Join(", ", l);
			}

			/// <summary>
			/// La liste des textes de la table ; les drapeaux disent si l'on peut ajouter, modifier,
			/// supprimer et remettre la liste par défaut. Vrai quand la liste a changé.
			/// </summary>
			public static bool ListDlg(string aTitle, string aTableName, bool aAdd, bool aEdit, bool aDelete, bool aRestore)
			{
				bool Result = false;
				AgendaDaysStringList Win = new AgendaDaysStringList();
				Win.Text = aTitle;
				Win.TableName = aTableName;
				Win.CanAdd = aAdd;
				Win.CanEdit = aEdit;
				Win.CanDelete = aDelete;
				Win.CanRestore = aRestore;
				if (Win.ShowDialog() == DialogResult.OK) Result = true;
				Win.Dispose();
				return Result;
			}
		}
		#endregion

		#region FrenchScoolHolidays
		/// <summary>
		/// Les vacances scolaires (table AGENDAFRENCHSCOOLHOLIDAYS) : des périodes d'une zone (A, B,
		/// C, ou toutes quand la zone est vide) ; l'agenda montre celles de la zone choisie.
		/// </summary>
		public class FrenchScoolHolidays
		{
			public static string[] Zones = { "A", "B", "C" };

			/// <summary>
			/// La zone affichée ("" : aucune).
			/// </summary>
			public static string GetZone()
			{
				return BDObject.GetStringValue(AppData.Id_File, "Agenda", "FrenchScoolHolidaysZone", "");
			}

			public static void SetZone(string aZone)
			{
				BDObject.SetStringValue(AppData.Id_File, "Agenda", "FrenchScoolHolidaysZone", aZone);
			}

			/// <summary>
			/// Les vacances du jour dans la zone affichée, "" s'il n'y en a pas.
			/// </summary>
			public static string Get(DateTime aDate)
			{
				string zone = GetZone();
				if (zone == "") return "";
				object o = DB.Scalar("SELECT [Title] FROM [AGENDAFRENCHSCOOLHOLIDAYS] WHERE [Id_File]=@p0 AND ([Zone]='' OR [Zone]=@p1) AND date([StartDate])<=@p2 AND date([EndDate])>=@p2 ORDER BY [StartDate]",
					AppData.Id_File, zone, DataBaseLib.Sql.SQLite.Date.ConvertToString(aDate, false));
				return o == null || o == DBNull.Value ? "" : o.ToString();
			}

			public static bool EditDlg()
			{
				bool Result = false;
				AgendaFrenchScoolHolidays Win = new AgendaFrenchScoolHolidays();
				if (Win.ShowDialog() == DialogResult.OK) Result = true;
				Win.Dispose();
				return Result;
			}

			/// <summary>
			/// A l'ouverture du dossier : quand une zone est affichée mais qu'aucune période ne
			/// finit après aujourd'hui, un message invite à saisir les prochaines vacances (une
			/// fois par année scolaire).
			/// </summary>
			public static void Check(IWin32Window aOwner)
			{
				if (AppData.Id_File == -1 || GetZone() == "") return;
				DateTime today = DateTime.Today;
				string schoolYear = (today.Month >= 9 ? today.Year : today.Year - 1).ToString();
				if (BDObject.GetStringValue(AppData.Id_File, "Agenda", "FrenchScoolHolidaysCheck", "") == schoolYear) return;
				if (Convert.ToInt32(DB.Scalar("SELECT COUNT(*) FROM [AGENDAFRENCHSCOOLHOLIDAYS] WHERE [Id_File]=@p0 AND date([EndDate])>=@p1",
					AppData.Id_File, DataBaseLib.Sql.SQLite.Date.ConvertToString(today, false))) > 0) return;
				BDObject.SetStringValue(AppData.Id_File, "Agenda", "FrenchScoolHolidaysCheck", schoolYear);
				MessageBox.Show(aOwner, "Les prochaines vacances scolaires ne sont pas encore saisies.\r\n\r\nVous pouvez les ajouter par le menu Paramètres, Agenda, Vacances scolaires.", "Vacances scolaires", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}
		#endregion

		#region Week
		public class Week
		{
			/// <summary>
			/// "Du lundi ... au dimanche ..." pour la semaine qui commence à aFirstDay, avec le
			/// numéro de la semaine devant quand aShowNumber.
			/// </summary>
			public static string ToString(DateTime aFirstDay, string aFormat, bool aShowNumber)
			{
				string s = "Du " + aFirstDay.ToString(aFormat, DatesTimes.French) + " au " + aFirstDay.AddDays(6).ToString(aFormat, DatesTimes.French);
				if (aShowNumber)
					s = "Semaine " + System.Globalization.CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(aFirstDay, System.Globalization.CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday).ToString() + " : " + s.Substring(0, 1).ToLower() + s.Substring(1);
				return s;
			}
		}
		#endregion

		#region Data
		public class Data
		{
			public static string XmlDataBaseFieldsModelFileName = "AgendaFields.xml";

			public static string GetXmlDataBaseFieldsModelString()
			{
				return File.ReadAllText(AppLib.Path.DataModel() + XmlDataBaseFieldsModelFileName);
			}

			/// <summary>
			/// La clause FROM des listes : l'événement et sa catégorie.
			/// </summary>
			public static string GetFromCommand()
			{
				return "[AGENDA] LEFT JOIN [AGENDACATEGORIESLIST] ON [AGENDACATEGORIESLIST].[Id]=[AGENDA].[Id_Category]";
			}

			public class Keyword
			{
				public static string[] Default = { "AgendaTitle", "AgendaComment", "AgendaCategory" };

				public static string Load()
				{
					return BDObject.GetStringValue(AppData.Id_File, "Agenda", "Keyword", DataList.GetDefaultColumnsXml(Default));
				}

				public static void Save(string aXmlData)
				{
					BDObject.SetStringValue(AppData.Id_File, "Agenda", "Keyword", aXmlData);
				}
			}

			public class Export
			{
				public static string[] Default = { "AgendaStartDate", "AgendaEndDate", "AgendaTitle", "AgendaCategory", "AgendaPriority", "AgendaComment" };
			}
		}
		#endregion

		#region Search
		public class Search
		{
			/// <summary>
			/// Les critères de la recherche (AgendaQueryList), gardés d'une recherche à l'autre.
			/// </summary>
			public class Data
			{
				public static bool Date = true;
				public static bool Time = false;
				public static DateTime StartDateTime = DateTime.Today;
				public static DateTime EndDateTime = DateTime.Today.AddMonths(1).AddHours(23).AddMinutes(59);
				public static string Keyword = "";
				public static int PriorityIndex = 0;
				public static int CategoryId = -1;

				/// <summary>
				/// Remet les critères à leur début : du jour à un mois plus tard, toute heure,
				/// toute priorité et toute catégorie.
				/// </summary>
				public static void Refresh()
				{
					Date = true;
					Time = false;
					StartDateTime = DateTime.Today;
					EndDateTime = DateTime.Today.AddMonths(1).AddHours(23).AddMinutes(59);
					Keyword = "";
					PriorityIndex = 0;
					CategoryId = -1;
				}
			}
		}
		#endregion
	}
}
