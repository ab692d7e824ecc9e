using System;

namespace MiscCtrl
{
    /// <summary>
    /// Titre et zone de saisie d'un numéro de téléphone.
    /// </summary>
    public class TextBox_Phone : TextBox_Base
    {
        public TextBox_Phone()
        {
            Title = "Téléphone";
        }
    }
}
