/*
 * Holds the field-model file path, built from Path.DataModel() plus "ItemFields.xml" when the
 * class is first used.
 */
using AppLib;

namespace ReportingLib
{
	public class DataModel
	{
		// --
		public static string XmlDataBaseFieldsModelFileName = Path.DataModel() + "ItemFields.xml";
	}
}
