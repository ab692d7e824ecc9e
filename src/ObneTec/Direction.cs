/*
 * Direction of an operation, Debit or Credit, with French display labels. None is shown as "Tout"
 * and also serves as the choice that sets no direction.
 */
namespace ObneTec
{
    public partial class BankOperation
    {
        public class Direction
        {
            public enum Types
            {
                None = 0,
                Debit,
                Credit
            }

            /// <summary>
            /// A value outside the three members gives an empty string.
            /// </summary>
            public static string ToString(Types _Type)
            {
                string sRet = string.Empty;

                switch (_Type)
                {
                    case Types.None:
                        sRet = "Tout";
                        break;
                    case Types.Debit:
                        sRet = "Débit";
                        break;
                    case Types.Credit:
                        sRet = "Crédit";
                        break;
                }

                return sRet;
            }
        }
    }
}
