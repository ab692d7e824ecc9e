/*
 * Declares an empty Html class with a constructor that does nothing and no other members.
 */
#region Espace de noms

using System.Data.Common;
using System.Data.SQLite;

using DataBaseLib;




#endregion

namespace ObneTec
{
    public class Html
    {
        #region Constructeur

        public Html()
        {
        }

        #endregion
    }
}
