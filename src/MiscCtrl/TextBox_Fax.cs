using System;

namespace MiscCtrl
{
    /// <summary>
    /// Titre et zone de saisie d'un numéro de fax.
    /// </summary>
    public class TextBox_Fax : TextBox_Base
    {
        public TextBox_Fax()
        {
            Title = "Fax";
        }
    }
}
