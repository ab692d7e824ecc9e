/*
 * Holds scanner options and stores them in the registry. ScannerSettings is a plain container for
 * five values. Config keeps one shared instance whose initial values match the defaults passed to
 * each Read in Load. Load and Save copy each value to and from a fixed registry path that embeds
 * _Key and ends in Scanner.
 */
using System.ComponentModel;

namespace ScannerLib
{
	public class ScannerSettings
	{
		[Description("Index de la source")]
		private int _TwainSource = 0;
		public int TwainSource
		{
			get { return _TwainSource; }
			set { _TwainSource = value; }
		}

		[Description("Nom de la source")]
		private string _TwainSourceName = "";
		public string TwainSourceName
		{
			get { return _TwainSourceName; }
			set { _TwainSourceName = value; }
		}

		[Description("Voir la fenêtre de numérisation")]
		private bool _ShowTwainUI = false;
		public bool ShowTwainUI
		{
			get { return _ShowTwainUI; }
			set { _ShowTwainUI = value; }
		}

		[Description("Taille maximale")]
		private int _MaxWidth = 5000;
		/// <summary>
		/// No setter here checks its range. MaxWidth and JpegQuality accept any int, negative
		/// values included.
		/// </summary>
		public int MaxWidth
		{
			get { return _MaxWidth; }
			set { _MaxWidth = value; }
		}

		[Description("Qualité de compression")]
		private int _JpegQuality = 100;
		public int JpegQuality
		{
			get { return _JpegQuality; }
			set { _JpegQuality = value; }
		}

		/// <summary>
		/// The parameter names match the backing fields and hide them, so each right-hand side is
		/// the argument, and it is stored through the property.
		/// </summary>
		public ScannerSettings(
				int _TwainSource,
				string _TwainSourceName,
				bool _ShowTwainUI,
				int _MaxWidth,
				int _JpegQuality )
		{
			TwainSource			= _TwainSource;
			TwainSourceName		= _TwainSourceName;
			ShowTwainUI			= _ShowTwainUI;
			MaxWidth			= _MaxWidth;
			JpegQuality			= _JpegQuality;
		}
	}
}
namespace ScannerLib
{
	public class Config
	{
		/// <summary>
		/// This single shared instance is changed in place by Load and read by Save.
		/// </summary>
		public static ScannerSettings AppScannerSettings = new ScannerSettings(0, "", false, 5000, 100);

		public static void Load(string _Key)
		{
			AppScannerSettings.TwainSource	= RegistryLib.Value.Read(@"VelviRel Software Development\" + _Key + @"\Scanner", "TwainSource", (int)0);
			AppScannerSettings.TwainSourceName	= RegistryLib.Value.Read(@"VelviRel Software Development\" + _Key + @"\Scanner", "TwainSourceName", "");
			AppScannerSettings.ShowTwainUI= RegistryLib.Value.Read(@"VelviRel Software Development\" + _Key + @"\Scanner", "ShowTwainUI", false);
			AppScannerSettings.MaxWidth		= RegistryLib.Value.Read(@"VelviRel Software Development\" + _Key + @"\Scanner", "MaxWidth", 5000);
			AppScannerSettings.JpegQuality	= RegistryLib.Value.Read(@"VelviRel Software Development\" + _Key + @"\Scanner", "JpegQuality", 100);
		}

		public static void Save(string _Key)
		{
			// Writes to the same path and value names that Load reads, so values round-trip when
			// both are called with the same _Key.
			RegistryLib.Value.Write(@"VelviRel Software Development\" + _Key + @"\Scanner", "TwainSource", AppScannerSettings.TwainSource);
			RegistryLib.Value.Write(@"VelviRel Software Development\" + _Key + @"\Scanner", "TwainSourceName", AppScannerSettings.TwainSourceName);
			RegistryLib.Value.Write(@"VelviRel Software Development\" + _Key + @"\Scanner", "ShowTwainUI", AppScannerSettings.ShowTwainUI);
			RegistryLib.Value.Write(@"VelviRel Software Development\" + _Key + @"\Scanner", "MaxWidth", AppScannerSettings.MaxWidth);
			RegistryLib.Value.Write(@"VelviRel Software Development\" + _Key + @"\Scanner", "JpegQuality", AppScannerSettings.JpegQuality);		
		}
	}
}
