using System;
using System.Collections.Generic;
using System.Xml;

namespace ReportLib
{
	/// <summary>
	/// La description d'une impression, passée au moteur sous forme XML : pour chaque rapport (son nom
	/// d'instance), des éléments (Type, Name, Value) : FrxFileName, ReportName, DataSet, XmlDataSet,
	/// Parameter, Replace, ImageFileName, Object ; et pour chaque DataSet ses commandes (WhereCommand,
	/// OrderByCommand).
	/// </summary>
	public class MemoryDataExchange : IDisposable
	{
		private XmlDocument FXml = new XmlDocument();

		public MemoryDataExchange()
		{
			FXml.AppendChild(FXml.CreateElement("MemoryDataExchange"));
		}

		public void AddReport(string _ReportName)
		{
			XmlElement report = FXml.CreateElement("Report");
			report.SetAttribute("Name", _ReportName);
			FXml.DocumentElement.AppendChild(report);
		}

		public void AddInReport(string _ReportName, string _Type, string _Name)
		{
			AddInReport(_ReportName, _Type, _Name, "");
		}

		public void AddInReport(string _ReportName, string _Type, string _Name, string _Value)
		{
			XmlElement item = FXml.CreateElement("Item");
			item.SetAttribute("Type", _Type);
			item.SetAttribute("Name", _Name);
			item.SetAttribute("Value", _Value ?? "");
			GetReport(FXml.DocumentElement, _ReportName).AppendChild(item);
		}

		/// <summary>
		/// Une commande d'un DataSet du rapport ; le DataSet est ajouté au rapport s'il n'y est pas encore.
		/// </summary>
		public void AddInDataSet(string _ReportName, string _DataSetName, string _Name, string _Value)
		{
			XmlElement dataSet = null;
			foreach (XmlElement item in GetItems(GetReport(FXml.DocumentElement, _ReportName), "DataSet"))
				if (item.GetAttribute("Name") == _DataSetName) dataSet = item;
			if (dataSet == null)
			{
				AddInReport(_ReportName, "DataSet", _DataSetName);
				dataSet = (XmlElement)GetReport(FXml.DocumentElement, _ReportName).LastChild;
			}
			XmlElement command = FXml.CreateElement("Command");
			command.SetAttribute("Name", _Name);
			command.SetAttribute("Value", _Value ?? "");
			dataSet.AppendChild(command);
		}

		public string XmlToString()
		{
			return FXml.OuterXml;
		}

		public void Dispose()
		{
			FXml = null;
		}

		/// <summary>
		/// Le rapport de ce nom dans une description ; une exception s'il n'y est pas.
		/// </summary>
		internal static XmlElement GetReport(XmlElement _Root, string _ReportName)
		{
			foreach (XmlElement report in _Root.GetElementsByTagName("Report"))
				if (report.GetAttribute("Name") == _ReportName) return report;
			throw new ArgumentException("Le rapport '" + _ReportName + "' n'est pas décrit.");
		}

		/// <summary>
		/// Les éléments d'un type d'un rapport, dans l'ordre où ils ont été ajoutés.
		/// </summary>
		internal static List<XmlElement> GetItems(XmlElement _Report, string _Type)
		{
			List<XmlElement> items = new List<XmlElement>();
			foreach (XmlElement item in _Report.ChildNodes)
				if (item.GetAttribute("Type") == _Type) items.Add(item);
			return items;
		}

		/// <summary>
		/// La valeur d'une commande d'un DataSet (WhereCommand, OrderByCommand), vide s'il n'en a pas.
		/// </summary>
		internal static string GetCommand(XmlElement _DataSet, string _Name)
		{
			foreach (XmlElement command in _DataSet.ChildNodes)
				if (command.GetAttribute("Name") == _Name) return command.GetAttribute("Value");
			return "";
		}
	}
}
