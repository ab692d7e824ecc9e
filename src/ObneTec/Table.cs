/*
 * Declares an empty Table class whose parameterless constructor does nothing and which holds no
 * state.
 */
#region Espace de noms

using System.Windows.Forms;
using System.Drawing.Drawing2D;

using DataBaseLib;



#endregion

namespace ObneTec
{
    public class Table
    {
        #region Constructeur

        public Table()
        {
        }

        #endregion
    }
}
