using System;

using AppLib;
using CommonLib;
using ReportLib;

namespace BradaTra
{
	public partial class Agenda
	{
		#region Reports
		/// <summary>
		/// Les impressions de l'agenda (modèles AgendaWeek, AgendaList et AgendaFich, DataSet
		/// dsAGENDA sur Agenda.Data.GetFromCommand()).
		/// </summary>
		public class Reports
		{
			private static void Show(string aEngineName, string aTitle, string aWhere, string aOrderBy)
			{
				MemoryDataExchange MemData = new MemoryDataExchange();

				MemData.AddReport(aEngineName);
				MemData.AddInReport(aEngineName, "FrxFileName", aEngineName + ".frx");
				MemData.AddInReport(aEngineName, "ReportName", aTitle);
				MemData.AddInReport(aEngineName, "DataSet", "dsAGENDA");
				MemData.AddInDataSet(aEngineName, "dsAGENDA", "WhereCommand", aWhere);
				MemData.AddInDataSet(aEngineName, "dsAGENDA", "OrderByCommand", aOrderBy);
				MemData.AddInReport(aEngineName, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				MemData.AddInReport(aEngineName, "Parameter", "Title", aTitle);

				string XmlFastreport = MemData.XmlToString();
				MemData.Dispose();
				FastReportCtrl.ShowPreview(aEngineName, XmlFastreport);
			}

			/// <summary>
			/// Les événements de la semaine qui contient aDate.
			/// </summary>
			public static void Week(DateTime aDate)
			{
				DateTime first = DatesTimes.GetFirstDayOfWeek(aDate);
				Show("AgendaWeek", Agenda.Week.ToString(first, "dddd d MMMM yyyy", true),
					"WHERE [AGENDA].[Id_File]=" + AppData.Id_File.ToString()
					+ " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[AGENDA].[StartDate]", "<=", first.AddDays(6))
					+ " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("COALESCE([AGENDA].[EndDate], [AGENDA].[StartDate])", ">=", first),
					"ORDER BY [AGENDA].[StartDate]");
			}

			/// <summary>
			/// La liste des événements que donnent les clauses (WHERE et ORDER BY d'une liste).
			/// </summary>
			public static void List(string aTitle, string aWhere, string aOrderBy)
			{
				Show("AgendaList", aTitle, aWhere, aOrderBy);
			}

			/// <summary>
			/// La fiche d'un événement.
			/// </summary>
			public static void Fich(int aId)
			{
				Show("AgendaFich", "Fiche d'un évènement", "WHERE [AGENDA].[Id]=" + aId.ToString(), "");
			}
		}
		#endregion
	}
}
