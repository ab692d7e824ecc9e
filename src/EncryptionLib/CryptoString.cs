using System;
using System.Security.Cryptography;
using System.Text;

namespace EncryptionLib
{
	/// <summary>
	/// Chiffre les textes rangés par le logiciel (mots de passe des dossiers) : AES, clé du logiciel,
	/// résultat en base 64.
	/// </summary>
	public class CryptoString
	{
		private static byte[] Key()
		{
			using (SHA256 sha = SHA256.Create()) return sha.ComputeHash(Encoding.UTF8.GetBytes(AppLib.SoftwareDesc.SoftName + ".CryptoString"));
		}

		public static string Crypt(string aText)
		{
			using (Aes aes = Aes.Create())
			{
				aes.Key = Key();
				aes.GenerateIV();
				byte[] data = Encoding.UTF8.GetBytes(aText ?? "");
				byte[] crypted = aes.CreateEncryptor().TransformFinalBlock(data, 0, data.Length);
				byte[] result = new byte[aes.IV.Length + crypted.Length];
				aes.IV.CopyTo(result, 0);
				crypted.CopyTo(result, aes.IV.Length);
				return Convert.ToBase64String(result);
			}
		}

		/// <summary>
		/// Le texte d'origine ; "" quand aText n'est pas un texte chiffré par Crypt.
		/// </summary>
		public static string UnCrypt(string aText)
		{
			try
			{
				byte[] data = Convert.FromBase64String(aText ?? "");
				using (Aes aes = Aes.Create())
				{
					aes.Key = Key();
					byte[] iv = new byte[aes.BlockSize / 8];
					Array.Copy(data, iv, iv.Length);
					aes.IV = iv;
					return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(data, iv.Length, data.Length - iv.Length));
				}
			}
			catch (Exception)
			{
				return "";
			}
		}
	}
}
