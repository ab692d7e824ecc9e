using System;

namespace BradaTra
{
	#region Types
	/// <summary>
	/// Types de base de SmrtRig
	/// </summary>
	public class Types
	{
		#region Contract
		/// <summary>
		/// Enumerateur SOCIETY.TYPE
		/// </summary>
		public class Company
		{
			#region Enumeration
			/// <summary>
			/// These numbers are the values stored in the company type column, so existing members
			/// must keep their values.
			/// </summary>
			public enum Item : int
			{
				None = 0,
				Supplier = 1,
				Maintenance = 2,
				Insurance = 3,
				Rent = 4
			}
			#endregion

			/// <summary>
			/// Retourne le type de la société en chaine
			/// </summary>
			/// <param name="aType">Type de société</param>
			public static string ToString(Company.Item aType)
			{
				return ToString(aType, false);
			}

			public static string ToString(Company.Item aType, bool aSeveral)
			{
				string Type = String.Empty;

				switch (aType)
				{
					// None maps to an empty label, as do values that are not defined; aSeveral
					// only pluralises the noun.
					case Company.Item.None        : Type = ""; break;
					case Company.Item.Supplier    : Type = "Fournisseur" + (aSeveral ? "s" : ""); break;
					// The plural "s" is added to "Société" and not to the words after it, giving
					// "Sociétés de maintenance".
					case Company.Item.Maintenance : Type = "Société" + (aSeveral ? "s" : "") + " de maintenance"; break;
					case Company.Item.Insurance   : Type = "Société" + (aSeveral ? "s" : "") + " d'assurance"; break;
					case Company.Item.Rent        : Type = "Société" + (aSeveral ? "s" : "") + " de location"; break;
				}

				return Type;
			}
		}
		#endregion

		#region People
		/// <summary>
		/// Enumerateur PEOPLE.TYPE
		/// </summary>
		public class People
		{
			#region Enumeration
			/// <summary>
			/// Stored numeric values for the contact type; existing members must keep their values.
			/// </summary>
			public enum Item : int
			{
				None = 0,
				Owner = 1,
				User = 2
			}
			#endregion

			/// <summary>
			/// Retourne le type de contact en chaine
			/// </summary>
			/// <param name="aType">Type du contact</param>
			public static string ToString(People.Item aType)
			{
				string Type = String.Empty;

				switch (aType)
				{
					case People.Item.None  : Type = ""; break;
					case People.Item.Owner : Type = "Propriétaire"; break;
					case People.Item.User  : Type = "Utilisateur"; break;
				}

				return Type;
			}
		}
		#endregion

		#region Contract
		/// <summary>
		/// Enumerateur CONTRACTS.TYPE
		/// </summary>
		public class Contract
		{
			#region Enumeration
			/// <summary>
			/// Stored numeric values for the contract type; existing members must keep their
			/// values.
			/// </summary>
			public enum Item : int
			{
				None = 0,
				Guarantee = 1,
				Maintenance = 2,
				Insurance = 3,
				Rent = 4
			}
			#endregion

			/// <summary>
			/// Retourne le type du contract en chaine
			/// </summary>
			/// <param name="aType">Type de contrat</param>
			public static string ToString(Contract.Item aType)
			{
				return ToString(aType, false);
			}

			public static string ToString(Contract.Item aType, bool aSeveral)
			{
				string Type = String.Empty;

				switch (aType)
				{
					case Contract.Item.None        : Type = ""; break;
					case Contract.Item.Guarantee   : Type = "Contrat" + (aSeveral ? "s" : "") + " de garantie"; break;
					case Contract.Item.Maintenance : Type = "Contrat" + (aSeveral ? "s" : "") + " de maintenance"; break;
					case Contract.Item.Insurance   : Type = "Contrat" + (aSeveral ? "s" : "") + " d'assurance"; break;
					case Contract.Item.Rent        : Type = "Contrat" + (aSeveral ? "s" : "") + " de location"; break;
				}

				return Type;
			}

			/// <summary>
			/// Retourne le type de la société en fonction du type de contrat
			/// </summary>
			/// <param name="aType">Type de contrat</param>
			public static Types.Company.Item GetCompanyType(Contract.Item aType)
			{
				// Each contract type maps to the company type that provides it. Guarantee maps to
				// Supplier, and undefined values fall back to None.
				Types.Company.Item Type = Types.Company.Item.None;

				switch (aType)
				{
					case Contract.Item.None        : Type = Types.Company.Item.None; break;
					case Contract.Item.Guarantee   : Type = Types.Company.Item.Supplier; break;
					case Contract.Item.Maintenance : Type = Types.Company.Item.Maintenance; break;
					case Contract.Item.Insurance   : Type = Types.Company.Item.Insurance; break;
					case Contract.Item.Rent        : Type = Types.Company.Item.Rent; break;
				}

				return Type;
			}
		}
		#endregion

		#region Periodic des tâches
		/// <summary>
		/// Périodicité des opérations
		/// </summary>
		public enum Period : int
		{
			None = 0,
			Dayly = 1,
			Monthly = 2,
			Quarterly = 3,
			Yearly = 4
		}

		#endregion
	}
	#endregion
}
