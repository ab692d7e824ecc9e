using System;
using Microsoft.Win32;

namespace RegistryLib
{
	/// <summary>
	/// Où sont rangés les réglages : la base de registre (HKCU\Software), ou le fichier XML à côté
	/// du programme quand les données sont sur une clé USB.
	/// </summary>
	public enum ConfigType {Registry, XmlFile}

	/// <summary>
	/// Lecture et écriture d'un réglage dans le magasin choisi par Source.Type. Une clé ou une
	/// valeur absente, ou illisible, rend la valeur par défaut.
	/// </summary>
	public class Value
	{
		public static string Read(string aKey, string aName, string aDefault)
		{
			return Convert.ToString(ReadObject(XmlConfig.DataType.String, aKey, aName, aDefault));
		}

		public static int Read(string aKey, string aName, int aDefault)
		{
			return Convert.ToInt32(ReadObject(XmlConfig.DataType.Int, aKey, aName, aDefault));
		}

		public static bool Read(string aKey, string aName, bool aDefault)
		{
			return Convert.ToBoolean(ReadObject(XmlConfig.DataType.Bool, aKey, aName, aDefault));
		}

		public static void Write(string aKey, string aName, string aValue)
		{
			WriteObject(XmlConfig.DataType.String, aKey, aName, aValue);
		}

		public static void Write(string aKey, string aName, int aValue)
		{
			WriteObject(XmlConfig.DataType.Int, aKey, aName, aValue);
		}

		public static void Write(string aKey, string aName, bool aValue)
		{
			WriteObject(XmlConfig.DataType.Bool, aKey, aName, aValue);
		}

		private static object ReadObject(XmlConfig.DataType aType, string aKey, string aName, object aDefault)
		{
			try
			{
				if (Source.Type == ConfigType.XmlFile) return XmlConfig.Read(aType, aKey, aName, aDefault);

				using (RegistryKey lKey = Registry.CurrentUser.OpenSubKey(@"Software\" + aKey, false))
				{
					object result = lKey == null ? null : lKey.GetValue(aName);
					if (result == null) return aDefault;
					// Les booléens sont rangés comme des entiers 0/1.
					if (aType == XmlConfig.DataType.Bool && !(result is string)) return Convert.ToInt32(result) != 0;
					return aType == XmlConfig.DataType.String ? Convert.ToString(result) : Convert.ChangeType(result, aDefault.GetType());
				}
			}
			catch (Exception)
			{
				return aDefault;
			}
		}

		private static void WriteObject(XmlConfig.DataType aType, string aKey, string aName, object aValue)
		{
			if (Source.Type == ConfigType.XmlFile)
			{
				XmlConfig.Write(aType, aKey, aName, aValue);
				return;
			}

			using (RegistryKey lKey = Registry.CurrentUser.CreateSubKey(@"Software\" + aKey))
			{
				switch (aType)
				{
					case XmlConfig.DataType.String: lKey.SetValue(aName, Convert.ToString(aValue), RegistryValueKind.String); break;
					case XmlConfig.DataType.Int: lKey.SetValue(aName, Convert.ToInt32(aValue), RegistryValueKind.DWord); break;
					case XmlConfig.DataType.Bool: lKey.SetValue(aName, Convert.ToBoolean(aValue) ? 1 : 0, RegistryValueKind.DWord); break;
				}
			}
		}
	}
}
