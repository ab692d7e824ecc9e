/*
 * Manages a database table named by a prefix followed by the software version, with each digit
 * replaced by a letter from AlphaCode. Create sets the prefix, builds the table when no table
 * starts with it, and reads the version back out of the existing name. In certain cases it then
 * renames the table through Update, which acts only under a Shareware licence. With _Exec set, it
 * also opens and closes a query on the current-version table name.
 */
using System;
using CommonLib;
using AppLib;
using DataBaseLib;

namespace SLib
{
    public class DownTable 
	{
		/// <summary>
		/// Create overwrites this prefix, and methods called before Create use the initial value.
		/// </summary>
		private static string TableFirstName="GSLOP";
		private static string AlphaCode="AFEJUBIMOT";

		public static void CreateTable()
		{
			// --
			string lTableName = TableFirstName + Crypt(GetSoftwareVersion());

			// The table is named from the current software version, so a table created now already
			// carries the current name.
			DB.Command.ExecuteNonQuery(
				"CREATE TABLE [" + lTableName +
				"] ([Id] INTEGER PRIMARY KEY AUTOINCREMENT" +
				", [Add_Date] DATETIME" +
				", [Mod_Date] DATETIME" +
				", [Title] TEXT(255)" +
				", [Password] TEXT(255)" +
				", [Comment] MEMO" +
				", [Img] BINARY" +
				", [AutoOpen] BOOLEAN" +
				", [Misc01] TEXT(255)" +
				", [Misc02] TEXT(255)" +
				", [Misc03] TEXT(255)" +
				", [Misc04] TEXT(255)" +
				", [Misc05] TEXT(255)" +
				", [Misc06] TEXT(255)" +
				", [Misc07] TEXT(255)" +
				", [Misc08] TEXT(255)" +
				", [Misc09] TEXT(255)" +
				", [Misc10] TEXT(255)" +
				", [Misc11] MEMO" +
				", [Misc12] MEMO" +
				");");
		}

		public static void Update()
		{
			if(SoftwareDesc.SoftLicence==TLicence.Shareware)
			{
				// --
				string lTableName=GetTableName();

				string lNewTableName = TableFirstName + Crypt(GetSoftwareVersion());

				// Renaming a table to its own name would fail, so this is skipped when the names
				// already match, and when the table was never made (no name).
				if(lTableName != "" && lTableName != lNewTableName)
				{
					DB.Command.ExecuteNonQuery(
						"ALTER TABLE " + lTableName +
						" RENAME TO " + lNewTableName );
				}
			}
		}

		public static bool Exist()
		{
			bool result=false;

			// --
			string[] tables=DB.Tools.GetTableList();

			for(int i=0;i<tables.Length;i++)
			{
				// The IndexOf test guarantees the name is at least as long as the prefix before
				// Substring runs. The Substring test then keeps only names that start with the
				// prefix.
				if(tables[i].IndexOf(TableFirstName)>-1)
					if(tables[i].Substring(0,TableFirstName.Length)==TableFirstName)
					{
						result=true;
						break;
					}
			}

			return result;
		}

		public static string GetTableName()
		{
			string result = "";

			// --
			string[] tables=DB.Tools.GetTableList();

			// Returns the first match in GetTableList order, or "" when no table starts with the
			// prefix.
			for(int i=0;i<tables.Length;i++)
			{
				if(tables[i].IndexOf(TableFirstName)>-1)
					if(tables[i].Substring(0,TableFirstName.Length)==TableFirstName)
					{
						result=tables[i];
						break;
					}
			}

			return result;
		}

		public static string Crypt(string _Str)
		{
			string result="";

			// Each digit d becomes AlphaCode[d]. Input that IsNumeric rejects gives "".
			if(Strings.IsNumeric(_Str))
			{
				for(int i=0;i<=_Str.Length-1;i++)
				{
					result += AlphaCode[System.Convert.ToInt32(_Str[i].ToString())].ToString();
				}
			}

			return result;
		}

		public static string UnCrypt(string aStr)
		{
			string result="";

			for(int i=0;i<=aStr.Length-1;i++)
			{
				// Characters outside AlphaCode are skipped, and each remaining letter becomes its
				// index. Since AlphaCode's ten letters are distinct, UnCrypt(Crypt(s)) returns s
				// for a string of digits.
				if(AlphaCode.IndexOf(aStr[i].ToString())>-1) result += AlphaCode.IndexOf(aStr[i].ToString());
			}

			return result;
		}

		public static string GetTableVersion()
		{
			// Returns "" when no table exists, because the coded remainder of an empty name is
			// empty.
			string result = UnCrypt(GetTableName().Replace(TableFirstName,""));

			return result;
		}

		public static string GetSoftwareVersion()
		{
			// Dots and commas are removed so Crypt receives digits only, for example "1.2.3"
			// becomes "123".
			return AppLib.SoftwareDesc.GetShortVersionString().Replace(".","").Replace(",","");//app version
		}

		public static void Create(string _TableFirstName)
		{
			Create(_TableFirstName,true);
		}

		public static void Create(string _TableFirstName,bool _Exec)
		{
			TableFirstName=_TableFirstName;

			// --
			if(!Exist()) CreateTable();

			// --
			string lTableVersion	= GetTableVersion();
			// TT stays 0 when the table version isn't numeric, for example when it is empty.
			int TT = 0;
			if(Strings.IsNumeric(lTableVersion))
			{
				TT = System.Convert.ToInt32(lTableVersion);
			}

			// --
			string lSoftVersion = GetSoftwareVersion();
			int SV = 0;
			if(Strings.IsNumeric(lSoftVersion))
			{
				SV = System.Convert.ToInt32(lSoftVersion);
			}

			// These two fixed table-version values trigger an Update whatever the software version
			// is.
			if(TT > 10000)
			{
				Update();
			}

			if(TT == 4010)
			{
				Update();
			}

			// --
			if(SV>TT)
			{
				// When the software version is higher than the table version, a reset runs before
				// the rename.
				AppLib.Execute.Reset();
				Update();
			}

			// --
			if(_Exec)
			{
				DataBaseLib.DB.QueryDataSet d=new DataBaseLib.DB.QueryDataSet();
				// Selects every column from the table named for the current version. The query is
				// opened and closed without reading any rows.
				d.Sql.Lines.Add("SELECT [Id],[Add_Date],[Mod_Date],[Title],[Password],[Comment],[Img],[AutoOpen],[Misc01],[Misc02],[Misc03],[Misc04],[Misc05],[Misc06],[Misc07],[Misc08],[Misc09],[Misc10],[Misc11],[Misc12] FROM " + TableFirstName + Crypt(GetSoftwareVersion()));
				d.Open();
				d.Close();
				d.Dispose();
			}
		}
	}
}
