using System;

namespace MiscCtrl
{
    /// <summary>
    /// Titre et zone de saisie d'une adresse de site ; le bouton ouvre le site dans le navigateur.
    /// </summary>
    public class TextBox_WebSite : TextBox_Base
    {
        public TextBox_WebSite()
        {
            Title = "Site web";
            Btn_Action.Text = "www";
            Btn_Action.Width = 36;
            Btn_Action.Visible = true;
        }

        protected override void DoAction(string _Text)
        {
            CommonLib.ProcessExe.Web(_Text.IndexOf("://", StringComparison.Ordinal) == -1 ? "http://" + _Text : _Text);
        }
    }
}
