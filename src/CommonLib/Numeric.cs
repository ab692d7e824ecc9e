using System;

namespace CommonLib
{
	public class Numeric
	{
		public static bool IsEven(int aValue)
		{
			return aValue % 2 == 0;
		}

		/// <summary>
		/// Vrai quand le nombre a une partie décimale.
		/// </summary>
		public static bool IsFrac(decimal aValue)
		{
			return decimal.Truncate(aValue) != aValue;
		}

		public static bool IsFrac(double aValue)
		{
			return Math.Truncate(aValue) != aValue;
		}

		public class Random
		{
			private static readonly System.Random Generator = new System.Random();

			/// <summary>
			/// Vrai une fois sur trois, au hasard.
			/// </summary>
			public static bool Win1on3()
			{
				return Generator.Next(3) == 0;
			}
		}
	}
}
