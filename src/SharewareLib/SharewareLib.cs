using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharewareLib
{
	/// <summary>
	/// Une limite de la version d'évaluation : au plus MaxRecord lignes de TableName par dossier.
	/// </summary>
	public struct LimitationStruct
	{
		public int MaxRecord;
		public string TableName;
		public string Text;
	}

	/// <summary>
	/// Ce que BradaTra.Shareware.Init donne au démarrage.
	/// </summary>
	public class Data
	{
		public static string Price = "";
		public static string SoftwareName = "";
		public static string SoftwareVersion = "";
		public static string RegistrationUrl = "";
		public static LimitationStruct[] Limitation = new LimitationStruct[0];
		/// <summary>
		/// Le secret du produit, qui signe les clés.
		/// </summary>
		public static char[] csk = new char[17];
		/// <summary>
		/// La clé de la copie, "" quand elle n'en a pas.
		/// </summary>
		public static string SerialKey = "";
		/// <summary>
		/// Le rappel revient tous les TimeCount tops de la minuterie (2 secondes) : 10 minutes.
		/// </summary>
		public static int TimeCount = 300;
	}

	/// <summary>
	/// La clé d'enregistrement de la copie.
	/// </summary>
	public class Key
	{
		private static string RegKey { get { return AppLib.AppData.SoftwareRegKey + @"\Registration"; } }

		/// <summary>
		/// La clé rangée dans les réglages, "" quand il n'y en a pas.
		/// </summary>
		public static string Load()
		{
			return RegistryLib.Value.Read(RegKey, "SerialKey", "");
		}

		/// <summary>
		/// Range la clé, qui devient celle de la copie.
		/// </summary>
		public static void Save(string aKey)
		{
			RegistryLib.Value.Write(RegKey, "SerialKey", aKey);
			Data.SerialKey = aKey;
		}

		/// <summary>
		/// Retire la clé rangée.
		/// </summary>
		public static void Delete()
		{
			RegistryLib.Value.Write(RegKey, "SerialKey", "");
		}

		/// <summary>
		/// Vrai tant que la copie n'a pas de clé valable : c'est la version d'évaluation.
		/// </summary>
		public static bool IsShareware()
		{
			return !IsValid(Data.SerialKey);
		}

		/// <summary>
		/// Une clé est valable quand elle porte la signature que donne le secret du produit au nom
		/// du logiciel. Sans secret (le texte entre chevrons qui en tient la place), aucune clé
		/// ne l'est.
		/// </summary>
		public static bool IsValid(string aKey)
		{
			string secret = new string(Data.csk).TrimEnd('\0');
			if (string.IsNullOrEmpty(aKey) || secret.Length < 17 || (secret.StartsWith("<") && secret.EndsWith(">"))) return false;

			using (System.Security.Cryptography.HMACSHA256 h = new System.Security.Cryptography.HMACSHA256(System.Text.Encoding.UTF8.GetBytes(secret)))
			{
				byte[] sign = h.ComputeHash(System.Text.Encoding.UTF8.GetBytes(Data.SoftwareName.ToUpper()));
				string expected = BitConverter.ToString(sign, 0, 10).Replace("-", "");
				return string.Equals(aKey.Replace("-", "").Trim(), expected, StringComparison.OrdinalIgnoreCase);
			}
		}
	}

	/// <summary>
	/// Les limites de la version d'évaluation.
	/// </summary>
	public class Demo
	{
		/// <summary>
		/// Les données limitées, par leur index dans Data.Limitation.
		/// </summary>
		public enum Datas {EN = 0}

		public static bool CanAdd(Datas aData)
		{
			return CanAdd((int)aData);
		}

		/// <summary>
		/// Vrai quand une ligne de plus reste dans la limite d'index aIndex pour le dossier ouvert ;
		/// toujours vrai pour une copie enregistrée, une limite non définie ou une table absente.
		/// </summary>
		public static bool CanAdd(int aIndex)
		{
			if (!Key.IsShareware() || aIndex < 0 || aIndex >= Data.Limitation.Length) return true;
			LimitationStruct l = Data.Limitation[aIndex];
			if (!DataBaseLib.DB.Tools.TableExistInDataBase(l.TableName)) return true;
			return DataBaseLib.DB.ToInt(DataBaseLib.DB.Scalar("SELECT COUNT(*) FROM " + DataBaseLib.DB.Bracket(l.TableName) + " WHERE [Id_File]=@p0", AppLib.AppData.Id_File), 0) < l.MaxRecord;
		}

		public static void NotCanAddMsg(Datas aData)
		{
			NotCanAddMsg((int)aData);
		}

		public static void NotCanAddMsg(int aIndex)
		{
			if (aIndex < 0 || aIndex >= Data.Limitation.Length) return;
			MessageBox.Show("La version d'évaluation de " + Data.SoftwareName + " est limitée à " + Data.Limitation[aIndex].MaxRecord.ToString() +
				" " + Data.Limitation[aIndex].Text + ".", "Version d'évaluation", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Le menu d'enregistrement : visible et en rouge tant que la copie est en évaluation.
		/// </summary>
		public static void Menu(ToolStripMenuItem aMenu)
		{
			aMenu.Visible = Key.IsShareware();
			aMenu.ForeColor = Key.IsShareware() ? Color.Red : SystemColors.MenuText;
		}
	}

	/// <summary>
	/// L'achat en ligne : la page d'enregistrement du site, dans le navigateur.
	/// </summary>
	public class OnLine
	{
		public static void Registration()
		{
			CommonLib.ProcessExe.Web(Data.RegistrationUrl);
		}
	}
}
