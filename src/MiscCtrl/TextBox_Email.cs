using System;

namespace MiscCtrl
{
    /// <summary>
    /// Titre et zone de saisie d'une adresse email ; le bouton ouvre la messagerie sur cette
    /// adresse.
    /// </summary>
    public class TextBox_Email : TextBox_Base
    {
        public TextBox_Email()
        {
            Title = "Email";
            Btn_Action.Text = "@";
            Btn_Action.Visible = true;
        }

        protected override void DoAction(string _Text)
        {
            CommonLib.ProcessExe.Email(_Text);
        }
    }
}
