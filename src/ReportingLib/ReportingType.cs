namespace ReportingLib
{
	/// <summary>
	/// Les deux sortes d'états de l'utilisateur : graphiques (tables REPORTING_CHART_*) et requêtes
	/// (REPORTING_QUERY_*).
	/// </summary>
	public enum ReportingType {Chart, Query};
}
