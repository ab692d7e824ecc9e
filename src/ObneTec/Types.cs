using System;

namespace ObneTec
{
	#region Types
	/// <summary>
	/// Types de base de la gestion des comptes bancaires
	/// </summary>
	public class Types
	{
		/// <summary>
		/// Etat de pointage d'une opération. None est 0 (tous les états) ; la valeur est enregistrée
		/// dans BANKOPERATIONFILTER.OperationState.
		/// </summary>
		public enum BankOperationState : int
		{
			None = 0,
			Checked = 1,
			NotChecked = 2
		}

		/// <summary>
		/// Sens des montants pris en compte : tous, débits (montant négatif) ou crédits (positif)
		/// </summary>
		public enum BankOperationAmount : int
		{
			None = 0,
			Debit = 1,
			Credit = 2
		}

		/// <summary>
		/// Opérations prises en compte dans un solde : toutes, pointées ou non pointées
		/// </summary>
		public enum BankBalance : int
		{
			None = 0,
			All = 1,
			Checked = 2,
			NoCheked = 3
		}

		/// <summary>
		/// Eléments du solde prévisionnel : opérations à pointer, ordres de crédit, ordres de débit
		/// et échéances jusqu'à la date du solde
		/// </summary>
		public enum BankEstimatedBalance : int
		{
			All = 0,
			ToCheck = 1,
			CreditOrder = 2,
			DebitOrder = 3,
			Schedule = 4
		}

		/// <summary>
		/// Retourne l'état de pointage en chaine
		/// </summary>
		public static string ToString(BankOperationState aState)
		{
			string sRet = String.Empty;

			switch (aState)
			{
				case BankOperationState.None:
					sRet = "Tout";
					break;
				case BankOperationState.Checked:
					sRet = "Pointée";
					break;
				case BankOperationState.NotChecked:
					sRet = "Non pointée";
					break;
			}

			return sRet;
		}
	}
	#endregion
}
