/*
 * Keeps application settings in two stores: subkeys under the current user's Software registry
 * branch, and a ConfigApp.xml file beside the executable. Key only tests for and creates subkeys.
 * XmlConfig reads and writes single typed values, and each call loads the file fresh through
 * XmlConfigLib and disposes it afterwards. A Read that finds an empty value writes the supplied
 * default back, so the file fills itself with defaults as values are first asked for.
 */
using System;
using CommonLib;
using DataBaseLib;
using Microsoft.Win32;

namespace RegistryLib
{
	public class Source 
	{
		public static ConfigType Type;
	}
}
namespace RegistryLib
{
	public class Key
	{
		/// <summary>
		/// The key is opened read-only and closed at once, so the result is false only when
		/// OpenSubKey returns null.
		/// </summary>
		public static bool Exists(string _Key)
		{
			bool result=true;

			RegistryKey lKey=Registry.CurrentUser.OpenSubKey(@"Software\" + _Key, false);
			if(lKey==null) result=false;
			else lKey.Close();

			return result;
		}

		public static void Create(string _Key)
		{
			// Write access on the parent is needed for CreateSubKey. CreateSubKey also opens a
			// subkey that already exists, so calling Create twice does no harm.
			RegistryKey lMyKey=Registry.CurrentUser.OpenSubKey(@"Software\",true);
				lMyKey.CreateSubKey(_Key);
			lMyKey.Close();
		}
	}
}
namespace RegistryLib
{
	public class XmlConfig
	{
		public enum DataType {String, Bool, Int};

		public static string FormatKey(string aKey, string aKeyName)
		{
			// Example: ("My App\\Sub_1", "Max Width") gives "MyApp/Sub1/MaxWidth". Names that
			// differ only in spaces or underscores therefore map to the same setting.
			return  (aKey + "/" + aKeyName).Replace("\\", "/").Replace(" ", "").Replace("_", "");
		}

		public static string FileName()
		{
			return System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + "ConfigApp.xml";
		}

		public static object Read(DataType aDataType, string aKey, string aKeyName, object aKeyValue)
		{
			return Read(FileName(),aDataType,aKey,aKeyName,aKeyValue);
		}

		public static object Read(string _FileName,DataType aDataType, string aKey, string aKeyName, object aKeyValue)
		{
			object result=aKeyValue;

			// --
			XmlConfigLib.Xmlconfig lXmlConfig=new XmlConfigLib.Xmlconfig();

				lXmlConfig.CleanUpOnSave=false;
				lXmlConfig.CommitOnUnload=false;
				lXmlConfig.LoadXmlFromFile(_FileName,true);
				
				// An empty stored value counts as missing. The caller's aKeyValue is then returned
				// unchanged and saved through Write, which loads and saves the file on its own.
				if(lXmlConfig.Settings[FormatKey(aKey,aKeyName)].Value!="")
				{
					switch(aDataType)
					{
						case DataType.String:	result=lXmlConfig.Settings[FormatKey(aKey,aKeyName)].Value;	break;
						case DataType.Int:		result=lXmlConfig.Settings[FormatKey(aKey,aKeyName)].intValue;	break;
						case DataType.Bool:		result=lXmlConfig.Settings[FormatKey(aKey,aKeyName)].boolValue;	break;
					}
				}
				else Write(_FileName, aDataType,aKey,aKeyName,aKeyValue);

			lXmlConfig.Dispose();

			return result;
		}

		public static void Write(DataType aDataType, string aKey, string aKeyName, object aKeyValue)
		{
			Write(FileName(),aDataType,aKey,aKeyName,aKeyValue);
		}

		public static void Write(string _FileName,DataType aDataType, string aKey, string aKeyName, object aKeyValue)
		{
			// --
			XmlConfigLib.Xmlconfig lXmlConfig = new XmlConfigLib.Xmlconfig();

				lXmlConfig.CleanUpOnSave=false;
				lXmlConfig.CommitOnUnload=false;
				lXmlConfig.LoadXmlFromFile(_FileName,true);
				
				switch(aDataType)
				{
					case DataType.String:
						lXmlConfig.Settings[FormatKey(aKey,aKeyName)].Value=System.Convert.ToString(aKeyValue);
						break;
					case DataType.Int:
						// Convert.ToInt32 and Convert.ToBoolean throw when the object can't be
						// converted, for example the text "abc".
						lXmlConfig.Settings[FormatKey(aKey,aKeyName)].intValue=System.Convert.ToInt32(aKeyValue);
						break;
					case DataType.Bool:
						lXmlConfig.Settings[FormatKey(aKey,aKeyName)].boolValue=System.Convert.ToBoolean(aKeyValue);
						break;
				}

				// Only this explicit Save puts the change on disk, and it rewrites the whole
				// loaded document to the same path.
				lXmlConfig.Save(_FileName);

			lXmlConfig.Dispose();
		}

	}
}
